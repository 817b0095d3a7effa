/*
 * Represents a playing card as a single integer, value plus suit times 100, and derives its value,
 * suit, a dense 0–51 index, a short text label and two orderings from that number.
 */
namespace PokerChance
{
    /// <summary>
    /// The numeric code of each suit is multiplied by 100 when packed into a card, and is also the
    /// index of that suit's mask in MainMask.
    /// </summary>
    enum Couleur
    {
        Coeur = 0,
        Trefle = 1,
        Carreau = 2,
        Pique = 3
    }

    class Carte
    {
        public int num;

        /// <summary>
        /// Equality compares only the packed number; o must be a Carte or the cast throws.
        /// </summary>
        public bool equals(object o)
        {
            return ((Carte)o).num == this.num;
        }

        public Carte(Carte c)
        {
            num = c.num;
        }

        public Carte(int num)
        {
            this.num = num;
        }

        /// <summary>
        /// Packs value and suit, e.g. a queen (12) of Carreau (2) gives 212; valeur and coul decode
        /// it only while the value stays below 100.
        /// </summary>
        public Carte(int n, Couleur c)
        {
            num = n + (int)c * 100;
        }

        public int valeur()
        {
            return num % 100;
        }

        public Couleur coul()
        {
            return (Couleur)(num / 100);
        }


        /// <summary>
        /// With values 2 to 14 this maps every card to 0..51, e.g. 212 gives 12 - 2 + 2*13 = 36.
        /// </summary>
        public int num_liste()
        {
            return valeur() - 2 + ((int)coul()) * 13;
        }

        public override string ToString()
        {
            string c;
            switch (this.coul())
            {
                case Couleur.Coeur:
                    c = "♥";
                    break;
                case Couleur.Carreau:
                    c = "♦";
                    break;
                case Couleur.Trefle:
                    c = "♣";
                    break;
                case Couleur.Pique:
                    c = "♠";
                    break;
                default:
                    c = "BUG";
                    break;
            }
            // Each label is three characters wide: space, digit and symbol for 2–9, "10" and
            // symbol, or space, letter and symbol for 11–14.
            int v = this.valeur();
            if (v < 10)
                c = " " + v + c;
            else if (v == 10)
                c = v + c;
            else
            {
                string f;
                switch (v)
                {
                    case 11:
                        f = "J";
                        break;
                    case 12:
                        f = "Q";
                        break;
                    case 13:
                        f = "K";
                        break;
                    case 14:
                        f = "A";
                        break;
                    default:
                        f = "BUG";
                        break;
                }
                c = " " + f + c;
            }
            return c;
        }

        /// <summary>
        /// Orders by value alone, so cards of equal value in different suits compare equal.
        /// </summary>
        public static int Compare(Carte x, Carte y)
        {
            return x.valeur() - y.valeur();
        }

        public static int CompareNumListe(Carte x, Carte y)
        {
            return x.num_liste() - y.num_liste();
        }
    }
}
