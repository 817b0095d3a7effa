/*
 * Lets the user pick up to seven cards from a suit-and-rank context menu and shows hand statistics
 * for them. Each pick marks the card in the shared used table and hands it to the Game object: the
 * first two go into m and later ones into milieu. The card's image goes into the next picture box,
 * and the single card menu moves on to the box after it. From the second card on, and whenever the
 * player count changes, Calculer passes 12000 and the player count to the Game and prints each
 * counter as a truncated percentage. Reset and the language switch reinitialize the card table,
 * the Game and the menu together so they stay in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace PokerChance
{
    public class FormMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Card objects indexed [suit][rank]. Ranks run 2 to 14 with the ace as 14, so slots 0 and
        /// 1 of each row stay null. The field is static, so every FormMain shares it.
        /// </summary>
        static private Carte[][] cartes = new Carte[4][];
        /// <summary>
        /// Parallel to cartes. An entry turns true once that card has been picked, and the card is
        /// then disabled and hidden in the card menu. Only InitCartes clears it.
        /// </summary>
        static private bool[][] used = new bool[4][];

        /// <summary>
        /// Static game state that receives the picked cards and produces the statistics that
        /// Calculer displays.
        /// </summary>
        static private Game m_game = new Game();

        /// <summary>
        /// Number of cards placed so far, from 0 to 7. It selects which picture box shows the next
        /// pick and whether that pick goes to m or milieu.
        /// </summary>
        private int nbcard = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripGlobal;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        /// <summary>
        /// The one card-picking menu. It is attached to at most one picture box at a time: the next
        /// empty one to fill.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCard;
        private System.Windows.Forms.PictureBox pictureBoxCard3;
        private System.Windows.Forms.PictureBox pictureBoxCard4;
        private System.Windows.Forms.PictureBox pictureBoxCard5;
        private System.Windows.Forms.PictureBox pictureBoxCard6;
        private System.Windows.Forms.PictureBox pictureBoxCard1;
        private System.Windows.Forms.PictureBox pictureBoxCard2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.PictureBox pictureBoxCard7;
        public System.Windows.Forms.NumericUpDown numericUpDownPlayers;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelHeader1;
        private System.Windows.Forms.Label labelHeader2;
        private System.Windows.Forms.Label labelSym1;
        private System.Windows.Forms.Label labelResMaking1Pair;
        private System.Windows.Forms.Label labelResWin1Pair;
        private System.Windows.Forms.Label labelSym2;
        private System.Windows.Forms.Label labelResWin2Pairs;
        private System.Windows.Forms.Label labelResMaking2Pairs;
        private System.Windows.Forms.Label labelSym3;
        private System.Windows.Forms.Label labelResMaking3;
        private System.Windows.Forms.Label labelResWin3;
        private System.Windows.Forms.Label labelSym4;
        private System.Windows.Forms.Label labelResMakingStraight;
        private System.Windows.Forms.Label labelResWinStraight;
        private System.Windows.Forms.Label labelSym5;
        private System.Windows.Forms.Label labelResMakingFlush;
        private System.Windows.Forms.Label labelResWinFlush;
        private System.Windows.Forms.Label labelSym6;
        private System.Windows.Forms.Label labelResMakingFull;
        private System.Windows.Forms.Label labelResWinFull;
        private System.Windows.Forms.Label labelSym7;
        private System.Windows.Forms.Label labelResMaking4;
        private System.Windows.Forms.Label labelResWin4;
        private System.Windows.Forms.Label labelSym8;
        private System.Windows.Forms.Label labelResMakingSF;
        private System.Windows.Forms.Label labelResWinSF;
        private System.Windows.Forms.Label labelResWin;

        /// <summary>
        /// Because this starts at 1, the SelectedIndex = 0 assignment in FormMain_Load counts as a
        /// change and switches the form to English at startup.
        /// </summary>
        private int m_selectedlanguage = 1; //0: English, 1: French
        public FormMain()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            MainMask.initnb1();
            InitCartes();
            m_game.Reset();
        }
        
        /// <summary>
        /// Selecting index 0 raises SelectedIndexChanged. That handler rebuilds the form in English
        /// and calls Reset before this method continues. The two calls below then act on the
        /// rebuilt controls, because the fields now point at them.
        /// </summary>
        private void FormMain_Load(Object sender, System.EventArgs e)
        {
            toolStripComboBox1.SelectedIndex = 0;

            BuildMenuCard();

            pictureBoxCard1.ContextMenuStrip = contextMenuStripCard;
        }

        /// <summary>
        /// Returns to an empty table: every card is free again, the Game is reset and the menu is
        /// rebuilt from the cleared used table. Only the first picture box can open the menu
        /// afterwards.
        /// </summary>
        private void Reset()
        {
            InitCartes();
            m_game.Reset();
            BuildMenuCard();

            // subitem_Click chooses the picture box and the m/milieu split from nbcard, so it must
            // restart at 0 along with the cleared images.
            nbcard = 0;

            pictureBoxCard1.ContextMenuStrip = contextMenuStripCard;
            pictureBoxCard2.ContextMenuStrip = null;
            pictureBoxCard3.ContextMenuStrip = null;
            pictureBoxCard4.ContextMenuStrip = null;
            pictureBoxCard5.ContextMenuStrip = null;
            pictureBoxCard6.ContextMenuStrip = null;
            pictureBoxCard7.ContextMenuStrip = null;

            pictureBoxCard1.Image = null;
            pictureBoxCard2.Image = null;
            pictureBoxCard3.Image = null;
            pictureBoxCard4.Image = null;
            pictureBoxCard5.Image = null;
            pictureBoxCard6.Image = null;
            pictureBoxCard7.Image = null;

            labelResMaking1Pair.Text = String.Empty;
            labelResWin1Pair.Text = String.Empty;
            labelResMaking2Pairs.Text = String.Empty;
            labelResWin2Pairs.Text = String.Empty;
            labelResMaking3.Text = String.Empty;
            labelResWin3.Text = String.Empty;
            labelResMakingStraight.Text = String.Empty;
            labelResWinStraight.Text = String.Empty;
            labelResMakingFlush.Text = String.Empty;
            labelResWinFlush.Text = String.Empty;
            labelResMakingFull.Text = String.Empty;
            labelResWinFull.Text = String.Empty;
            labelResMaking4.Text = String.Empty;
            labelResWin4.Text = String.Empty;
            labelResMakingSF.Text = String.Empty;
            labelResWinSF.Text = String.Empty;
            labelResWin.Text = String.Empty;
        }
        private void newToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Reset();
        }

        private void toolStripComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (toolStripComboBox1.SelectedIndex == 0) //English
            {
                if (m_selectedlanguage != 0)
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-GB");
                    
                    // This is assigned before the rebuild on purpose. Setting SelectedIndex on the
                    // new combo box raises this handler again, and the inequality check then skips
                    // a second rebuild.
                    m_selectedlanguage = 0;

                    // Rerunning InitializeComponent after clearing the controls rebuilds them from
                    // resources under the new UI culture. The rebuilt card menu is empty, so Reset
                    // must follow to refill it, and the picked cards and results are lost.
                    // The old controls and components are released before they are rebuilt.
                    components.Dispose();
                    for (int k = this.Controls.Count - 1; k >= 0; k--)
                        this.Controls[k].Dispose();
                    this.Controls.Clear();
                    InitializeComponent();
                    // The rebuilt combo box starts with no selection, so the active language is
                    // shown on it again.
                    toolStripComboBox1.SelectedIndex = m_selectedlanguage;
                    Reset();

                    return;
                }
            }
            else if (toolStripComboBox1.SelectedIndex == 1) // Français
            {
                if (m_selectedlanguage != 1)
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");

                    // As in the English branch, this is set before the rebuild so the re-entrant
                    // SelectedIndexChanged raised below does nothing.
                    m_selectedlanguage = 1;

                    // The old controls and components are released before they are rebuilt.
                    components.Dispose();
                    for (int k = this.Controls.Count - 1; k >= 0; k--)
                        this.Controls[k].Dispose();
                    this.Controls.Clear();
                    InitializeComponent();
                    toolStripComboBox1.SelectedIndex = m_selectedlanguage;
                    Reset();
                }
            }
        }

        private void aboutToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            AboutForm frm = new AboutForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// Recreates a card for each suit index 0 to 3, cast to Couleur, and each rank 2 to 14, and
        /// marks all of them free. The same suit indexes are used by GetImageCard and by the menu
        /// Tags.
        /// </summary>
        private void InitCartes()
        {
            int i, j;
            for (i = 0; i < 4; i++)
            {
                cartes[i] = new Carte[15];
                used[i] = new bool[15];
                for (j = 2; j <= 14; j++)
                {
                    cartes[i][j] = new Carte(j, (Couleur)i);
                    used[i][j] = false;
                }
            }
        }

        /// <summary>
        /// Maps suit 1, 2 and 3 to Clubs, Diamonds and Spades; 0 and any other value give Hearts.
        /// The image index is rank minus one, except that the ace moves to 0. For example, suit 3
        /// with rank 13 gives key Spades_12, and suit 0 with rank 14 gives Hearts_0. Returns
        /// whatever the resource manager holds for that key, or null if it has none.
        /// </summary>
        private Image GetImageCard(int couleur, int card)
        {
            string pic = "Hearts_";
            if (couleur == 1)
                pic = "Clubs_";
            else if (couleur == 2)
                pic = "Diamonds_";
            else if (couleur == 3)
                pic = "Spades_";

            int index = card - 1;
            if (card == 14)
                index = 0;

            string resKey = pic + index.ToString();
            return (Image)PokerChance.Properties.Resources.ResourceManager.GetObject(resKey);
        }
        /// <summary>
        /// Rebuilds the card menu from scratch. It adds one entry per suit showing that suit's ace,
        /// tagged with the suit index. Each suit entry holds thirteen rank entries tagged 2 to 14.
        /// Only ranks not yet used are enabled and get the click handler. Walking the old items
        /// backwards keeps the remaining indexes valid while they are disposed.
        /// </summary>
        private void BuildMenuCard()
        {
            for (int k = contextMenuStripCard.Items.Count - 1; k >= 0; k--)
                contextMenuStripCard.Items[k].Dispose();
            contextMenuStripCard.Items.Clear();
            int i;
            for (i = 0; i < 4; i++)
            {
                ToolStripMenuItem item = new ToolStripMenuItem();
                Image img1 = GetImageCard(i, 14);
                // The menu shows a 35x48 thumbnail, so the full-size image is disposed once the
                // thumbnail exists.
                item.Image = img1.GetThumbnailImage(35, 48, null, System.IntPtr.Zero);
                img1.Dispose();
                item.DisplayStyle = ToolStripItemDisplayStyle.Image;
                item.ImageScaling = ToolStripItemImageScaling.None;
                item.Tag = i;
                
                contextMenuStripCard.Items.Add(item);

                int j;
                for (j = 2; j <= 14; j++)
                {
                    Image img = GetImageCard(i, j);
                    // The entry is created with the full image, which the lines below replace with
                    // a thumbnail before disposing it.
                    ToolStripItem sub = item.DropDownItems.Add(img);
                    // subitem_Click reads this rank Tag together with the suit Tag of the parent
                    // entry.
                    sub.Tag = j;
                    sub.Image = img.GetThumbnailImage(35, 48, null, System.IntPtr.Zero);
                    img.Dispose();
                    sub.ImageScaling = ToolStripItemImageScaling.None;
                    sub.DisplayStyle = ToolStripItemDisplayStyle.Image;

                    if (!used[i][j])
                    {
                        sub.Click += subitem_Click;
                        sub.Enabled = true;
                    }
                    else
                    {
                        sub.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Updates the existing menu in place after a pick instead of rebuilding it. Used ranks are
        /// disabled and hidden; free ones are enabled and shown. The foreach casts assume every
        /// top-level item is a suit entry built by BuildMenuCard.
        /// </summary>
        private void RefreshMenuCard()
        {
            int couleur;
            int idx;
            
            foreach (ToolStripMenuItem item in contextMenuStripCard.Items)
            {
                couleur = Convert.ToInt32(item.Tag);
                foreach (ToolStripItem sub in item.DropDownItems)
                {
                    idx = Convert.ToInt32(sub.Tag);
                    if (!used[couleur][idx])
                    {
                        // Removing before adding keeps exactly one handler attached however often
                        // this runs. Removing a handler that is not attached has no effect.
                        sub.Click -= subitem_Click;
                        sub.Click += subitem_Click;
                        sub.Enabled = true;
                        sub.Visible = true;
                    }
                    else
                    {
                        sub.Click -= subitem_Click;
                        sub.Enabled = false;
                        sub.Visible = false;
                    }                
                }
            }
        }
        /// <summary>
        /// Handles a pick from the card menu. The suit comes from the parent entry's Tag and the
        /// rank from this entry's Tag.
        /// </summary>
        private void subitem_Click(object sender, EventArgs e)
        {
            ToolStripDropDownItem subitem = (ToolStripDropDownItem)sender;
            if (subitem == null)
                return;
            
            ToolStripItem item = subitem.OwnerItem;
            if (item == null)
                return;

            int couleur = Convert.ToInt32(item.Tag);
            int idx = Convert.ToInt32(subitem.Tag);

            // Marking the card used before RefreshMenuCard runs below is what removes it from
            // later menus.
            used[couleur][idx] = true;

            // The first two picks (nbcard 0 and 1) go to m, the rest to milieu. Each goes through
            // dispo.Piocher with the card object from the shared table.
            if(nbcard < 2)
                m_game.m.Add(m_game.dispo.Piocher(cartes[couleur][idx]));
            else
                m_game.milieu.Add(m_game.dispo.Piocher(cartes[couleur][idx]));

            // nbcard still holds the count from before this pick. Odds are therefore first
            // computed when the second card is placed, once both cards are in m.
            if (nbcard >= 1)
                Calculer();

            // Each case shows the card in the box for this position, takes the menu away from that
            // box, counts the card, refreshes the menu and hands it to the next box. After the
            // seventh card no box carries the menu, so no further pick is possible until Reset.
            switch (nbcard)
            {
                case 0:
                    pictureBoxCard1.Image = GetImageCard(couleur,idx);
                    pictureBoxCard1.ContextMenuStrip = null;
                    nbcard++;
                    RefreshMenuCard();
                    pictureBoxCard2.ContextMenuStrip = contextMenuStripCard;
                    break;
                case 1:
                    pictureBoxCard2.Image = GetImageCard(couleur, idx);
                    pictureBoxCard2.ContextMenuStrip = null;
                    nbcard++;
                    RefreshMenuCard();
                    pictureBoxCard3.ContextMenuStrip = contextMenuStripCard;
                    break;
                case 2:
                    pictureBoxCard3.Image = GetImageCard(couleur, idx);
                    pictureBoxCard3.ContextMenuStrip = null;
                    nbcard++;
                    RefreshMenuCard();
                    pictureBoxCard4.ContextMenuStrip = contextMenuStripCard;
                    break;
                case 3:
                    pictureBoxCard4.Image = GetImageCard(couleur, idx);
                    pictureBoxCard4.ContextMenuStrip = null;
                    nbcard++;
                    RefreshMenuCard();
                    pictureBoxCard5.ContextMenuStrip = contextMenuStripCard;
                    break;
                case 4:
                    pictureBoxCard5.Image = GetImageCard(couleur, idx);
                    pictureBoxCard5.ContextMenuStrip = null;
                    nbcard++;
                    RefreshMenuCard();
                    pictureBoxCard6.ContextMenuStrip = contextMenuStripCard;
                    break;
                case 5:
                    pictureBoxCard6.Image = GetImageCard(couleur, idx);
                    pictureBoxCard6.ContextMenuStrip = null;
                    nbcard++;
                    RefreshMenuCard();
                    pictureBoxCard7.ContextMenuStrip = contextMenuStripCard;
                    break;
                case 6:
                    pictureBoxCard7.Image = GetImageCard(couleur, idx);
                    pictureBoxCard7.ContextMenuStrip = null;
                    nbcard++;
                    RefreshMenuCard();
                    break;
            }
        }

        /// <summary>
        /// Recomputes for the new player count once at least one card has been placed.
        /// </summary>
        private void numericUpDownPlayers_ValueChanged(object sender, EventArgs e)
        {
            if(nbcard>=1)
                Calculer();
        }

        /// <summary>
        /// Passes 12000 and the player count to the Game. Each statistic is then shown as counter *
        /// 100 / NbEssais, truncated to an integer; for example, 5400 out of 12000 shows 45.
        /// </summary>
        private void Calculer()
        {
            m_game.Calculer(12000, (int)numericUpDownPlayers.Value);

            labelResMaking1Pair.Text = Convert.ToString((int)((m_game.m_stats.nb_1pair * 100d) / m_game.m_stats.NbEssais));
            labelResWin1Pair.Text = Convert.ToString((int)((m_game.m_stats.win_nb_1pair * 100d) / m_game.m_stats.NbEssais));
            labelResMaking2Pairs.Text = Convert.ToString((int)((m_game.m_stats.nb_2pairs * 100d) / m_game.m_stats.NbEssais));
            labelResWin2Pairs.Text = Convert.ToString((int)((m_game.m_stats.win_nb_2pairs * 100d) / m_game.m_stats.NbEssais));
            labelResMaking3.Text = Convert.ToString((int)((m_game.m_stats.nb_brelan * 100d) / m_game.m_stats.NbEssais));
            labelResWin3.Text = Convert.ToString((int)((m_game.m_stats.win_nb_brelan * 100d) / m_game.m_stats.NbEssais));
            labelResMakingStraight.Text = Convert.ToString((int)((m_game.m_stats.nb_suite * 100d) / m_game.m_stats.NbEssais));
            labelResWinStraight.Text = Convert.ToString((int)((m_game.m_stats.win_nb_suite * 100d) / m_game.m_stats.NbEssais));
            labelResMakingFlush.Text = Convert.ToString((int)((m_game.m_stats.nb_couleur * 100d) / m_game.m_stats.NbEssais));
            labelResWinFlush.Text = Convert.ToString((int)((m_game.m_stats.win_nb_couleur * 100d) / m_game.m_stats.NbEssais));
            labelResMakingFull.Text = Convert.ToString((int)((m_game.m_stats.nb_full * 100d) / m_game.m_stats.NbEssais));
            labelResWinFull.Text = Convert.ToString((int)((m_game.m_stats.win_nb_full * 100d) / m_game.m_stats.NbEssais));
            labelResMaking4.Text = Convert.ToString((int)((m_game.m_stats.nb_carre * 100d) / m_game.m_stats.NbEssais));
            labelResWin4.Text = Convert.ToString((int)((m_game.m_stats.win_nb_carre * 100d) / m_game.m_stats.NbEssais));
            labelResMakingSF.Text = Convert.ToString((int)((m_game.m_stats.nb_quinteFlush * 100d) / m_game.m_stats.NbEssais));
            labelResWinSF.Text = Convert.ToString((int)((m_game.m_stats.win_nb_quinteFlush * 100d) / m_game.m_stats.NbEssais));

            // The win percentage is coloured against an even share, 100 / players in integer
            // division. With 3 players the share is 33, so 34 shows blue, 33 black and 32 red. The
            // NumericUpDown minimum of 2 keeps the divisor above zero.
            int winPercent = (int)((m_game.m_stats.NbVictoires * 100d) / m_game.m_stats.NbEssais);

            labelResWin.Text = Convert.ToString(winPercent);
            if (winPercent < (100 / (int)numericUpDownPlayers.Value))
                labelResWin.ForeColor = Color.Red;
            else if (winPercent > (100 / (int)numericUpDownPlayers.Value))
                labelResWin.ForeColor = Color.Blue;
            else
                labelResWin.ForeColor = Color.Black;


        }

        /// <summary>
        /// Releases components, which include the two context menus created with that container,
        /// before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and applies its text, layout and other localizable properties from
        /// the form's resources for the current UI culture. This is why rerunning it after a
        /// culture change localizes the form. The card menu is left empty here for BuildMenuCard to
        /// fill. The player count is limited to 2 to 10, starts at 2 and is read-only, so it
        /// changes through the arrows rather than typing.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.contextMenuStripGlobal = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripCard = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBoxCard1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxCard2 = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pictureBoxCard5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxCard4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxCard3 = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pictureBoxCard6 = new System.Windows.Forms.PictureBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pictureBoxCard7 = new System.Windows.Forms.PictureBox();
            this.numericUpDownPlayers = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelHeader1 = new System.Windows.Forms.Label();
            this.labelHeader2 = new System.Windows.Forms.Label();
            this.labelSym1 = new System.Windows.Forms.Label();
            this.labelResMaking1Pair = new System.Windows.Forms.Label();
            this.labelResWin1Pair = new System.Windows.Forms.Label();
            this.labelSym2 = new System.Windows.Forms.Label();
            this.labelResWin2Pairs = new System.Windows.Forms.Label();
            this.labelResMaking2Pairs = new System.Windows.Forms.Label();
            this.labelSym3 = new System.Windows.Forms.Label();
            this.labelResMaking3 = new System.Windows.Forms.Label();
            this.labelResWin3 = new System.Windows.Forms.Label();
            this.labelSym4 = new System.Windows.Forms.Label();
            this.labelResMakingStraight = new System.Windows.Forms.Label();
            this.labelResWinStraight = new System.Windows.Forms.Label();
            this.labelSym5 = new System.Windows.Forms.Label();
            this.labelResMakingFlush = new System.Windows.Forms.Label();
            this.labelResWinFlush = new System.Windows.Forms.Label();
            this.labelSym6 = new System.Windows.Forms.Label();
            this.labelResMakingFull = new System.Windows.Forms.Label();
            this.labelResWinFull = new System.Windows.Forms.Label();
            this.labelSym7 = new System.Windows.Forms.Label();
            this.labelResMaking4 = new System.Windows.Forms.Label();
            this.labelResWin4 = new System.Windows.Forms.Label();
            this.labelSym8 = new System.Windows.Forms.Label();
            this.labelResMakingSF = new System.Windows.Forms.Label();
            this.labelResWinSF = new System.Windows.Forms.Label();
            this.labelResWin = new System.Windows.Forms.Label();
            this.contextMenuStripGlobal.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard3)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard6)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlayers)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStripGlobal
            // 
            this.contextMenuStripGlobal.AccessibleDescription = null;
            this.contextMenuStripGlobal.AccessibleName = null;
            resources.ApplyResources(this.contextMenuStripGlobal, "contextMenuStripGlobal");
            this.contextMenuStripGlobal.BackgroundImage = null;
            this.contextMenuStripGlobal.Font = null;
            this.contextMenuStripGlobal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.toolStripSeparator1,
            this.languageToolStripMenuItem,
            this.toolStripSeparator2,
            this.aboutToolStripMenuItem});
            this.contextMenuStripGlobal.Name = "contextMenuStripGlobal";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.AccessibleDescription = null;
            this.newToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.newToolStripMenuItem, "newToolStripMenuItem");
            this.newToolStripMenuItem.BackgroundImage = null;
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AccessibleDescription = null;
            this.toolStripSeparator1.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.AccessibleDescription = null;
            this.languageToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
            this.languageToolStripMenuItem.BackgroundImage = null;
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripComboBox1});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.AccessibleDescription = null;
            this.toolStripComboBox1.AccessibleName = null;
            resources.ApplyResources(this.toolStripComboBox1, "toolStripComboBox1");
            this.toolStripComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox1.Items.AddRange(new object[] {
            resources.GetString("toolStripComboBox1.Items"),
            resources.GetString("toolStripComboBox1.Items1")});
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox1_SelectedIndexChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AccessibleDescription = null;
            this.toolStripSeparator2.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.AccessibleDescription = null;
            this.aboutToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.BackgroundImage = null;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // contextMenuStripCard
            // 
            this.contextMenuStripCard.AccessibleDescription = null;
            this.contextMenuStripCard.AccessibleName = null;
            resources.ApplyResources(this.contextMenuStripCard, "contextMenuStripCard");
            this.contextMenuStripCard.BackgroundImage = null;
            this.contextMenuStripCard.Font = null;
            this.contextMenuStripCard.Name = "contextMenuStripCard";
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Green;
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.pictureBoxCard1);
            this.groupBox1.Controls.Add(this.pictureBoxCard2);
            this.groupBox1.Font = null;
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // pictureBoxCard1
            // 
            this.pictureBoxCard1.AccessibleDescription = null;
            this.pictureBoxCard1.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxCard1, "pictureBoxCard1");
            this.pictureBoxCard1.BackColor = System.Drawing.Color.White;
            this.pictureBoxCard1.BackgroundImage = null;
            this.pictureBoxCard1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxCard1.Font = null;
            this.pictureBoxCard1.ImageLocation = null;
            this.pictureBoxCard1.Name = "pictureBoxCard1";
            this.pictureBoxCard1.TabStop = false;
            // 
            // pictureBoxCard2
            // 
            this.pictureBoxCard2.AccessibleDescription = null;
            this.pictureBoxCard2.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxCard2, "pictureBoxCard2");
            this.pictureBoxCard2.BackColor = System.Drawing.Color.White;
            this.pictureBoxCard2.BackgroundImage = null;
            this.pictureBoxCard2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxCard2.Font = null;
            this.pictureBoxCard2.ImageLocation = null;
            this.pictureBoxCard2.Name = "pictureBoxCard2";
            this.pictureBoxCard2.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = null;
            this.groupBox2.AccessibleName = null;
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackgroundImage = null;
            this.groupBox2.Controls.Add(this.pictureBoxCard5);
            this.groupBox2.Controls.Add(this.pictureBoxCard4);
            this.groupBox2.Controls.Add(this.pictureBoxCard3);
            this.groupBox2.Font = null;
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // pictureBoxCard5
            // 
            this.pictureBoxCard5.AccessibleDescription = null;
            this.pictureBoxCard5.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxCard5, "pictureBoxCard5");
            this.pictureBoxCard5.BackColor = System.Drawing.Color.White;
            this.pictureBoxCard5.BackgroundImage = null;
            this.pictureBoxCard5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxCard5.Font = null;
            this.pictureBoxCard5.ImageLocation = null;
            this.pictureBoxCard5.Name = "pictureBoxCard5";
            this.pictureBoxCard5.TabStop = false;
            // 
            // pictureBoxCard4
            // 
            this.pictureBoxCard4.AccessibleDescription = null;
            this.pictureBoxCard4.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxCard4, "pictureBoxCard4");
            this.pictureBoxCard4.BackColor = System.Drawing.Color.White;
            this.pictureBoxCard4.BackgroundImage = null;
            this.pictureBoxCard4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxCard4.Font = null;
            this.pictureBoxCard4.ImageLocation = null;
            this.pictureBoxCard4.Name = "pictureBoxCard4";
            this.pictureBoxCard4.TabStop = false;
            // 
            // pictureBoxCard3
            // 
            this.pictureBoxCard3.AccessibleDescription = null;
            this.pictureBoxCard3.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxCard3, "pictureBoxCard3");
            this.pictureBoxCard3.BackColor = System.Drawing.Color.White;
            this.pictureBoxCard3.BackgroundImage = null;
            this.pictureBoxCard3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxCard3.Font = null;
            this.pictureBoxCard3.ImageLocation = null;
            this.pictureBoxCard3.Name = "pictureBoxCard3";
            this.pictureBoxCard3.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.AccessibleDescription = null;
            this.groupBox3.AccessibleName = null;
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackgroundImage = null;
            this.groupBox3.Controls.Add(this.pictureBoxCard6);
            this.groupBox3.Font = null;
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // pictureBoxCard6
            // 
            this.pictureBoxCard6.AccessibleDescription = null;
            this.pictureBoxCard6.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxCard6, "pictureBoxCard6");
            this.pictureBoxCard6.BackColor = System.Drawing.Color.White;
            this.pictureBoxCard6.BackgroundImage = null;
            this.pictureBoxCard6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxCard6.Font = null;
            this.pictureBoxCard6.ImageLocation = null;
            this.pictureBoxCard6.Name = "pictureBoxCard6";
            this.pictureBoxCard6.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.AccessibleDescription = null;
            this.groupBox4.AccessibleName = null;
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.BackgroundImage = null;
            this.groupBox4.Controls.Add(this.pictureBoxCard7);
            this.groupBox4.Font = null;
            this.groupBox4.ForeColor = System.Drawing.Color.Black;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // pictureBoxCard7
            // 
            this.pictureBoxCard7.AccessibleDescription = null;
            this.pictureBoxCard7.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxCard7, "pictureBoxCard7");
            this.pictureBoxCard7.BackColor = System.Drawing.Color.White;
            this.pictureBoxCard7.BackgroundImage = null;
            this.pictureBoxCard7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxCard7.Font = null;
            this.pictureBoxCard7.ImageLocation = null;
            this.pictureBoxCard7.Name = "pictureBoxCard7";
            this.pictureBoxCard7.TabStop = false;
            // 
            // numericUpDownPlayers
            // 
            this.numericUpDownPlayers.AccessibleDescription = null;
            this.numericUpDownPlayers.AccessibleName = null;
            resources.ApplyResources(this.numericUpDownPlayers, "numericUpDownPlayers");
            this.numericUpDownPlayers.BackColor = System.Drawing.Color.White;
            this.numericUpDownPlayers.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPlayers.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownPlayers.Name = "numericUpDownPlayers";
            this.numericUpDownPlayers.ReadOnly = true;
            this.numericUpDownPlayers.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownPlayers.ValueChanged += new System.EventHandler(this.numericUpDownPlayers_ValueChanged);
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // groupBox5
            // 
            this.groupBox5.AccessibleDescription = null;
            this.groupBox5.AccessibleName = null;
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.BackgroundImage = null;
            this.groupBox5.Controls.Add(this.tableLayoutPanel1);
            this.groupBox5.Font = null;
            this.groupBox5.ForeColor = System.Drawing.Color.Black;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AccessibleDescription = null;
            this.tableLayoutPanel1.AccessibleName = null;
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.BackgroundImage = null;
            this.tableLayoutPanel1.Controls.Add(this.labelHeader1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelHeader2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelSym1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelResMaking1Pair, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelResWin1Pair, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelSym2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelResWin2Pairs, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelResMaking2Pairs, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelSym3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelResMaking3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelResWin3, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelSym4, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelResMakingStraight, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelResWinStraight, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelSym5, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.labelResMakingFlush, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.labelResWinFlush, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.labelSym6, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.labelResMakingFull, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.labelResWinFull, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.labelSym7, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.labelResMaking4, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.labelResWin4, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.labelSym8, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.labelResMakingSF, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.labelResWinSF, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.labelResWin, 2, 9);
            this.tableLayoutPanel1.Font = null;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labelHeader1
            // 
            this.labelHeader1.AccessibleDescription = null;
            this.labelHeader1.AccessibleName = null;
            resources.ApplyResources(this.labelHeader1, "labelHeader1");
            this.labelHeader1.Font = null;
            this.labelHeader1.Name = "labelHeader1";
            // 
            // labelHeader2
            // 
            this.labelHeader2.AccessibleDescription = null;
            this.labelHeader2.AccessibleName = null;
            resources.ApplyResources(this.labelHeader2, "labelHeader2");
            this.labelHeader2.Font = null;
            this.labelHeader2.Name = "labelHeader2";
            // 
            // labelSym1
            // 
            this.labelSym1.AccessibleDescription = null;
            this.labelSym1.AccessibleName = null;
            resources.ApplyResources(this.labelSym1, "labelSym1");
            this.labelSym1.Font = null;
            this.labelSym1.Name = "labelSym1";
            // 
            // labelResMaking1Pair
            // 
            this.labelResMaking1Pair.AccessibleDescription = null;
            this.labelResMaking1Pair.AccessibleName = null;
            resources.ApplyResources(this.labelResMaking1Pair, "labelResMaking1Pair");
            this.labelResMaking1Pair.Font = null;
            this.labelResMaking1Pair.Name = "labelResMaking1Pair";
            // 
            // labelResWin1Pair
            // 
            this.labelResWin1Pair.AccessibleDescription = null;
            this.labelResWin1Pair.AccessibleName = null;
            resources.ApplyResources(this.labelResWin1Pair, "labelResWin1Pair");
            this.labelResWin1Pair.Font = null;
            this.labelResWin1Pair.Name = "labelResWin1Pair";
            // 
            // labelSym2
            // 
            this.labelSym2.AccessibleDescription = null;
            this.labelSym2.AccessibleName = null;
            resources.ApplyResources(this.labelSym2, "labelSym2");
            this.labelSym2.Font = null;
            this.labelSym2.Name = "labelSym2";
            // 
            // labelResWin2Pairs
            // 
            this.labelResWin2Pairs.AccessibleDescription = null;
            this.labelResWin2Pairs.AccessibleName = null;
            resources.ApplyResources(this.labelResWin2Pairs, "labelResWin2Pairs");
            this.labelResWin2Pairs.Font = null;
            this.labelResWin2Pairs.Name = "labelResWin2Pairs";
            // 
            // labelResMaking2Pairs
            // 
            this.labelResMaking2Pairs.AccessibleDescription = null;
            this.labelResMaking2Pairs.AccessibleName = null;
            resources.ApplyResources(this.labelResMaking2Pairs, "labelResMaking2Pairs");
            this.labelResMaking2Pairs.Font = null;
            this.labelResMaking2Pairs.Name = "labelResMaking2Pairs";
            // 
            // labelSym3
            // 
            this.labelSym3.AccessibleDescription = null;
            this.labelSym3.AccessibleName = null;
            resources.ApplyResources(this.labelSym3, "labelSym3");
            this.labelSym3.Font = null;
            this.labelSym3.Name = "labelSym3";
            // 
            // labelResMaking3
            // 
            this.labelResMaking3.AccessibleDescription = null;
            this.labelResMaking3.AccessibleName = null;
            resources.ApplyResources(this.labelResMaking3, "labelResMaking3");
            this.labelResMaking3.Font = null;
            this.labelResMaking3.Name = "labelResMaking3";
            // 
            // labelResWin3
            // 
            this.labelResWin3.AccessibleDescription = null;
            this.labelResWin3.AccessibleName = null;
            resources.ApplyResources(this.labelResWin3, "labelResWin3");
            this.labelResWin3.Font = null;
            this.labelResWin3.Name = "labelResWin3";
            // 
            // labelSym4
            // 
            this.labelSym4.AccessibleDescription = null;
            this.labelSym4.AccessibleName = null;
            resources.ApplyResources(this.labelSym4, "labelSym4");
            this.labelSym4.Font = null;
            this.labelSym4.Name = "labelSym4";
            // 
            // labelResMakingStraight
            // 
            this.labelResMakingStraight.AccessibleDescription = null;
            this.labelResMakingStraight.AccessibleName = null;
            resources.ApplyResources(this.labelResMakingStraight, "labelResMakingStraight");
            this.labelResMakingStraight.Font = null;
            this.labelResMakingStraight.Name = "labelResMakingStraight";
            // 
            // labelResWinStraight
            // 
            this.labelResWinStraight.AccessibleDescription = null;
            this.labelResWinStraight.AccessibleName = null;
            resources.ApplyResources(this.labelResWinStraight, "labelResWinStraight");
            this.labelResWinStraight.Font = null;
            this.labelResWinStraight.Name = "labelResWinStraight";
            // 
            // labelSym5
            // 
            this.labelSym5.AccessibleDescription = null;
            this.labelSym5.AccessibleName = null;
            resources.ApplyResources(this.labelSym5, "labelSym5");
            this.labelSym5.Font = null;
            this.labelSym5.Name = "labelSym5";
            // 
            // labelResMakingFlush
            // 
            this.labelResMakingFlush.AccessibleDescription = null;
            this.labelResMakingFlush.AccessibleName = null;
            resources.ApplyResources(this.labelResMakingFlush, "labelResMakingFlush");
            this.labelResMakingFlush.Font = null;
            this.labelResMakingFlush.Name = "labelResMakingFlush";
            // 
            // labelResWinFlush
            // 
            this.labelResWinFlush.AccessibleDescription = null;
            this.labelResWinFlush.AccessibleName = null;
            resources.ApplyResources(this.labelResWinFlush, "labelResWinFlush");
            this.labelResWinFlush.Font = null;
            this.labelResWinFlush.Name = "labelResWinFlush";
            // 
            // labelSym6
            // 
            this.labelSym6.AccessibleDescription = null;
            this.labelSym6.AccessibleName = null;
            resources.ApplyResources(this.labelSym6, "labelSym6");
            this.labelSym6.Font = null;
            this.labelSym6.Name = "labelSym6";
            // 
            // labelResMakingFull
            // 
            this.labelResMakingFull.AccessibleDescription = null;
            this.labelResMakingFull.AccessibleName = null;
            resources.ApplyResources(this.labelResMakingFull, "labelResMakingFull");
            this.labelResMakingFull.Font = null;
            this.labelResMakingFull.Name = "labelResMakingFull";
            // 
            // labelResWinFull
            // 
            this.labelResWinFull.AccessibleDescription = null;
            this.labelResWinFull.AccessibleName = null;
            resources.ApplyResources(this.labelResWinFull, "labelResWinFull");
            this.labelResWinFull.Font = null;
            this.labelResWinFull.Name = "labelResWinFull";
            // 
            // labelSym7
            // 
            this.labelSym7.AccessibleDescription = null;
            this.labelSym7.AccessibleName = null;
            resources.ApplyResources(this.labelSym7, "labelSym7");
            this.labelSym7.Font = null;
            this.labelSym7.Name = "labelSym7";
            // 
            // labelResMaking4
            // 
            this.labelResMaking4.AccessibleDescription = null;
            this.labelResMaking4.AccessibleName = null;
            resources.ApplyResources(this.labelResMaking4, "labelResMaking4");
            this.labelResMaking4.Font = null;
            this.labelResMaking4.Name = "labelResMaking4";
            // 
            // labelResWin4
            // 
            this.labelResWin4.AccessibleDescription = null;
            this.labelResWin4.AccessibleName = null;
            resources.ApplyResources(this.labelResWin4, "labelResWin4");
            this.labelResWin4.Font = null;
            this.labelResWin4.Name = "labelResWin4";
            // 
            // labelSym8
            // 
            this.labelSym8.AccessibleDescription = null;
            this.labelSym8.AccessibleName = null;
            resources.ApplyResources(this.labelSym8, "labelSym8");
            this.labelSym8.Font = null;
            this.labelSym8.Name = "labelSym8";
            // 
            // labelResMakingSF
            // 
            this.labelResMakingSF.AccessibleDescription = null;
            this.labelResMakingSF.AccessibleName = null;
            resources.ApplyResources(this.labelResMakingSF, "labelResMakingSF");
            this.labelResMakingSF.Font = null;
            this.labelResMakingSF.Name = "labelResMakingSF";
            // 
            // labelResWinSF
            // 
            this.labelResWinSF.AccessibleDescription = null;
            this.labelResWinSF.AccessibleName = null;
            resources.ApplyResources(this.labelResWinSF, "labelResWinSF");
            this.labelResWinSF.Font = null;
            this.labelResWinSF.Name = "labelResWinSF";
            // 
            // labelResWin
            // 
            this.labelResWin.AccessibleDescription = null;
            this.labelResWin.AccessibleName = null;
            resources.ApplyResources(this.labelResWin, "labelResWin");
            this.labelResWin.Name = "labelResWin";
            // 
            // FormMain
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Green;
            this.BackgroundImage = null;
            this.ContextMenuStrip = this.contextMenuStripGlobal;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.numericUpDownPlayers);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.contextMenuStripGlobal.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard6)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCard7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlayers)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
