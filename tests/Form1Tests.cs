/*
 * Drives Form1 and its calculator through xUnit tests that set controls by name, press buttons and
 * read back the server.cfg written into a fresh temp folder. xUnit builds a new class instance for
 * each test, so every test gets its own folder, working directory and shown Form1, and Dispose
 * undoes all three. Generate is the shared path for file output: it clicks Generate, dismisses the
 * titled box that appears, and returns the file's lines. The calculator tests reach FormCvar
 * either directly or through Form1's toolbar, checking bit sums and that the close box keeps one
 * instance alive.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CFGCreators.Tests
{
    // One class, so the tests run one after another: they share the working directory and the forms.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// A random name under the temp path, so each instance writes server.cfg into its own empty
        /// folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Captured as the instance is built, before the constructor moves the working directory,
        /// so Dispose can put it back.
        /// </summary>
        private readonly string oldFolder = Directory.GetCurrentDirectory();
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            Directory.CreateDirectory(this.folder);
            // Generate reads server.cfg by relative path, so the test expects the file to land in
            // this folder.
            Directory.SetCurrentDirectory(this.folder);
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
            // The working directory is restored before the folder is deleted, since Windows will
            // not delete a process's current directory; the recursive delete also removes
            // server.cfg.
            Directory.SetCurrentDirectory(this.oldFolder);
            Directory.Delete(this.folder, true);
        }

        /// <summary>
        /// Looks up a direct child by name only; nested controls are not searched, and an unknown
        /// name gives null, so the test fails at first use.
        /// </summary>
        private T Find<T>(Form owner, string name) where T : Control
        {
            return (T)owner.Controls[name];
        }

        private Form Calculator()
        {
            // Single also checks that there is exactly one calculator; it throws on none or
            // several.
            return Application.OpenForms.OfType<FormCvar>().Single();
        }

        // Presses Generate, closes the confirmation box from a timer, and returns server.cfg's lines.
        private string[] Generate()
        {
            string box = null;
            // A Windows Forms timer ticks on the UI thread, so it can only fire while the click
            // below is still running and pumping messages, as a modal box does; otherwise box
            // stays null and the assertion fails.
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToArray takes a snapshot because closing a form changes OpenForms during the
                    // loop; the filter skips the main form, the calculator and any hidden form,
                    // leaving the box.
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (open != this.form && open.Visible && !(open is FormCvar))
                        {
                            box = open.Text;
                            open.Close();
                        }
                    }
                };
                timer.Start();
                this.Find<Button>(this.form, "Generate").PerformClick();
            }
            Assert.Equal("CFG Creators: Base JK2", box);
            return File.ReadAllLines("server.cfg");
        }

        [Fact]
        public void GenerateWritesTheFormIntoServerCfg()
        {
            this.Find<TextBox>(this.form, "Servername").Text = "Bespin Duels";
            this.Find<TextBox>(this.form, "Slots").Text = "24";
            this.Find<TextBox>(this.form, "Motd").Text = "No lamers";
            // 68 and 24 are the calculator's sums for Lightsaber plus Bowcaster (4 + 64) and for
            // Push plus Pull (8 + 16).
            this.Find<TextBox>(this.form, "Weapons").Text = "68";
            this.Find<TextBox>(this.form, "Duelweapons").Text = "4";
            this.Find<TextBox>(this.form, "Force").Text = "24";
            this.Find<TextBox>(this.form, "Holocrons").Text = "5";
            this.Find<TextBox>(this.form, "Fraglimit").Text = "30";
            this.Find<TextBox>(this.form, "Maxrate").Text = "25000";
            this.Find<CheckBox>(this.form, "VotesCheck").Checked = true;
            this.Find<CheckBox>(this.form, "SaberlockChecked").Checked = true;
            this.Find<CheckBox>(this.form, "PureChecked").Checked = true;
            this.Find<TrackBar>(this.form, "Maxforcerank").Value = 5;
            this.Find<ComboBox>(this.form, "Gametype").SelectedItem = "Duel";
            // The item text, trailing space included, must match exactly, and the same text ends
            // the expected map line.
            this.Find<ComboBox>(this.form, "map").SelectedItem = "ffa_bespin ";

            string[] lines = this.Generate();

            // Lines no control here sets, such as g_forceRegenTime 200 and the zero flags, are
            // expected from Form1's defaults; Contains ignores order and extra lines.
            foreach (string line in new[] {
                "seta sv_hostname \"Bespin Duels\"", "seta sv_maxclients 24", "seta g_motd \"No lamers\"",
                "g_weaponDisable 68", "g_duelWeaponDisable 4", "g_forcePowerDisable 24", "g_maxForceRank 5",
                "g_maxHolocronCarry 5", "g_forceRegenTime 200", "set fraglimit 30", "sv_maxRate 25000",
                "set g_allowvote 1", "g_saberLock 1", "sv_pure 1", "g_autoMapCycle 0", "g_privateDuel 0",
                "g_forceBasedTeams 0", "g_friendlySaber 0", "seta bot_honorableduelacceptance 0",
                "g_gametype 3", "map ffa_bespin " })
            {
                Assert.Contains(line, lines);
            }
        }

        [Fact]
        public void RconLineOnlyWhileTickedAndEachClickOverwrites()
        {
            this.Find<CheckBox>(this.form, "RconCheck").Checked = true;
            this.Find<TextBox>(this.form, "Rcon").Text = "s3cret";
            Assert.Contains("rconpassword \"s3cret\"", this.Generate());

            // Unticking and changing Slots before the second click shows the file is rewritten,
            // not appended: the old rcon line must be gone and the new count present.
            this.Find<CheckBox>(this.form, "RconCheck").Checked = false;
            this.Find<TextBox>(this.form, "Slots").Text = "8";
            string[] lines = this.Generate();
            Assert.DoesNotContain(lines, line => line.StartsWith("rconpassword"));
            Assert.Contains("seta sv_maxclients 8", lines);
        }

        [Fact]
        public void EachGametypeGivesItsNumberAndNoneGivesNoLine()
        {
            ComboBox gametype = this.Find<ComboBox>(this.form, "Gametype");
            // With nothing selected yet, no g_gametype line may be written.
            Assert.DoesNotContain(this.Generate(), line => line.StartsWith("g_gametype"));

            // Item i must give numbers[i]; the values skip 4 and 6, so the index is not the
            // number, and Assert.Single also rules out a repeated line.
            int[] numbers = { 0, 1, 2, 3, 5, 7, 8 };
            for (int i = 0; i < numbers.Length; i++)
            {
                gametype.SelectedIndex = i;
                Assert.Equal("g_gametype " + numbers[i], Assert.Single(this.Generate(), line => line.StartsWith("g_gametype")));
            }
        }

        [Fact]
        public void RconPasswordIsEditableOnlyWhileTicked()
        {
            CheckBox rconCheck = this.Find<CheckBox>(this.form, "RconCheck");
            TextBox rcon = this.Find<TextBox>(this.form, "Rcon");
            Assert.True(rcon.ReadOnly);
            rconCheck.Checked = true;
            Assert.False(rcon.ReadOnly);
            rconCheck.Checked = false;
            Assert.True(rcon.ReadOnly);
        }

        [Fact]
        public void CalculatorAddsAndRemovesEachTickedBit()
        {
            // A separate calculator, built and disposed within this test.
            FormCvar cvars = new FormCvar();
            CheckedListBox weapons = this.Find<CheckedListBox>(cvars, "WeaponsList");
            CheckedListBox force = this.Find<CheckedListBox>(cvars, "ForceList");
            TextBox weaponsBitrate = this.Find<TextBox>(cvars, "WeaponsBitrate");
            TextBox forceBitrate = this.Find<TextBox>(cvars, "ForceBitrate");

            // Weapon bits start at 1: Lightsaber is item 1, bit 2, so 4; Bowcaster (item 5, bit 6)
            // and Detonation Pack (item 12, bit 13) add 64 and 8192 for 8260, and unticking the
            // pack leaves 68.
            weapons.SetItemChecked(weapons.Items.IndexOf("Lightsaber"), true);
            Assert.Equal("4", weaponsBitrate.Text);
            weapons.SetItemChecked(weapons.Items.IndexOf("Bowcaster"), true);
            weapons.SetItemChecked(weapons.Items.IndexOf("Detonation Pack"), true);
            Assert.Equal("8260", weaponsBitrate.Text);
            weapons.SetItemChecked(weapons.Items.IndexOf("Detonation Pack"), false);
            Assert.Equal("68", weaponsBitrate.Text);

            // Force bits start at 0: Heal is 1; Push, Pull and Saber Throw are bits 3, 4 and 17,
            // giving 8 + 16 + 131072 = 131096, then 24 once Saber Throw is cleared.
            force.SetItemChecked(force.Items.IndexOf("Heal"), true);
            Assert.Equal("1", forceBitrate.Text);
            force.SetItemChecked(force.Items.IndexOf("Heal"), false);
            force.SetItemChecked(force.Items.IndexOf("Push"), true);
            force.SetItemChecked(force.Items.IndexOf("Pull"), true);
            force.SetItemChecked(force.Items.IndexOf("Saber Throw"), true);
            Assert.Equal("131096", forceBitrate.Text);
            force.SetItemChecked(force.Items.IndexOf("Saber Throw"), false);
            Assert.Equal("24", forceBitrate.Text);
            // Force changes leave the weapons total alone, since each list has its own handler.
            Assert.Equal("68", weaponsBitrate.Text);
            cvars.Dispose();
        }

        [Fact]
        public void ToolbarShowsTheSameCalculatorAfterItsCloseBox()
        {
            ToolStripButton button = (ToolStripButton)this.Find<ToolStrip>(this.form, "Toolbar").Items["StartCvarCalculator"];
            // No calculator is visible before the first click.
            Assert.DoesNotContain(Application.OpenForms.OfType<FormCvar>(), f => f.Visible);

            button.PerformClick();
            Form cvars = this.Calculator();
            Assert.True(cvars.Visible);
            CheckedListBox weapons = this.Find<CheckedListBox>(cvars, "WeaponsList");
            weapons.SetItemChecked(1, true);

            // Close from code raises FormClosing with UserClosing, so FormCvar cancels and hides;
            // the form stays undisposed and keeps its ticks.
            cvars.Close();
            Assert.False(cvars.Visible);
            Assert.False(cvars.IsDisposed);

            button.PerformClick();
            // The second click must reuse the hidden instance, with item 1 still ticked and its
            // sum, 4, still shown.
            Assert.Same(cvars, this.Calculator());
            Assert.True(cvars.Visible);
            Assert.True(weapons.GetItemChecked(1));
            Assert.Equal("4", this.Find<TextBox>(cvars, "WeaponsBitrate").Text);
        }
    }
}
