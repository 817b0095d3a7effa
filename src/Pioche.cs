/*
 * Holds a deck as a list of cards and removes cards from it, either at random or by matching a
 * given card.
 */
using System;
using System.Collections.Generic;

namespace PokerChance
{
    class Pioche
    {
        public List<Carte> p;
        /// <summary>
        /// A single Random instance is shared by every deck.
        /// </summary>
        static Random random = new Random();

        public Pioche()
        {
            p = new List<Carte>();
        }

        /// <summary>
        /// Keeps the caller's list itself, so draws also remove cards from that list.
        /// </summary>
        public Pioche(List<Carte> p)
        {
            this.p = p;
        }

        /// <summary>
        /// Copies each card into a new Carte, so drawing from the copy leaves o's list untouched.
        /// </summary>
        public Pioche(Pioche o)
        {
            p = new List<Carte>();
            for (int i = 0; i < o.p.Count; ++i)
                p.Add(new Carte(o.p[i]));
        }

        public Carte Piocher() 
        {
            if (p.Count == 0)
                return null;
            int index = random.Next(0, p.Count);
            Carte c = p[index];
            p.Remove(c);
            return c;
        }

        public Carte Piocher(Carte c)
        {
            // Removes every card with the same packed number, and throws if none is found.
            if (p.RemoveAll(c.equals) == 0)
                throw new Exception("Bug interne");
            return c;
        }
    }
}
