/*
 * Holds the score of an evaluated hand: t encodes the category band and its main card values, isol
 * encodes kicker values in base 15, and the boolean flags record which category produced the
 * score. Compare orders two scores by t first and then by isol; the flags take no part in the
 * ordering.
 */
namespace PokerChance
{
    class ValeurMain
    {
        /// <summary>
        /// Band by thousands: 0 high card, 1000 pair, 2000 two pairs, 3000 trips, 4000 straight,
        /// 5000 flush, 6000 full, 7000 four of a kind, 8000 straight flush.
        /// </summary>
        public int t;
        /// <summary>
        /// Kickers folded highest first in base 15; 0 when the category needs none.
        /// </summary>
        public int isol;

        #region combinaisons gagnantes
        private bool isQuinteFlush;
        private bool isCarre;
        private bool isFull;
        private bool isCouleur;
        private bool isSuite;
        private bool isBrelan;
        private bool isTwoPairs;
        private bool isOnePair;
        #endregion

        public ValeurMain(int t, int isol)
        {
            this.t = t;
            this.isol = isol;
        }

        /// <summary>
        /// Differences in t decide first, so the category always dominates. Equal t falls through
        /// to isol, e.g. a pair of aces (1014) with K, Q, J kickers gives isol ((13*15)+12)*15+11 =
        /// 3116 and beats the same pair with K, Q, 10 (3115).
        /// </summary>
        public static int Compare(ValeurMain x, ValeurMain y)
        {
            int tv = x.t - y.t;
            if (tv != 0)
                return tv;
            return x.isol - y.isol;
        }

        public override string ToString()
        {
            return t + " (" + isol + ")";
        }

        /// <summary>
        /// Every flag starts false and is set only by the MainMask method that builds the score.
        /// </summary>
        public bool IsQuinteFlush
        {
            get
            {
                return isQuinteFlush;
            }
            set
            {
                isQuinteFlush = value;
            }
        }

        public bool IsCarre
        {
            get
            {
                return isCarre;
            }
            set
            {
                isCarre = value;
            }
        }

        public bool IsFull
        {
            get
            {
                return isFull;
            }
            set
            {
                isFull = value;
            }
        }

        public bool IsCouleur
        {
            get
            {
                return isCouleur;
            }
            set
            {
                isCouleur = value;
            }
        }

        public bool IsSuite
        {
            get
            {
                return isSuite;
            }
            set
            {
                isSuite = value;
            }
        }

        public bool IsBrelan
        {
            get
            {
                return isBrelan;
            }
            set
            {
                isBrelan = value;
            }
        }

        public bool IsTwoPairs
        {
            get
            {
                return isTwoPairs;
            }
            set
            {
                isTwoPairs = value;
            }
        }

        public bool IsOnePair
        {
            get
            {
                return isOnePair;
            }
            set
            {
                isOnePair = value;
            }
        }
    }
}
