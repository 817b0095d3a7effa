using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace PokerChance.Tests
{
    /// <summary>
    /// The hand rules that the odds rest on. A card is value + suit * 100, value 2..14 (ace 14).
    /// </summary>
    public class HandTests
    {
        public HandTests()
        {
            MainMask.initnb1();
        }

        static ValeurMain Score(params int[] nums)
        {
            return new MainMask(nums.Select(n => new Carte(n)).ToList()).valeur();
        }

        [Theory]
        [InlineData(new[] { 314, 13, 109, 207, 305, 3, 102 }, 0)]          // high card
        [InlineData(new[] { 312, 12, 109, 207, 305, 3, 102 }, 1012)]       // pair of queens
        [InlineData(new[] { 313, 13, 109, 209, 305, 4, 104 }, 2204)]       // K, 9 and a 4 pair ignored
        [InlineData(new[] { 307, 7, 107, 213, 305, 3, 102 }, 3007)]        // three sevens
        [InlineData(new[] { 309, 8, 107, 206, 305, 305, 13 }, 4005)]       // five to nine
        [InlineData(new[] { 314, 2, 103, 204, 305, 5, 113 }, 4001)]        // ace to five, paired five
        [InlineData(new[] { 2, 9, 5, 13, 7, 106, 208 }, 5000)]             // flush and straight: flush
        [InlineData(new[] { 13, 113, 213, 9, 109, 209, 314 }, 6204)]       // two trips: kings full of nines
        [InlineData(new[] { 6, 106, 206, 306, 314, 13, 109 }, 7006)]       // four sixes
        [InlineData(new[] { 5, 6, 7, 8, 9, 10, 114 }, 8006)]               // six to ten of hearts
        [InlineData(new[] { 314, 302, 303, 304, 305, 13, 113 }, 8001)]     // ace to five of spades
        public void ScoresEachCategory(int[] nums, int t)
        {
            Assert.Equal(t, Score(nums).t);
        }

        [Fact]
        public void KickersDecideBetweenEqualPairs()
        {
            ValeurMain aceKicker = Score(312, 12, 114, 209, 305, 4, 102);
            ValeurMain kingKicker = Score(312, 12, 113, 209, 305, 4, 102);

            Assert.True(ValeurMain.Compare(aceKicker, kingKicker) > 0);
            Assert.True(ValeurMain.Compare(kingKicker, aceKicker) < 0);
            Assert.Equal(0, ValeurMain.Compare(aceKicker, Score(12, 112, 14, 9, 5, 304, 302)));
        }

        [Fact]
        public void DrawingACardAlreadyDrawnFails()
        {
            Pioche deck = new Pioche(new List<Carte> { new Carte(14, Couleur.Pique) });
            deck.Piocher(new Carte(314));

            Exception e = Assert.Throws<Exception>(() => deck.Piocher(new Carte(314)));
            Assert.Equal("Bug interne", e.Message);
        }

        [Fact]
        public void PocketAcesHeadsUpWinAboutEightyFivePercent()
        {
            Game game = new Game();
            game.m.Add(game.dispo.Piocher(new Carte(14, Couleur.Pique)));
            game.m.Add(game.dispo.Piocher(new Carte(14, Couleur.Coeur)));

            game.Calculer(12000, 2);

            Stats s = game.m_stats;
            Assert.Equal(12000, s.NbEssais);
            Assert.InRange(s.NbVictoires, 9600, 10800);
            Assert.Equal(12000, s.nb_1pair + s.nb_2pairs + s.nb_brelan + s.nb_suite + s.nb_couleur
                + s.nb_full + s.nb_carre + s.nb_quinteFlush);
        }
    }
}
