using System;
using System.Collections.Generic;

namespace PokerChance
{
    class Pioche
    {
        /// <summary>
        /// Copies each card, so drawing from this deck leaves o unchanged.
        /// </summary>
        public List<Carte> p;
        static Random ro = new Random();

        public Pioche()
        {
            p = new List<Carte>();
        }

        public Pioche(List<Carte> p)
        {
            this.p = p;
        }

        public Pioche(Pioche o)
        {
            p = new List<Carte>();
            for (int i = 0; i < o.p.Count; ++i)
                p.Add(new Carte(o.p[i]));
        }

        public Carte Piocher() 
        {
            // An empty deck gives null, not an exception.
            if (p.Count == 0)
                return null;
            int n = p.Count;
            int p1 = ro.Next(0, n);
            Carte c = p[p1];
            p.Remove(c);
            return c;
        }

        public Carte Piocher(Carte c)
        {
            // Removes every card sharing c's num and throws if there is none; c itself is
            // returned, not the deck's instance.
            if (p.RemoveAll(c.equals) == 0)
                throw new Exception("Bug interne");
            return c;
        }
    }
}
