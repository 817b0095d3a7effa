/*
 * Counters for a series of trials: totals of trials and wins, plus eight per-category counters
 * with a matching set of win_ counters for the same eight hand categories. Reset zeroes all
 * eighteen fields. The two totals are private and can be read or written only through NbVictoires
 * and NbEssais, while the per-category counters are public fields.
 */
namespace PokerChance
{
    class Stats
    {
        private int nb_victoires;
        private int nb_essais; // le nb_essais est le résultat de la boucle du test donc le nb d'essais de test

        /// <summary>
        /// One counter per hand category, from straight flush down to one pair, matching the flags
        /// in ValeurMain.
        /// </summary>
        public int nb_quinteFlush;
        public int nb_carre;
        public int nb_full;
        public int nb_couleur;
        public int nb_suite;
        public int nb_brelan;
        public int nb_2pairs;
        public int nb_1pair;

        /// <summary>
        /// Each win_ field pairs with the nb_ field of the same category.
        /// </summary>
        public int win_nb_quinteFlush;
        public int win_nb_carre;
        public int win_nb_full;
        public int win_nb_couleur;
        public int win_nb_suite;
        public int win_nb_brelan;
        public int win_nb_2pairs;
        public int win_nb_1pair;

        /// <summary>
        /// Must be called before reusing the object for a new series, since no counter is cleared
        /// anywhere else.
        /// </summary>
        public void Reset()
        {
            nb_victoires = 0;
            nb_essais = 0;
            nb_quinteFlush = 0;
            nb_carre = 0;
            nb_full = 0;
            nb_couleur = 0;
            nb_suite = 0;
            nb_brelan = 0;
            nb_2pairs = 0;
            nb_1pair = 0;
            win_nb_quinteFlush = 0;
            win_nb_carre = 0;
            win_nb_full = 0;
            win_nb_couleur = 0;
            win_nb_suite = 0;
            win_nb_brelan = 0;
            win_nb_2pairs = 0;
            win_nb_1pair = 0;
        }

        public int NbVictoires
        {
            get
            {
                return nb_victoires;
            }
            set
            {
                nb_victoires = value;
            }
        }

        public int NbEssais
        {
            get
            {
                return nb_essais;
            }
            set
            {
                nb_essais = value;
            }
        }
    }
}
