using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace CFGCreators
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ServernameText = new System.Windows.Forms.Label();
            this.Servername = new System.Windows.Forms.TextBox();
            this.RconCheck = new System.Windows.Forms.CheckBox();
            this.Rcon = new System.Windows.Forms.TextBox();
            this.RconText = new System.Windows.Forms.Label();
            this.motdText = new System.Windows.Forms.Label();
            this.Motd = new System.Windows.Forms.TextBox();
            this.slotsText = new System.Windows.Forms.Label();
            this.MaxrateText = new System.Windows.Forms.Label();
            this.TimelimitText = new System.Windows.Forms.Label();
            this.CapturelimitText = new System.Windows.Forms.Label();
            this.VotesCheck = new System.Windows.Forms.CheckBox();
            this.AutomapcycleCheck = new System.Windows.Forms.CheckBox();
            this.Slots = new System.Windows.Forms.TextBox();
            this.Maxrate = new System.Windows.Forms.TextBox();
            this.Capturelimit = new System.Windows.Forms.TextBox();
            this.Timelimit = new System.Windows.Forms.TextBox();
            this.ForcebasedteamsChecked = new System.Windows.Forms.CheckBox();
            this.map = new System.Windows.Forms.ComboBox();
            this.Generate = new System.Windows.Forms.Button();
            this.Gametype = new System.Windows.Forms.ComboBox();
            this.weaponsText = new System.Windows.Forms.Label();
            this.DuelweaponsText = new System.Windows.Forms.Label();
            this.Weapons = new System.Windows.Forms.TextBox();
            this.Duelweapons = new System.Windows.Forms.TextBox();
            this.ForceText = new System.Windows.Forms.Label();
            this.Force = new System.Windows.Forms.TextBox();
            this.PrivateduelChecked = new System.Windows.Forms.CheckBox();
            this.SaberlockChecked = new System.Windows.Forms.CheckBox();
            this.FriendlysaberChecked = new System.Windows.Forms.CheckBox();
            this.HolocronsText = new System.Windows.Forms.Label();
            this.Holocrons = new System.Windows.Forms.TextBox();
            this.Maxforcerank = new System.Windows.Forms.TrackBar();
            this.MaxforcerankText = new System.Windows.Forms.Label();
            this.Forceregentime = new System.Windows.Forms.TextBox();
            this.forceregentimeText = new System.Windows.Forms.Label();
            this.PureChecked = new System.Windows.Forms.CheckBox();
            this.FraglimitText = new System.Windows.Forms.Label();
            this.BotminplayersText = new System.Windows.Forms.Label();
            this.Botminplayers = new System.Windows.Forms.TextBox();
            this.Fraglimit = new System.Windows.Forms.TextBox();
            this.bothonorableduelacceptanceChecked = new System.Windows.Forms.CheckBox();
            this.Toolbar = new System.Windows.Forms.ToolStrip();
            this.StartCvarCalculator = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.Maxforcerank)).BeginInit();
            this.Toolbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // ServernameText
            // 
            this.ServernameText.AutoSize = true;
            this.ServernameText.Location = new System.Drawing.Point(25, 41);
            this.ServernameText.Name = "ServernameText";
            this.ServernameText.Size = new System.Drawing.Size(70, 13);
            this.ServernameText.TabIndex = 0;
            this.ServernameText.Text = "Servername: ";
            this.ServernameText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Servername
            // 
            this.Servername.Location = new System.Drawing.Point(104, 38);
            this.Servername.MaxLength = 50;
            this.Servername.Name = "Servername";
            this.Servername.Size = new System.Drawing.Size(132, 20);
            this.Servername.TabIndex = 1;
            this.Servername.Text = "Servername";
            this.Servername.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // RconCheck
            // 
            this.RconCheck.AutoSize = true;
            this.RconCheck.Location = new System.Drawing.Point(534, 37);
            this.RconCheck.Name = "RconCheck";
            this.RconCheck.Size = new System.Drawing.Size(100, 17);
            this.RconCheck.TabIndex = 16;
            this.RconCheck.Text = "Rcon password";
            this.RconCheck.UseVisualStyleBackColor = true;
            this.RconCheck.CheckedChanged += new System.EventHandler(this.RconCheck_CheckedChanged);
            // 
            // Rcon
            // 
            this.Rcon.Location = new System.Drawing.Point(620, 54);
            this.Rcon.MaxLength = 50;
            this.Rcon.Name = "Rcon";
            this.Rcon.ReadOnly = true;
            this.Rcon.Size = new System.Drawing.Size(123, 20);
            this.Rcon.TabIndex = 17;
            this.Rcon.Text = "Your rcon password";
            this.Rcon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // RconText
            // 
            this.RconText.AutoSize = true;
            this.RconText.Location = new System.Drawing.Point(558, 58);
            this.RconText.Name = "RconText";
            this.RconText.Size = new System.Drawing.Size(56, 13);
            this.RconText.TabIndex = 4;
            this.RconText.Text = "Password:";
            // 
            // motdText
            // 
            this.motdText.AutoSize = true;
            this.motdText.Location = new System.Drawing.Point(58, 64);
            this.motdText.Name = "motdText";
            this.motdText.Size = new System.Drawing.Size(37, 13);
            this.motdText.TabIndex = 5;
            this.motdText.Text = "Motd: ";
            this.motdText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Motd
            // 
            this.Motd.Location = new System.Drawing.Point(104, 61);
            this.Motd.MaxLength = 0;
            this.Motd.Name = "Motd";
            this.Motd.Size = new System.Drawing.Size(132, 20);
            this.Motd.TabIndex = 2;
            this.Motd.Text = "My Motd";
            this.Motd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // slotsText
            // 
            this.slotsText.AutoSize = true;
            this.slotsText.Location = new System.Drawing.Point(27, 86);
            this.slotsText.Name = "slotsText";
            this.slotsText.Size = new System.Drawing.Size(68, 13);
            this.slotsText.TabIndex = 7;
            this.slotsText.Text = "Server slots: ";
            this.slotsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MaxrateText
            // 
            this.MaxrateText.AutoSize = true;
            this.MaxrateText.Location = new System.Drawing.Point(42, 106);
            this.MaxrateText.Name = "MaxrateText";
            this.MaxrateText.Size = new System.Drawing.Size(53, 13);
            this.MaxrateText.TabIndex = 9;
            this.MaxrateText.Text = "MaxRate:";
            this.MaxrateText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TimelimitText
            // 
            this.TimelimitText.AutoSize = true;
            this.TimelimitText.Location = new System.Drawing.Point(46, 153);
            this.TimelimitText.Name = "TimelimitText";
            this.TimelimitText.Size = new System.Drawing.Size(53, 13);
            this.TimelimitText.TabIndex = 11;
            this.TimelimitText.Text = "Timelimit: ";
            this.TimelimitText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CapturelimitText
            // 
            this.CapturelimitText.AutoSize = true;
            this.CapturelimitText.Location = new System.Drawing.Point(25, 131);
            this.CapturelimitText.Name = "CapturelimitText";
            this.CapturelimitText.Size = new System.Drawing.Size(70, 13);
            this.CapturelimitText.TabIndex = 12;
            this.CapturelimitText.Text = "Capture limit: ";
            this.CapturelimitText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VotesCheck
            // 
            this.VotesCheck.AutoSize = true;
            this.VotesCheck.Location = new System.Drawing.Point(534, 82);
            this.VotesCheck.Name = "VotesCheck";
            this.VotesCheck.Size = new System.Drawing.Size(80, 17);
            this.VotesCheck.TabIndex = 18;
            this.VotesCheck.Text = "Allow votes";
            this.VotesCheck.UseVisualStyleBackColor = true;
            // 
            // AutomapcycleCheck
            // 
            this.AutomapcycleCheck.AutoSize = true;
            this.AutomapcycleCheck.Location = new System.Drawing.Point(620, 82);
            this.AutomapcycleCheck.Name = "AutomapcycleCheck";
            this.AutomapcycleCheck.Size = new System.Drawing.Size(132, 17);
            this.AutomapcycleCheck.TabIndex = 19;
            this.AutomapcycleCheck.Text = "Automatic map cycling";
            this.AutomapcycleCheck.UseVisualStyleBackColor = true;
            // 
            // Slots
            // 
            this.Slots.Location = new System.Drawing.Point(104, 83);
            this.Slots.MaxLength = 2;
            this.Slots.Name = "Slots";
            this.Slots.Size = new System.Drawing.Size(132, 20);
            this.Slots.TabIndex = 3;
            this.Slots.Text = "16";
            this.Slots.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Maxrate
            // 
            this.Maxrate.Location = new System.Drawing.Point(104, 106);
            this.Maxrate.MaxLength = 0;
            this.Maxrate.Name = "Maxrate";
            this.Maxrate.Size = new System.Drawing.Size(132, 20);
            this.Maxrate.TabIndex = 4;
            this.Maxrate.Text = "10000";
            this.Maxrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Capturelimit
            // 
            this.Capturelimit.Location = new System.Drawing.Point(104, 128);
            this.Capturelimit.MaxLength = 0;
            this.Capturelimit.Name = "Capturelimit";
            this.Capturelimit.Size = new System.Drawing.Size(132, 20);
            this.Capturelimit.TabIndex = 5;
            this.Capturelimit.Text = "20";
            this.Capturelimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timelimit
            // 
            this.Timelimit.Location = new System.Drawing.Point(104, 150);
            this.Timelimit.MaxLength = 0;
            this.Timelimit.Name = "Timelimit";
            this.Timelimit.Size = new System.Drawing.Size(132, 20);
            this.Timelimit.TabIndex = 6;
            this.Timelimit.Text = "20";
            this.Timelimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ForcebasedteamsChecked
            // 
            this.ForcebasedteamsChecked.AutoSize = true;
            this.ForcebasedteamsChecked.Location = new System.Drawing.Point(534, 105);
            this.ForcebasedteamsChecked.Name = "ForcebasedteamsChecked";
            this.ForcebasedteamsChecked.Size = new System.Drawing.Size(117, 17);
            this.ForcebasedteamsChecked.TabIndex = 20;
            this.ForcebasedteamsChecked.Text = "Forcebased Teams";
            this.ForcebasedteamsChecked.UseVisualStyleBackColor = true;
            // 
            // map
            // 
            this.map.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.map.FormattingEnabled = true;
            this.map.Items.AddRange(new object[] {
            "duel_bay ",
            "duel_carbon ",
            "duel_jedi ",
            "duel_pit ",
            "ffa_bespin ",
            "ffa_deathstar ",
            "ffa_imperial ",
            "ffa_ns_hideout ",
            "ffa_ns_streets ",
            "ffa_raven ",
            "ffa_yavin ",
            "ctf_bespin ",
            "ctf_imperial ",
            "ctf_ns_streets ",
            "ctf_yavin ",
            "yavin_swamp",
            "pit"});
            this.map.Location = new System.Drawing.Point(30, 198);
            this.map.Name = "map";
            this.map.Size = new System.Drawing.Size(206, 21);
            this.map.TabIndex = 8;
            this.map.Text = "Mapname";
            // 
            // Generate
            // 
            this.Generate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Generate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Generate.Location = new System.Drawing.Point(13, 246);
            this.Generate.Name = "Generate";
            this.Generate.Size = new System.Drawing.Size(729, 30);
            this.Generate.TabIndex = 27;
            this.Generate.Text = "Generate server.cfg";
            this.Generate.UseVisualStyleBackColor = true;
            this.Generate.Click += new System.EventHandler(this.Generate_Click);
            // 
            // Gametype
            // 
            this.Gametype.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Gametype.FormattingEnabled = true;
            this.Gametype.Items.AddRange(new object[] {
            "FFA (Free For All)",
            "Holocron",
            "JM (Jedi Master)",
            "Duel",
            "TFFA (Team Free For All)",
            "CTF (Capture the Flag)",
            "CTY (Capture the Ysalimari)"});
            this.Gametype.Location = new System.Drawing.Point(299, 176);
            this.Gametype.Name = "Gametype";
            this.Gametype.Size = new System.Drawing.Size(206, 21);
            this.Gametype.TabIndex = 15;
            this.Gametype.Text = "Gametype";
            // 
            // weaponsText
            // 
            this.weaponsText.AutoSize = true;
            this.weaponsText.Location = new System.Drawing.Point(8, 175);
            this.weaponsText.Name = "weaponsText";
            this.weaponsText.Size = new System.Drawing.Size(91, 13);
            this.weaponsText.TabIndex = 25;
            this.weaponsText.Text = "Weapons bitrate: ";
            this.weaponsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DuelweaponsText
            // 
            this.DuelweaponsText.AutoSize = true;
            this.DuelweaponsText.Location = new System.Drawing.Point(258, 42);
            this.DuelweaponsText.Name = "DuelweaponsText";
            this.DuelweaponsText.Size = new System.Drawing.Size(108, 13);
            this.DuelweaponsText.TabIndex = 26;
            this.DuelweaponsText.Text = "Duelweapons Bitrate:";
            this.DuelweaponsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Weapons
            // 
            this.Weapons.Location = new System.Drawing.Point(104, 172);
            this.Weapons.MaxLength = 0;
            this.Weapons.Name = "Weapons";
            this.Weapons.Size = new System.Drawing.Size(132, 20);
            this.Weapons.TabIndex = 7;
            this.Weapons.Text = "0";
            this.Weapons.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Duelweapons
            // 
            this.Duelweapons.Location = new System.Drawing.Point(372, 38);
            this.Duelweapons.MaxLength = 0;
            this.Duelweapons.Name = "Duelweapons";
            this.Duelweapons.Size = new System.Drawing.Size(132, 20);
            this.Duelweapons.TabIndex = 9;
            this.Duelweapons.Text = "0";
            this.Duelweapons.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ForceText
            // 
            this.ForceText.AutoSize = true;
            this.ForceText.Location = new System.Drawing.Point(296, 64);
            this.ForceText.Name = "ForceText";
            this.ForceText.Size = new System.Drawing.Size(70, 13);
            this.ForceText.TabIndex = 29;
            this.ForceText.Text = "Force Bitrate:";
            this.ForceText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Force
            // 
            this.Force.Location = new System.Drawing.Point(372, 60);
            this.Force.MaxLength = 0;
            this.Force.Name = "Force";
            this.Force.Size = new System.Drawing.Size(132, 20);
            this.Force.TabIndex = 10;
            this.Force.Text = "0";
            this.Force.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PrivateduelChecked
            // 
            this.PrivateduelChecked.AutoSize = true;
            this.PrivateduelChecked.Location = new System.Drawing.Point(651, 105);
            this.PrivateduelChecked.Name = "PrivateduelChecked";
            this.PrivateduelChecked.Size = new System.Drawing.Size(101, 17);
            this.PrivateduelChecked.TabIndex = 21;
            this.PrivateduelChecked.Text = "Dueling allowed";
            this.PrivateduelChecked.UseVisualStyleBackColor = true;
            // 
            // SaberlockChecked
            // 
            this.SaberlockChecked.AutoSize = true;
            this.SaberlockChecked.Location = new System.Drawing.Point(534, 128);
            this.SaberlockChecked.Name = "SaberlockChecked";
            this.SaberlockChecked.Size = new System.Drawing.Size(88, 17);
            this.SaberlockChecked.TabIndex = 22;
            this.SaberlockChecked.Text = "Saberlocking";
            this.SaberlockChecked.UseVisualStyleBackColor = true;
            // 
            // FriendlysaberChecked
            // 
            this.FriendlysaberChecked.AutoSize = true;
            this.FriendlysaberChecked.Location = new System.Drawing.Point(534, 148);
            this.FriendlysaberChecked.Name = "FriendlysaberChecked";
            this.FriendlysaberChecked.Size = new System.Drawing.Size(136, 17);
            this.FriendlysaberChecked.TabIndex = 24;
            this.FriendlysaberChecked.Text = "Idle saber teamdamage";
            this.FriendlysaberChecked.UseVisualStyleBackColor = true;
            // 
            // HolocronsText
            // 
            this.HolocronsText.AutoSize = true;
            this.HolocronsText.Location = new System.Drawing.Point(263, 85);
            this.HolocronsText.Name = "HolocronsText";
            this.HolocronsText.Size = new System.Drawing.Size(103, 13);
            this.HolocronsText.TabIndex = 30;
            this.HolocronsText.Text = "Maximum holocrons:";
            this.HolocronsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Holocrons
            // 
            this.Holocrons.Location = new System.Drawing.Point(372, 82);
            this.Holocrons.MaxLength = 0;
            this.Holocrons.Name = "Holocrons";
            this.Holocrons.Size = new System.Drawing.Size(132, 20);
            this.Holocrons.TabIndex = 11;
            this.Holocrons.Text = "3";
            this.Holocrons.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Maxforcerank
            // 
            this.Maxforcerank.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Maxforcerank.Location = new System.Drawing.Point(531, 194);
            this.Maxforcerank.Maximum = 7;
            this.Maxforcerank.Name = "Maxforcerank";
            this.Maxforcerank.Size = new System.Drawing.Size(177, 45);
            this.Maxforcerank.TabIndex = 26;
            // 
            // MaxforcerankText
            // 
            this.MaxforcerankText.AutoSize = true;
            this.MaxforcerankText.Location = new System.Drawing.Point(420, 206);
            this.MaxforcerankText.Name = "MaxforcerankText";
            this.MaxforcerankText.Size = new System.Drawing.Size(105, 13);
            this.MaxforcerankText.TabIndex = 33;
            this.MaxforcerankText.Text = "Maximum force rank:";
            this.MaxforcerankText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Forceregentime
            // 
            this.Forceregentime.Location = new System.Drawing.Point(372, 104);
            this.Forceregentime.MaxLength = 0;
            this.Forceregentime.Name = "Forceregentime";
            this.Forceregentime.Size = new System.Drawing.Size(132, 20);
            this.Forceregentime.TabIndex = 12;
            this.Forceregentime.Text = "200";
            this.Forceregentime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // forceregentimeText
            // 
            this.forceregentimeText.AutoSize = true;
            this.forceregentimeText.Location = new System.Drawing.Point(245, 105);
            this.forceregentimeText.Name = "forceregentimeText";
            this.forceregentimeText.Size = new System.Drawing.Size(121, 13);
            this.forceregentimeText.TabIndex = 35;
            this.forceregentimeText.Text = "Force regeneration time:";
            this.forceregentimeText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PureChecked
            // 
            this.PureChecked.AutoSize = true;
            this.PureChecked.Location = new System.Drawing.Point(628, 127);
            this.PureChecked.Name = "PureChecked";
            this.PureChecked.Size = new System.Drawing.Size(80, 17);
            this.PureChecked.TabIndex = 23;
            this.PureChecked.Text = "Pure server";
            this.PureChecked.UseVisualStyleBackColor = true;
            // 
            // FraglimitText
            // 
            this.FraglimitText.AutoSize = true;
            this.FraglimitText.Location = new System.Drawing.Point(318, 130);
            this.FraglimitText.Name = "FraglimitText";
            this.FraglimitText.Size = new System.Drawing.Size(48, 13);
            this.FraglimitText.TabIndex = 37;
            this.FraglimitText.Text = "Fraglimit:";
            this.FraglimitText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BotminplayersText
            // 
            this.BotminplayersText.AutoSize = true;
            this.BotminplayersText.Location = new System.Drawing.Point(258, 153);
            this.BotminplayersText.Name = "BotminplayersText";
            this.BotminplayersText.Size = new System.Drawing.Size(108, 13);
            this.BotminplayersText.TabIndex = 38;
            this.BotminplayersText.Text = "Bot minimum players: ";
            this.BotminplayersText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Botminplayers
            // 
            this.Botminplayers.Location = new System.Drawing.Point(372, 150);
            this.Botminplayers.MaxLength = 0;
            this.Botminplayers.Name = "Botminplayers";
            this.Botminplayers.Size = new System.Drawing.Size(132, 20);
            this.Botminplayers.TabIndex = 14;
            this.Botminplayers.Text = "0";
            this.Botminplayers.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Fraglimit
            // 
            this.Fraglimit.Location = new System.Drawing.Point(372, 127);
            this.Fraglimit.MaxLength = 0;
            this.Fraglimit.Name = "Fraglimit";
            this.Fraglimit.Size = new System.Drawing.Size(132, 20);
            this.Fraglimit.TabIndex = 13;
            this.Fraglimit.Text = "0";
            this.Fraglimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bothonorableduelacceptanceChecked
            // 
            this.bothonorableduelacceptanceChecked.AutoSize = true;
            this.bothonorableduelacceptanceChecked.Location = new System.Drawing.Point(534, 171);
            this.bothonorableduelacceptanceChecked.Name = "bothonorableduelacceptanceChecked";
            this.bothonorableduelacceptanceChecked.Size = new System.Drawing.Size(175, 17);
            this.bothonorableduelacceptanceChecked.TabIndex = 25;
            this.bothonorableduelacceptanceChecked.Text = "Bot honorable duel acceptance";
            this.bothonorableduelacceptanceChecked.UseVisualStyleBackColor = true;
            // 
            // Toolbar
            // 
            this.Toolbar.BackColor = System.Drawing.Color.Peru;
            this.Toolbar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StartCvarCalculator});
            this.Toolbar.Location = new System.Drawing.Point(0, 0);
            this.Toolbar.Name = "Toolbar";
            this.Toolbar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Toolbar.Size = new System.Drawing.Size(754, 25);
            this.Toolbar.TabIndex = 39;
            this.Toolbar.Text = "Toolbar";
            // 
            // StartCvarCalculator
            // 
            this.StartCvarCalculator.BackColor = System.Drawing.Color.Peru;
            this.StartCvarCalculator.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.StartCvarCalculator.Font = new System.Drawing.Font("Times New Roman", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartCvarCalculator.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.StartCvarCalculator.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.StartCvarCalculator.Name = "StartCvarCalculator";
            this.StartCvarCalculator.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StartCvarCalculator.Size = new System.Drawing.Size(241, 22);
            this.StartCvarCalculator.Text = "Start cvar calculator ( Force and weapons )";
            this.StartCvarCalculator.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.StartCvarCalculator.Click += new System.EventHandler(this.StartCvarCalculator_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Cornsilk;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(754, 288);
            this.Controls.Add(this.Toolbar);
            this.Controls.Add(this.bothonorableduelacceptanceChecked);
            this.Controls.Add(this.Fraglimit);
            this.Controls.Add(this.Botminplayers);
            this.Controls.Add(this.BotminplayersText);
            this.Controls.Add(this.FraglimitText);
            this.Controls.Add(this.PureChecked);
            this.Controls.Add(this.forceregentimeText);
            this.Controls.Add(this.Forceregentime);
            this.Controls.Add(this.MaxforcerankText);
            this.Controls.Add(this.Maxforcerank);
            this.Controls.Add(this.Holocrons);
            this.Controls.Add(this.HolocronsText);
            this.Controls.Add(this.FriendlysaberChecked);
            this.Controls.Add(this.SaberlockChecked);
            this.Controls.Add(this.PrivateduelChecked);
            this.Controls.Add(this.Force);
            this.Controls.Add(this.ForceText);
            this.Controls.Add(this.Duelweapons);
            this.Controls.Add(this.Weapons);
            this.Controls.Add(this.DuelweaponsText);
            this.Controls.Add(this.weaponsText);
            this.Controls.Add(this.Gametype);
            this.Controls.Add(this.Generate);
            this.Controls.Add(this.map);
            this.Controls.Add(this.ForcebasedteamsChecked);
            this.Controls.Add(this.Timelimit);
            this.Controls.Add(this.Capturelimit);
            this.Controls.Add(this.Maxrate);
            this.Controls.Add(this.Slots);
            this.Controls.Add(this.AutomapcycleCheck);
            this.Controls.Add(this.VotesCheck);
            this.Controls.Add(this.CapturelimitText);
            this.Controls.Add(this.TimelimitText);
            this.Controls.Add(this.MaxrateText);
            this.Controls.Add(this.slotsText);
            this.Controls.Add(this.Motd);
            this.Controls.Add(this.motdText);
            this.Controls.Add(this.RconText);
            this.Controls.Add(this.Rcon);
            this.Controls.Add(this.RconCheck);
            this.Controls.Add(this.Servername);
            this.Controls.Add(this.ServernameText);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.Text = "CFG Creators: Base JK2";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Maxforcerank)).EndInit();
            this.Toolbar.ResumeLayout(false);
            this.Toolbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label ServernameText;
        private System.Windows.Forms.TextBox Servername;
        private System.Windows.Forms.CheckBox RconCheck;
        private System.Windows.Forms.TextBox Rcon;
        private System.Windows.Forms.Label RconText;
        private System.Windows.Forms.Label motdText;
        private System.Windows.Forms.TextBox Motd;
        private System.Windows.Forms.Label slotsText;
        private System.Windows.Forms.Label MaxrateText;
        private System.Windows.Forms.Label TimelimitText;
        private System.Windows.Forms.Label CapturelimitText;
        private System.Windows.Forms.CheckBox VotesCheck;
        private System.Windows.Forms.CheckBox AutomapcycleCheck;
        private System.Windows.Forms.TextBox Slots;
        private System.Windows.Forms.TextBox Maxrate;
        private System.Windows.Forms.TextBox Capturelimit;
        private System.Windows.Forms.TextBox Timelimit;
        private System.Windows.Forms.CheckBox ForcebasedteamsChecked;
        private System.Windows.Forms.ComboBox map;
        private System.Windows.Forms.Button Generate;
        private System.Windows.Forms.ComboBox Gametype;
        private System.Windows.Forms.Label weaponsText;
        private System.Windows.Forms.Label DuelweaponsText;
        private System.Windows.Forms.TextBox Weapons;
        private System.Windows.Forms.TextBox Duelweapons;
        private System.Windows.Forms.Label ForceText;
        private System.Windows.Forms.TextBox Force;
        private System.Windows.Forms.CheckBox PrivateduelChecked;
        private System.Windows.Forms.CheckBox SaberlockChecked;
        private System.Windows.Forms.CheckBox FriendlysaberChecked;
        private System.Windows.Forms.Label HolocronsText;
        private System.Windows.Forms.TextBox Holocrons;
        private System.Windows.Forms.TrackBar Maxforcerank;
        private System.Windows.Forms.Label MaxforcerankText;
        private System.Windows.Forms.TextBox Forceregentime;
        private System.Windows.Forms.Label forceregentimeText;
        private System.Windows.Forms.CheckBox PureChecked;
        private System.Windows.Forms.Label FraglimitText;
        private System.Windows.Forms.Label BotminplayersText;
        private System.Windows.Forms.TextBox Botminplayers;
        private System.Windows.Forms.TextBox Fraglimit;
        private System.Windows.Forms.CheckBox bothonorableduelacceptanceChecked;
        private System.Windows.Forms.ToolStrip Toolbar;
        private System.Windows.Forms.ToolStripButton StartCvarCalculator;
    }
}
