using System;
using System.Windows.Forms;

namespace CFGCreators
{
    public partial class FormCvar : Form
    {
        public FormCvar()
        {
            this.InitializeComponent();
        }

        private void WeaponsList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Weapon numbers start at 1 with the Stun Baton, so item i is bit i + 1.
            this.WeaponsBitrate.Text = Bitrate(this.WeaponsList, e, 1).ToString();
        }

        private void ForceList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Force numbers start at 0 with Heal, so item i is bit i.
            this.ForceBitrate.Text = Bitrate(this.ForceList, e, 0).ToString();
        }

        /// <summary>
        /// Adds 2 to the power of each ticked item's number. ItemCheck comes before the list
        /// takes the new state, so the item being changed counts by its new value.
        /// </summary>
        private static int Bitrate(CheckedListBox list, ItemCheckEventArgs e, int first)
        {
            int bitrate = 0;
            for (int i = 0; i < list.Items.Count; i++)
            {
                bool ticked = i == e.Index ? e.NewValue == CheckState.Checked : list.GetItemChecked(i);
                if (ticked)
                {
                    bitrate += 1 << (i + first);
                }
            }
            return bitrate;
        }

        private void FormCvar_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Form1 reuses this one instance, so the close box only hides it.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }
    }
}
