/*
 * Estimates, by repeated random deals, how often a hand beats a number of opponents. Reset fills
 * dispo with all 52 cards and empties the hand and board. Tirer reads m as the fixed hand and
 * milieu as the known board, so both must hold their cards before Calculer repeats it. Tirer also
 * tallies hand categories and wins into m_stats.
 */
using System.Collections.Generic;

namespace PokerChance
{
    class Game
    {
        public List<Carte> m;
        public Pioche dispo = new Pioche();
        public List<Carte> milieu = new List<Carte>();
        public Stats m_stats = new Stats();

        public Game()
        {
            Reset();
        }

        public void Reset()
        {
            m_stats.Reset();
            m = new List<Carte>();
            dispo = new Pioche();
            milieu = new List<Carte>();

            // Ranks run 2 to 14 for each of four Couleur values, giving 52 cards.
            for (int i = 0; i < 4; ++i)
            {
                for (int j = 2; j <= 14; ++j)
                {
                    dispo.p.Add(new Carte(j, (Couleur)i));
                }
            }
        }

        /// <summary>
        /// Plays one trial against n opponents and returns 1 for a win or 0 for a loss, so Calculer
        /// can sum the results.
        /// </summary>
        private int Tirer(int n)
        {
            Pioche pioche = new Pioche(dispo);
            List<Carte> fullMilieu = new List<Carte>(milieu);

            // Draws only the missing board cards: with three known cards, two are drawn.
            for (int i = fullMilieu.Count; i < 5; ++i)
                fullMilieu.Add(pioche.Piocher());

            List<Carte> mFull = new List<Carte>();
            mFull.AddRange(m);
            mFull.AddRange(fullMilieu);

            MainMask mMain = new MainMask(mFull);
            ValeurMain mVal = mMain.valeur();

            // Each flag that is set is counted on its own, before the outcome is known.
            if (mVal.IsOnePair)
                m_stats.nb_1pair++;

            if (mVal.IsTwoPairs)
                m_stats.nb_2pairs++;

            if (mVal.IsBrelan)
                m_stats.nb_brelan++;

            if (mVal.IsSuite)
                m_stats.nb_suite++;

            if (mVal.IsCouleur)
                m_stats.nb_couleur++;

            if (mVal.IsFull)
                m_stats.nb_full++;

            if (mVal.IsCarre)
                m_stats.nb_carre++;

            if (mVal.IsQuinteFlush)
                m_stats.nb_quinteFlush++;

            // Each opponent gets two fresh cards plus the shared board. The first strictly better
            // hand ends the trial as a loss, so ties count as wins.
            for (int i = n; i > 0; --i)
            {
                List<Carte> mx = new List<Carte>();
                mx.Add(pioche.Piocher());
                mx.Add(pioche.Piocher());
                mx.AddRange(fullMilieu);

                MainMask aM = new MainMask(mx);
                ValeurMain aMVal = aM.valeur();

                if (ValeurMain.Compare(aMVal, mVal) > 0)
                    return 0;
            }

            if (mVal.IsOnePair)
                m_stats.win_nb_1pair++;

            if (mVal.IsTwoPairs)
                m_stats.win_nb_2pairs++;

            if (mVal.IsBrelan)
                m_stats.win_nb_brelan++;

            if (mVal.IsSuite)
                m_stats.win_nb_suite++;

            if (mVal.IsCouleur)
                m_stats.win_nb_couleur++;

            if (mVal.IsFull)
                m_stats.win_nb_full++;

            if (mVal.IsCarre)
                m_stats.win_nb_carre++;

            if (mVal.IsQuinteFlush)
                m_stats.win_nb_quinteFlush++;

            return 1;
        }

        public void Calculer(int nbSimulations, int nbplayers)
        {
            m_stats.Reset();

            int nbVictoires = 0;
            // The hand being tested is one of the players: 4 players means 3 opponents, and 1
            // player means every trial wins.
            int n = nbplayers - 1;

            for (int i = nbSimulations; i > 0; --i)
            {
                nbVictoires += Tirer(n);
            }

            // With 0 simulations, both counts are 0.
            m_stats.NbVictoires = nbVictoires;
            m_stats.NbEssais = nbSimulations;
        }
    }
}
