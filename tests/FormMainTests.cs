/*
 * Exercises the main window end to end. Each test opens a shown FormMain and drives it through its
 * context menus, menu items and controls as a user would. Private fields are read back by
 * reflection to check labels, pictures and menus. Parallelization is turned off for the assembly
 * so the tests' forms never run side by side. Each form is disposed by its using block.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PokerChance.Tests
{
    /// <summary>
    /// Drives the main window as a user does, through its menus, under a display (Xvfb).
    /// </summary>
    public class FormMainTests
    {
        /// <summary>
        /// GetField returns null for a wrong name, so a misspelt field fails here with a
        /// NullReferenceException; a wrong T fails with an InvalidCastException.
        /// </summary>
        static T Get<T>(FormMain form, string name)
        {
            return (T)typeof(FormMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// The form is shown rather than only constructed, so its controls behave as on screen;
        /// every caller disposes it.
        /// </summary>
        static FormMain Open()
        {
            FormMain form = new FormMain();
            form.Show();
            return form;
        }

        /// <summary>Right-clicks the box and picks the card in its menu (suit 0..3, rank 2..14).</summary>
        static void Pick(FormMain form, string box, int suit, int rank)
        {
            // Menu items are indexed by suit and each suit's submenu by rank - 2. So suit 3, rank
            // 14 (ace) is Items[3].DropDownItems[12].
            ContextMenuStrip menu = Get<PictureBox>(form, box).ContextMenuStrip;
            ((ToolStripMenuItem)menu.Items[suit]).DropDownItems[rank - 2].PerformClick();
        }

        /// <summary>
        /// int.Parse throws on the empty text shown before two cards are picked, so call this only
        /// once results exist.
        /// </summary>
        static int Win(FormMain form)
        {
            return int.Parse(Get<Label>(form, "labelResWin").Text);
        }

        [Fact]
        public void PickingTwoCardsFillsTheResultsAndMovesTheMenuOn()
        {
            using (FormMain form = Open())
            {
                Assert.Equal("", Get<Label>(form, "labelResWin").Text);
                Pick(form, "pictureBoxCard1", 3, 14);
                Assert.Equal("", Get<Label>(form, "labelResWin").Text);
                Pick(form, "pictureBoxCard2", 0, 14);

                // Pocket aces should win about 85%; the range leaves room for the simulation's
                // random spread.
                Assert.InRange(Win(form), 80, 90);
                Assert.NotEqual("", Get<Label>(form, "labelResMaking1Pair").Text);
                Assert.NotNull(Get<PictureBox>(form, "pictureBoxCard2").Image);
                // A filled box gives up its menu, and the next box takes the shared card menu.
                Assert.Null(Get<PictureBox>(form, "pictureBoxCard2").ContextMenuStrip);
                ContextMenuStrip menu = Get<PictureBox>(form, "pictureBoxCard3").ContextMenuStrip;
                Assert.Same(Get<ContextMenuStrip>(form, "contextMenuStripCard"), menu);
                // A picked card is no longer offered.
                Assert.False(((ToolStripMenuItem)menu.Items[3]).DropDownItems[12].Enabled);
            }
        }

        [Fact]
        public void ChangingThePlayersRunsTheSimulationAgain()
        {
            using (FormMain form = Open())
            {
                Pick(form, "pictureBoxCard1", 3, 14);
                Pick(form, "pictureBoxCard2", 0, 14);
                // Results that have been filled are drawn in blue.
                Assert.Equal(Color.Blue, Get<Label>(form, "labelResWin").ForeColor);

                // Only the player count changes, and no card is picked, yet the results are
                // expected to refresh. With ten players, the aces' win share falls to roughly 20
                // to 45%.
                form.numericUpDownPlayers.Value = 10;

                Assert.InRange(Win(form), 20, 45);
            }
        }

        [Fact]
        public void NewEmptiesTheBoxesAndResults()
        {
            using (FormMain form = Open())
            {
                Pick(form, "pictureBoxCard1", 3, 14);
                Pick(form, "pictureBoxCard2", 0, 14);

                Get<ToolStripMenuItem>(form, "newToolStripMenuItem").PerformClick();

                Assert.Null(Get<PictureBox>(form, "pictureBoxCard1").Image);
                Assert.Equal("", Get<Label>(form, "labelResWin").Text);
                Assert.NotNull(Get<PictureBox>(form, "pictureBoxCard1").ContextMenuStrip);
                // After New, only the first box offers a card menu again.
                Assert.Null(Get<PictureBox>(form, "pictureBoxCard3").ContextMenuStrip);
                // The deck is whole again: the same card can be picked anew.
                Pick(form, "pictureBoxCard1", 3, 14);
                Assert.NotNull(Get<PictureBox>(form, "pictureBoxCard1").Image);
            }
        }

        [Fact]
        public void LanguageSwitchesTheTextsBothWays()
        {
            using (FormMain form = Open())
            {
                Pick(form, "pictureBoxCard1", 3, 14);
                Pick(form, "pictureBoxCard2", 0, 14);

                // Index 1 switches to French. Besides the texts, this is expected to clear the
                // picked cards and the results.
                Get<ToolStripComboBox>(form, "toolStripComboBox1").SelectedIndex = 1;

                Assert.Equal("brelan", Get<Label>(form, "labelSym3").Text);
                Assert.Equal("Nouveau", Get<ToolStripMenuItem>(form, "newToolStripMenuItem").Text);
                Assert.Null(Get<PictureBox>(form, "pictureBoxCard1").Image);
                Assert.Equal("", Get<Label>(form, "labelResWin").Text);

                // Index 0 brings back the English texts.
                Get<ToolStripComboBox>(form, "toolStripComboBox1").SelectedIndex = 0;

                Assert.Equal("Three of a kind", Get<Label>(form, "labelSym3").Text);
                Assert.Equal("New", Get<ToolStripMenuItem>(form, "newToolStripMenuItem").Text);
            }
        }

        [Fact]
        public void AboutShowsNameAndVersionAndOkClosesIt()
        {
            using (FormMain form = Open())
            {
                string shown = null;
                int ticks = 0;
                // This is the Windows Forms timer, so it ticks on the UI thread. It ticks even
                // while the modal dialog's loop blocks PerformClick below.
                Timer timer = new Timer();
                timer.Interval = 100;
                timer.Tick += delegate
                {
                    AboutForm about = Application.OpenForms.OfType<AboutForm>().FirstOrDefault();
                    // Ticks that come before the dialog opens, or after it closes, change nothing.
                    if (about == null)
                        return;
                    // The first tick with the dialog open records its control texts and presses
                    // OK. A second such tick means OK left the dialog open, so it is force-closed
                    // to keep the test from hanging. The assert on ticks then fails.
                    if (ticks++ == 0)
                    {
                        shown = string.Join(" ", about.Controls.Cast<Control>().Select(c => c.Text));
                        about.AcceptButton.PerformClick();
                    }
                    else
                        about.Close(); // OK did not close it
                };
                timer.Start();
                Get<ToolStripMenuItem>(form, "aboutToolStripMenuItem").PerformClick();
                timer.Stop();

                Assert.Equal(1, ticks);
                Assert.Contains("PokerChance", shown);
                // This is the assembly version that the dialog shows after "Version ".
                Assert.Contains("1.0.0.0", shown);
            }
        }
    }
}
