/*
 * Evaluates a poker hand held as four suit masks, where bit v of a suit's mask is set for a card
 * of value v (2 to 14), and scores it as a ValeurMain. valeur tries the categories from strongest
 * down and returns the first non-null result: straight flush, then four of a kind or full house
 * from occurences, then flush, straight, the remaining pair and trips results, and finally high
 * cards. The static bit-count table nb1 must be filled by initnb1 before occurences or couleur are
 * called. quinteflush and suite temporarily set bit 1 as a low ace and clear it again only on
 * their null path.
 */
using System.Collections.Generic;

namespace PokerChance
{
    class MainMask
    {
        uint[] cartes; // 13 bits par couleur
        /// <summary>
        /// Union of the four suit masks, read by suite; the parameterless constructor leaves it 0.
        /// </summary>
        uint tc;
        static int[] nb1; // nombre de bits à 1 pour chaque valeur sur 16 bits

        /// <summary>
        /// Fills nb1 by summing the low bits of each index, e.g. 13 (binary 1101) gives 3.
        /// </summary>
        public static void initnb1()
        {
            nb1 = new int[65536];
            for (int i = (1 << 16) - 1; i >= 0; --i)
                for (int j = i; j != 0; j /= 2)
                    nb1[i] += j % 2;
        }

        public MainMask()
        {
            cartes = new uint[4];
            cartes[0] = cartes[1] = cartes[2] = cartes[3] = 0;
            tc = 0;
        }

        /// <summary>
        /// Each card sets bit valeur() in its suit's mask, e.g. the king of Pique sets bit 13 of
        /// cartes[3]; a repeated card sets the same bit and counts once.
        /// </summary>
        public MainMask(List<Carte> c)
        {
            cartes = new uint[4];
            cartes[0] = cartes[1] = cartes[2] = cartes[3] = 0;
            for (int i = 0; i < c.Count; ++i)
                cartes[(int) c[i].coul()] |= (uint)(1 << c[i].valeur());
            tc = cartes[0] | cartes[1] | cartes[2] | cartes[3];
        }

        public MainMask(uint a, uint b, uint c, uint d)
        {
            cartes = new uint[4];
            cartes[0] = a;
            cartes[1] = b;
            cartes[2] = c;
            cartes[3] = d;
            tc = cartes[0] | cartes[1] | cartes[2] | cartes[3];
        }

        public ValeurMain valeur()
        {
            ValeurMain vm = quinteflush();
            if (vm != null) return vm;

            // occurences is computed before the flush and straight checks, but its result is
            // returned at once only for bands of 6000 and above; lower bands wait until flush and
            // straight have failed.
            ValeurMain vmm = occurences();
            if ((vmm != null)&&(vmm.t >= 6000)) return vmm; // full, carre
            
            vm = couleur();
            if (vm != null) return vm;

            vm = suite();
            if (vm != null) return vm;

            if (vmm != null) return vmm;
            return isole();
        }

        /// <summary>
        /// n cartes isolées (4 max)
        /// </summary>
        /// <param name="n">nb de cartes isolées</param>
        public int val_isole(int n)
        {
            return val_isole(n, 0, 0);
        }

        /// <summary>
        /// n cartes isolées (4 max)
        /// </summary>
        /// <param name="n">nb de cartes isolées</param>
        /// <param name="a">carte à exclure</param>
        public int val_isole(int n, int a)
        {
            return val_isole(n, a, 0);
        }

        /// <summary>
        /// n cartes isolées (4 max)
        /// </summary>
        /// <param name="n">nb de cartes isolées</param>
        /// <param name="a">1ere carte à exclure</param>
        /// <param name="b">2eme carte à exclure</param>
        public int val_isole(int n, int a, int b)
        {
            // Walks values from ace (14) down, checking the four suits at each value, and folds
            // the first n values not equal to a or b into a base-15 number, highest first: n=2
            // with an ace and a nine gives 14*15+9 = 219. The same value held in two suits counts
            // twice. Bit 0 is never set, so passing 0 excludes nothing. The loop exits only when n
            // cards are found.
            uint c = 0;
            uint k = 0;
            uint v = 1;
            int s = n;
            int i = 14;
            v <<= i;
            int t = 0;
            
            while(true)
            {
                c = cartes[k];
                if ((c & v) != 0) // bit à 1 pour la carte en cours
                {
                    if ((i != a)&&(i != b)) // si la carte n'est pas une carte à exclure
                    {
                        --s;
                        t += i;
                        if (s == 0)
                            return t;
                        t *= 15; // CONVENTION <3
                    }
                }
                // k cycles through the four suits; the value drops by one only after all four have
                // been checked.
                ++k;
                if (k == 4)
                {
                    --i;
                    v /= 2;
                }
                k %= 4;
            }
        }

        /// <summary>
        /// n cartes isolées (4 max)
        /// </summary>
        /// <param name="x">mask de la couleur</param>
        /// <param name="n">nb de cartes isolées</param>
        public static int val_isole_x(uint x, int n)
        {
            // Same base-15 folding, but on a single mask, so each value appears at most once; the
            // mask must hold at least n bits.
            uint v = 1;
            int s = n;
            int i = 14;
            v <<= i;
            int t = 0;

            while (true)
            {
                if ((x & v) != 0) // bit à 1 pour la carte en cours
                {
                    --s;
                    t += i;
                    if (s == 0)
                        return t;
                    t *= 15; // CONVENTION <3
                }
                --i;
                v /= 2;
            }
        }

