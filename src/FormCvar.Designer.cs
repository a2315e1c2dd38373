using System;
using System.Drawing;
using System.Windows.Forms;
namespace CFGCreators
{
    partial class FormCvar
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
            this.WeaponsText = new System.Windows.Forms.Label();
            this.WeaponsBitrate = new System.Windows.Forms.TextBox();
            this.WeaponsList = new System.Windows.Forms.CheckedListBox();
            this.ForceText = new System.Windows.Forms.Label();
            this.ForceBitrate = new System.Windows.Forms.TextBox();
            this.ForceList = new System.Windows.Forms.CheckedListBox();
            this.SuspendLayout();
            // 
            // WeaponsText
            // 
            this.WeaponsText.AutoSize = true;
            this.WeaponsText.Location = new System.Drawing.Point(12, 15);
            this.WeaponsText.Name = "WeaponsText";
            this.WeaponsText.Size = new System.Drawing.Size(88, 13);
            this.WeaponsText.TabIndex = 0;
            this.WeaponsText.Text = "Weapons bitrate:";
            this.WeaponsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WeaponsBitrate
            // 
            this.WeaponsBitrate.Location = new System.Drawing.Point(104, 12);
            this.WeaponsBitrate.Name = "WeaponsBitrate";
            this.WeaponsBitrate.ReadOnly = true;
            this.WeaponsBitrate.Size = new System.Drawing.Size(68, 20);
            this.WeaponsBitrate.TabIndex = 1;
            this.WeaponsBitrate.Text = "0";
            this.WeaponsBitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // WeaponsList
            // 
            this.WeaponsList.CheckOnClick = true;
            this.WeaponsList.FormattingEnabled = true;
            this.WeaponsList.Items.AddRange(new object[] {
            "Stun Baton",
            "Lightsaber",
            "Bryar Pistol",
            "Blaster Rifle",
            "Disruptor Rifle",
            "Bowcaster",
            "Heavy Repeater",
            "DEMP 2",
            "Flechette",
            "Rocket Launcher",
            "Thermal Detonator",
            "Trip Mine",
            "Detonation Pack"});
            this.WeaponsList.Location = new System.Drawing.Point(12, 38);
            this.WeaponsList.Name = "WeaponsList";
            this.WeaponsList.Size = new System.Drawing.Size(160, 274);
            this.WeaponsList.TabIndex = 2;
            this.WeaponsList.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.WeaponsList_ItemCheck);
            // 
            // ForceText
            // 
            this.ForceText.AutoSize = true;
            this.ForceText.Location = new System.Drawing.Point(190, 15);
            this.ForceText.Name = "ForceText";
            this.ForceText.Size = new System.Drawing.Size(70, 13);
            this.ForceText.TabIndex = 3;
            this.ForceText.Text = "Force bitrate:";
            this.ForceText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ForceBitrate
            // 
            this.ForceBitrate.Location = new System.Drawing.Point(282, 12);
            this.ForceBitrate.Name = "ForceBitrate";
            this.ForceBitrate.ReadOnly = true;
            this.ForceBitrate.Size = new System.Drawing.Size(68, 20);
            this.ForceBitrate.TabIndex = 4;
            this.ForceBitrate.Text = "0";
            this.ForceBitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ForceList
            // 
            this.ForceList.CheckOnClick = true;
            this.ForceList.FormattingEnabled = true;
            this.ForceList.Items.AddRange(new object[] {
            "Heal",
            "Jump",
            "Speed",
            "Push",
            "Pull",
            "Mind Trick",
            "Grip",
            "Lightning",
            "Dark Rage",
            "Protect",
            "Absorb",
            "Team Heal",
            "Team Energize",
            "Drain",
            "Seeing",
            "Saber Offense",
            "Saber Defense",
            "Saber Throw"});
            this.ForceList.Location = new System.Drawing.Point(190, 38);
            this.ForceList.Name = "ForceList";
            this.ForceList.Size = new System.Drawing.Size(160, 274);
            this.ForceList.TabIndex = 5;
            this.ForceList.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.ForceList_ItemCheck);
            // 
            // FormCvar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Cornsilk;
            this.ClientSize = new System.Drawing.Size(362, 324);
            this.Controls.Add(this.ForceList);
            this.Controls.Add(this.ForceBitrate);
            this.Controls.Add(this.ForceText);
            this.Controls.Add(this.WeaponsList);
            this.Controls.Add(this.WeaponsBitrate);
            this.Controls.Add(this.WeaponsText);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCvar";
            this.ShowIcon = false;
            this.Text = "CFG Creators: Cvar calculator";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCvar_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label WeaponsText;
        private System.Windows.Forms.TextBox WeaponsBitrate;
        private System.Windows.Forms.CheckedListBox WeaponsList;
        private System.Windows.Forms.Label ForceText;
        private System.Windows.Forms.TextBox ForceBitrate;
        private System.Windows.Forms.CheckedListBox ForceList;
    }
}
