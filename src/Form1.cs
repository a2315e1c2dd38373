/*
 * Builds a game server configuration file from the values on the main form and writes it as
 * server.cfg. The form's controls hold all the state, and Generate_Click reads them in a fixed
 * order. Text boxes are copied as typed, check boxes become 1 or 0, the gametype choice becomes a
 * number, and the track bar gives its integer. A second form is created along with this one, kept
 * hidden, and shown on demand from the toolbar. The rcon check box decides both whether its
 * password box can be edited and whether a password line is written.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace CFGCreators
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Created once with the main form and reused, so every toolbar click shows this same
        /// instance rather than a new window.
        /// </summary>
        private FormCvar Cvars = new FormCvar();

        public Form1()
        {
            this.InitializeComponent();
        }

        private void Form1_Load(object sender, System.EventArgs e)
        {
            this.Cvars.Hide();
        }

        /// <summary>
        /// The password box can be edited only while the box is checked, and Generate_Click writes
        /// the password line under the same condition, so a password reaches the file only when it
        /// can also be edited.
        /// </summary>
        private void RconCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.RconCheck.Checked)
            {
                this.Rcon.ReadOnly = false;
            }
            else
            {
                this.Rcon.ReadOnly = true;
            }
        }

        private void Generate_Click(object sender, System.EventArgs e)
        {
            // Opens server.cfg in the process's current directory with append off, so each click
            // replaces any earlier file completely.
            using (StreamWriter streamWriter = new StreamWriter("server.cfg", false))
            {
                streamWriter.WriteLine("// Server.CFG for Base JK2");
                streamWriter.WriteLine("// Created by the CFG Creator");
                streamWriter.WriteLine("// by Alrilor and DrasaNor");
                streamWriter.WriteLine("");
                // Values are concatenated as typed, with no parsing; a blank Slots box, for
                // example, yields "seta sv_maxclients " with nothing after it.
                streamWriter.WriteLine("seta sv_hostname \"" + this.Servername.Text + "\"");
                streamWriter.WriteLine("seta sv_maxclients " + this.Slots.Text);
                streamWriter.WriteLine("seta g_motd \"" + this.Motd.Text + "\"");
                if (this.RconCheck.Checked)
                {
                    streamWriter.WriteLine("rconpassword \"" + this.Rcon.Text + "\"");
                }
                streamWriter.WriteLine("");
                streamWriter.WriteLine("g_weaponDisable " + this.Weapons.Text);
                streamWriter.WriteLine("g_duelWeaponDisable " + this.Duelweapons.Text);
                streamWriter.WriteLine("g_forcePowerDisable " + this.Force.Text);
                // The track bar's Value is an integer from 0 to its Maximum of 7, since its
                // Minimum keeps the default of 0.
                streamWriter.WriteLine("g_maxForceRank " + this.Maxforcerank.Value);
                streamWriter.WriteLine("g_maxHolocronCarry " + this.Holocrons.Text);
                streamWriter.WriteLine("g_forceRegenTime " + this.Forceregentime.Text);
                if (this.AutomapcycleCheck.Checked)
                {
                    streamWriter.WriteLine("g_autoMapCycle 1");
                }
                else
                {
                    streamWriter.WriteLine("g_autoMapCycle 0");
                }
                if (this.ForcebasedteamsChecked.Checked)
                {
                    streamWriter.WriteLine("g_forceBasedTeams 1");
                }
                else
                {
                    streamWriter.WriteLine("g_forceBasedTeams 0");
                }
                if (this.PrivateduelChecked.Checked)
                {
                    streamWriter.WriteLine("g_privateDuel 1");
                }
                else
                {
                    streamWriter.WriteLine("g_privateDuel 0");
                }
                if (this.SaberlockChecked.Checked)
                {
                    streamWriter.WriteLine("g_saberLock 1");
                }
                else
                {
                    streamWriter.WriteLine("g_saberLock 0");
                }
                if (this.FriendlysaberChecked.Checked)
                {
                    streamWriter.WriteLine("g_friendlySaber 1");
                }
                else
                {
                    streamWriter.WriteLine("g_friendlySaber 0");
                }
                // Each test compares against a different list entry, so at most one line is
                // written. If the user types text that matches none, no g_gametype line appears at
                // all. The numbers written are 0, 1, 2, 3, 5, 7 and 8; no entry yields 4 or 6.
                if (this.Gametype.Text == "FFA (Free For All)")
                {
                    streamWriter.WriteLine("g_gametype 0");
                }
                if (this.Gametype.Text == "Holocron")
                {
                    streamWriter.WriteLine("g_gametype 1");
                }
                if (this.Gametype.Text == "JM (Jedi Master)")
                {
                    streamWriter.WriteLine("g_gametype 2");
                }
                if (this.Gametype.Text == "Duel")
                {
                    streamWriter.WriteLine("g_gametype 3");
                }
                if (this.Gametype.Text == "TFFA (Team Free For All)")
                {
                    streamWriter.WriteLine("g_gametype 5");
                }
                if (this.Gametype.Text == "CTF (Capture the Flag)")
                {
                    streamWriter.WriteLine("g_gametype 7");
                }
                if (this.Gametype.Text == "CTY (Capture the Ysalimari)")
                {
                    streamWriter.WriteLine("g_gametype 8");
                }
                streamWriter.WriteLine("set fraglimit " + this.Fraglimit.Text);
                streamWriter.WriteLine("set capturelimit " + this.Capturelimit.Text);
                streamWriter.WriteLine("set timelimit " + this.Timelimit.Text);
                if (this.VotesCheck.Checked)
                {
                    streamWriter.WriteLine("set g_allowvote 1");
                }
                else
                {
                    streamWriter.WriteLine("set g_allowvote 0");
                }
                streamWriter.WriteLine("seta bot_minplayers " + this.Botminplayers.Text);
                streamWriter.WriteLine("sv_maxRate " + this.Maxrate.Text);
                if (this.bothonorableduelacceptanceChecked.Checked)
                {
                    streamWriter.WriteLine("seta bot_honorableduelacceptance 1");
                }
                else
                {
                    streamWriter.WriteLine("seta bot_honorableduelacceptance 0");
                }
                if (this.PureChecked.Checked)
                {
                    streamWriter.WriteLine("sv_pure 1");
                }
                else
                {
                    streamWriter.WriteLine("sv_pure 0");
                }
                streamWriter.WriteLine("");
                // Most map list entries end with a space and Text is written unchanged, so picking
                // "duel_bay " writes "map duel_bay " with a trailing space.
                streamWriter.WriteLine("map " + this.map.Text);
                // Closing here flushes everything to disk before the message box appears, so the
                // file is complete by the time the user is told it exists.
                streamWriter.Close();
                // TopMost stays true after the message box closes, so the main form keeps staying
                // above other windows from then on.
                TopMost = true;
                MessageBox.Show("server.cfg generated!\nThe cfg can be found in your CFG Creators folder.\n\nThanks for using CFG Creators!", "CFG Creators: Base JK2", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, false);
            }
        }

        /// <summary>
        /// Calling Show again while the window is already visible does not create a second window,
        /// because the same instance is reused.
        /// </summary>
        private void StartCvarCalculator_Click(object sender, EventArgs e)
        {
            this.Cvars.Show();
        }
    }
}