        public ValeurMain isole()
        {
            // Category band 0: t is 0 and the five highest cards form isol.
            return new ValeurMain(0, val_isole(5));
        }

        public ValeurMain occurences()
        {
            uint v = 1;
            int i = 14;
            v <<= i;
            int[] compteur = new int[15];
            while (i != 0)
            {
                // Masking leaves at most one bit per suit, so nb1 gives 0 or 1 and compteur[i] is
                // the number of suits holding value i.
                compteur[i] = nb1[cartes[0] & v] + nb1[cartes[1] & v] + nb1[cartes[2] & v] + nb1[cartes[3] & v];
                --i;
                v /= 2;
            }

            int max1 = 0;
            int max2 = 0;
            int i_max1 = 0;
            int i_max2 = 0;
            // Strict comparisons keep the higher value on ties, e.g. with pairs of kings and
            // fives, i_max1 = 13 and i_max2 = 5.
            for (int i2 = 14; i2 >= 2; --i2) // puissance max d'abord
            {
                if (compteur[i2] > max2)
                {
                    if (compteur[i2] > max1)
                    {
                        max2 = max1;
                        i_max2 = i_max1;

                        max1 = compteur[i2];
                        i_max1 = i2;
                    }
                    else
                    {
                        max2 = compteur[i2];
                        i_max2 = i2;
                    }
                }
            }
            
            if (max1 == 4)
            {
                ValeurMain vm = new ValeurMain(7000 + i_max1, val_isole(1, i_max1));
                vm.IsCarre = true;
                return vm;
            }
            else if (max1 == 3)
            {
                // A second set of three also satisfies max2 >= 2 and serves as the pair of the
                // full house.
                if (max2 >= 2)
                {
                    // Main values are folded in base 15 so the bands cannot overlap: queens over
                    // tens give 6000 + 12*15 + 10 = 6190, and the largest possible value, 6224,
                    // stays below 7000.
                    ValeurMain vm = new ValeurMain(6000 + i_max1 * 15 + i_max2, 0);
                    vm.IsFull = true;
                    return vm;
                }
                else
                {
                    ValeurMain vm = new ValeurMain(3000 + i_max1, val_isole(2, i_max1));
                    vm.IsBrelan = true;
                    return vm;
                }
            }
            else if (max1 == 2)
            {
                if (max2 == 2)
                {
                    // With three pairs, only the two highest count as pairs; the third pair can
                    // still supply the single kicker.
                    ValeurMain vm = new ValeurMain(2000 + i_max1 * 15 + i_max2, val_isole(1, i_max1, i_max2));
                    vm.IsTwoPairs = true;
                    return vm;
                }
                ValeurMain vm2 = new ValeurMain(1000 + i_max1, val_isole(3, i_max1));
                vm2.IsOnePair = true;
                return vm2;
            }
            else // aucune paire
            {
                return null;
            }
        }

        public ValeurMain couleur()
        {
            // Returns the first suit, searching from index 3 down, that holds five or more cards;
            // t is a flat 5000 and only the top five cards of that suit are ranked.
            for (int i = 3; i >= 0; --i) // couleur max d'abord
            {
                uint t = cartes[i];
                if (nb1[t] >= 5)
                {
                    ValeurMain vm = new ValeurMain(5000, val_isole_x(t, 5));
                    vm.IsCouleur = true;
                    return vm;
                }
            }
            return null;
        }

        public ValeurMain suite()
        {
            // Bits 10 to 14 (ten to ace). Halving moves the window down one value per step, so at
            // step i it covers values i to i+4.
            uint fig = 1024 + 2048 + 4096 + 8192 + 16384;

            // Copies the ace to bit 1 so that A-2-3-4-5 matches at i = 1.
            if ((16384 & tc) != 0)
                tc |= 1 << 1;

            for (int i = 10; i >= 0; --i) // suite max d'abord
            {
                if ((tc & fig) == fig)
                {
                    // Scores 4010 for an ace-high straight and 4001 for the five-high straight; i
                    // = 0 would need bit 0, which is never set.
                    ValeurMain vm = new ValeurMain(4000 + i, 0);
                    vm.IsSuite = true;
                    return vm;
                }
                fig /= 2;
            }

            if ((16384 & tc) != 0)
                tc ^= 1 << 1;

            return null;
        }

        public ValeurMain quinteflush()
        {
            uint fig = 1024 + 2048 + 4096 + 8192 + 16384;

            // Per suit, the ace is also set at bit 1 so that a five-high straight flush matches at
            // i = 1.
            for (int j = 3; j >= 0; --j)
                if ((cartes[j] & (1 << 14)) != 0)
                    cartes[j] |= 2;

            for (int i = 10; i >= 0; --i) // quinteflush max d'abord
            {
                for (int j = 3; j >= 0; --j)
                    if ((cartes[j] & fig) == fig)
                    {
                        // Straight flush band: 8000 + i, where i + 4 is the top card.
                        ValeurMain vm = new ValeurMain(8000 + i, 0);
                        vm.IsQuinteFlush = true;
                        return vm;
                    }
                fig /= 2;
            }

            for (int j = 3; j >= 0; --j)
                if ((cartes[j] & (1 << 14)) != 0)
                    cartes[j] ^= 2;
            return null;
        }
    }
}
