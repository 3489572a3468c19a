/*
 * Tests for the Option and Help menus. Each test starts the main window through Harness, in a
 * fresh working folder and optionally with the settings file C:\SoW.ini written first. It then
 * clicks menu items, answers the modal windows they open, and checks the resulting tick marks, tab
 * page backgrounds, tooltip delays, captions and settings file lines. The small helpers read the
 * form's private fields by reflection. Every test reads or writes the same C:\SoW.ini, so they
 * depend on the assembly-wide setting that turns off parallel test runs.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Homeworld2_Weapon_Editor.Tests
{
    /// <summary>
    /// The Option and Help menus and the settings file they read and write, run from the
    /// program's start on settings and language files made here.
    /// </summary>
    public class OptionTests
    {
        /// <summary>
        /// The five tab pages that a background choice gives or takes a background image.
        /// </summary>
        private static readonly string[] Pages = { "WeaponConfig", "WeaponResult", "WeaponPenetration", "WeaponAccuracy", "WeaponETC" };

        private static readonly string[] Backgrounds = { "Menu_BGI_Empty", "Menu_BGI_SoW072", "Menu_BGI_SoW071",
            "Menu_BGI_SoW03", "Menu_BGI_Hiigara", "Menu_BGI_Homeworld2", "Menu_BGI_UserImage" };

        /// <summary>
        /// Keeps the given items whose Checked is set, in the given order, so comparing with a
        /// one-element array checks that exactly that item is ticked.
        /// </summary>
        private static string[] Ticked(WeaponForm form, IEnumerable<string> items)
        {
            return items.Where(item => form.Get<ToolStripMenuItem>(item).Checked).ToArray();
        }

        /// <summary>
        /// Maps each private field holding a Control or a ToolStripItem to its Text and skips
        /// fields of other types; comparing two snapshots shows which captions a language change
        /// touched.
        /// </summary>
        private static Dictionary<string, string> Captions(WeaponForm form)
        {
            Dictionary<string, string> captions = new Dictionary<string, string>();
            foreach (FieldInfo field in typeof(WeaponForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                object value = field.GetValue(form);
                if (value is Control) captions[field.Name] = ((Control)value).Text;
                if (value is ToolStripItem) captions[field.Name] = ((ToolStripItem)value).Text;
            }
            return captions;
        }

        [Fact]
        public void Start_with_a_settings_file_takes_its_game_folder_background_and_tooltip_timings()
        {
            // Key names such as Languege and BGImgae are spelled as the program reads them; the
            // block also has a whitespace-only line and a reshow value that is not a plain number.
            string settings = "[General]\nHW2Dir = /games/hw2\nLevel = 1\nLanguege = Korean\nBGImgae = Hiigara\n  \n" +
                "[Setting]\nToolTip_reshow = 1s\nToolTip_pop = 5000\nToolTip_initial = 100\n";
            using (WeaponForm form = Harness.Start(settings))
            {
                Assert.Equal(new[] { "Menu_BGI_Hiigara" }, Ticked(form, Backgrounds));
                foreach (string page in Pages) Assert.NotNull(form.Get<TabPage>(page).BackgroundImage);
                ToolTip tips = form.Get<ToolTip>("ToolTips");
                // The test expects the reshow delay to be 60 for the value "1s", while the numeric
                // pop and initial values are taken as written.
                Assert.Equal(new[] { 60, 5000, 100 }, new[] { tips.ReshowDelay, tips.AutoPopDelay, tips.InitialDelay });

                form.ClickMenu("Menu_Open", "Cancel");
                // The expected folder is the stored text with \Data\Weapon appended, with its
                // forward slashes left alone.
                Assert.Equal(@"/games/hw2\Data\Weapon", form.Get<OpenFileDialog>("OpenFileDialog").InitialDirectory);
                form.ClickMenu("Menu_New");
                form.ClickMenu("Menu_SaveAs", "Cancel");
                Assert.Equal(@"/games/hw2\Data\Weapon", form.Get<SaveFileDialog>("SaveFileDialog").InitialDirectory);

                form.ClickMenu("Menu_BGI_SoW071");
                // Only the BGImgae line changes, here to SoW2 for the SoW071 item; the
                // whitespace-only line comes back empty and every other line, "1s" included, is
                // kept.
                Assert.Equal(new[] { "[General]", "HW2Dir = /games/hw2", "Level = 1", "Languege = Korean", "BGImgae = SoW2", "",
                    "[Setting]", "ToolTip_reshow = 1s", "ToolTip_pop = 5000", "ToolTip_initial = 100" }, File.ReadAllLines(@"C:\SoW.ini"));
            }
            // With an empty settings file the tick still moves, but the file stays empty because
            // it has no BGImgae line to replace.
            using (WeaponForm empty = Harness.Start(""))
            {
                empty.ClickMenu("Menu_BGI_Hiigara");
                Assert.Equal(new[] { "Menu_BGI_Hiigara" }, Ticked(empty, Backgrounds));
                Assert.Equal("", File.ReadAllText(@"C:\SoW.ini"));
            }
        }

        [Fact]
        public void Each_background_sets_all_pages_moves_the_tick_and_is_kept_for_the_next_start()
        {
            // tags[n] is the value expected in the file after clicking items[n]; "None" belongs to
            // Empty, the only choice that leaves the pages without an image.
            string[] tags = { "SoW3", "SoW2", "SoW1", "Hiigara", "Homeworld2", "None" };
            string[] items = { "Menu_BGI_SoW072", "Menu_BGI_SoW071", "Menu_BGI_SoW03", "Menu_BGI_Hiigara", "Menu_BGI_Homeworld2", "Menu_BGI_Empty" };
            using (WeaponForm form = Harness.Start())
            {
                // The file as it stands after start is the baseline, and each click may change
                // only its BGImgae line.
                string[] before = File.ReadAllLines(@"C:\SoW.ini");
                for (int n = 0; n < items.Length; n++)
                {
                    form.ClickMenu(items[n]);
                    Assert.Equal(new[] { items[n] }, Ticked(form, Backgrounds));
                    foreach (string page in Pages) Assert.Equal(tags[n] != "None", form.Get<TabPage>(page).BackgroundImage != null);
                    string[] lines = File.ReadAllLines(@"C:\SoW.ini");
                    Assert.Equal(before.Select(line => line.StartsWith("BGImgae") ? "BGImgae = " + tags[n] : line), lines);
                }
                // SoW071 is clicked last so that the restart in the same working folder can show
                // the choice was kept.
                form.ClickMenu("Menu_BGI_SoW071");
            }
            using (WeaponForm again = Harness.Restart())
            {
                Assert.Equal(new[] { "Menu_BGI_SoW071" }, Ticked(again, Backgrounds));
                Assert.NotNull(again.Get<TabPage>("WeaponETC").BackgroundImage);
            }
        }

        [Fact]
        public void User_Image_shows_its_notice_and_changes_nothing()
        {
            using (WeaponForm form = Harness.Start())
            {
                string before = File.ReadAllText(@"C:\SoW.ini");
                // The only result is the caption of the notice window answered with OK.
                Assert.Equal(new[] { "Not yet..." }, form.ClickMenu("Menu_BGI_UserImage", "OK"));
                Assert.Equal(new[] { "Menu_BGI_Empty" }, Ticked(form, Backgrounds));
                Assert.Equal(before, File.ReadAllText(@"C:\SoW.ini"));
            }
        }

        [Fact]
        public void Game_folder_shows_the_stored_folder_and_Browse_and_OK_store_the_chosen_one_for_the_next_start()
        {
            string chosen;
            using (WeaponForm form = Harness.Start())
            {
                string[] before = File.ReadAllLines(@"C:\SoW.ini");
                // The answers read the box, type another folder and press Cancel, so the results
                // are the box text and the caption of the cancelled window, and the file stays as
                // it was.
                Assert.Equal(new[] { @"C:\Program Files\Sierra\Homeworld2", "Game folder" },
                    form.ClickMenu("Menu_HW2Dir", "HW2Dir_Box?", "HW2Dir_Box=/elsewhere", "Cancel"));
                Assert.Equal(before, File.ReadAllLines(@"C:\SoW.ini"));

                Directory.CreateDirectory("game");
                // Results come only from button presses and reads: [0] is the Game folder caption
                // for Browse..., [1] is the folder dialog's caption for OK, [2] is the box text
                // after browsing and [3] is the caption for the final OK.
                List<string> answered = form.ClickMenu("Menu_HW2Dir", "HW2Dir_Box=" + Path.GetFullPath("game"), "Browse...", "OK", "HW2Dir_Box?", "OK");
                chosen = answered[2];
                // before[1] is the HW2Dir line directly under [General], so browsing must have
                // changed the stored folder.
                Assert.NotEqual(before[1], "HW2Dir = " + chosen);
                Assert.Equal(before.Select(line => line.StartsWith("HW2Dir") ? "HW2Dir = " + chosen : line), File.ReadAllLines(@"C:\SoW.ini"));
            }
            using (WeaponForm again = Harness.Restart())
            {
                Assert.Equal(chosen, again.Get<string>("hw2dir"));
            }
        }

        [Fact]
        public void English_relabels_the_captions_and_Korean_relabels_them_back()
        {
            using (WeaponForm form = Harness.Start())
            {
                Dictionary<string, string> korean = Captions(form);
                form.ClickMenu("Menu_Language_English");
                // The tests expect LanguageCheck to be 0 for Korean, 1 for English and 2 for a
                // language file.
                Assert.Equal(1, form.Get<int>("LanguageCheck"));
                Assert.Equal(new[] { "Menu_Language_English" }, Ticked(form, new[] { "Menu_Language_Korean", "Menu_Language_English", "Menu_Language_Other" }));
                Dictionary<string, string> english = Captions(form);
                Assert.Equal("File", english["Menu_File"]);
                Assert.Equal("25. Instant Hit Threshold", english["Config_Label25_InstantHitThreshold"]);
                Assert.Equal("Exception Accuracy 8", english["Accuracy_Label02_ExceptionAccuracy08"]);
                // Exactly 82 captions differ from the Korean ones, so adding or renaming a
                // translated control changes this count.
                Assert.Equal(82, english.Count(caption => caption.Value != korean[caption.Key]));

                form.ClickMenu("Menu_Language_Korean");
                Assert.Equal(0, form.Get<int>("LanguageCheck"));
                Assert.Equal(korean, Captions(form));
            }
        }

        [Fact]
        public void Other_applies_the_known_keys_of_a_language_file_but_an_entry_without_its_semicolon()
        {
            using (WeaponForm form = Harness.Start())
            {
                // The file has a note line starting with "-", a name entry with two semicolons, an
                // entry continued on an indented line, an unknown key and a Menu_Edit entry with
                // no semicolon. The continued entry's key ends in 1 while the field name ends in
                // 01.
                form.Get<OpenFileDialog>("otherLanguageDialog").FileName = Harness.Write("deutsch.txt",
                    "- a note line\nLanguage_Name = Deutsch;;\nMenu_File = Datei;\nPenetration_Label03_ExceptionPenetration1 =\n  Ausnahme 1;\nNo_Such_Key = x;\nMenu_Edit = Bearbeiten\n");
                form.ClickMenu("Menu_Language_Other", "Open");
                Assert.Equal(2, form.Get<int>("LanguageCheck"));
                Assert.True(form.Get<ToolStripMenuItem>("Menu_Language_Other").Checked);
                Assert.False(form.Get<ToolStripMenuItem>("Menu_Language_Korean").Checked);
                // The Language_Name entry becomes the Other item's caption, with both semicolons
                // dropped.
                Assert.Equal("Deutsch", form.Get<ToolStripMenuItem>("Menu_Language_Other").Text);
                Assert.Equal("Datei", form.Get<ToolStripMenuItem>("Menu_File").Text);
                Assert.Equal("Ausnahme 1", form.Value("Penetration_Label03_ExceptionPenetration01"));
                // The Menu_Edit entry has no semicolon, so its caption keeps the Korean text.
                Assert.Equal("편집", form.Get<ToolStripMenuItem>("Menu_Edit").Text);

                // Korean is chosen before the second file is opened, so the checks below show a
                // file applies on top of the Korean captions rather than the previous file's.
                form.ClickMenu("Menu_Language_Korean");
                form.Get<OpenFileDialog>("otherLanguageDialog").FileName = Harness.Write("francais.txt", "Menu_File = Fichier;\n");
                form.ClickMenu("Menu_Language_Other", "Open");
                Assert.Equal("Fichier", form.Get<ToolStripMenuItem>("Menu_File").Text);
                Assert.Equal("편집", form.Get<ToolStripMenuItem>("Menu_Edit").Text);
                Assert.Equal("예외 관통률 1", form.Value("Penetration_Label03_ExceptionPenetration01"));
            }
        }

        [Fact]
        public void Program_Info_and_F1_open_Info_with_the_version()
        {
            using (WeaponForm form = Harness.Start())
            {
                // The results are the Info_Version box text and then the caption of the window
                // closed with OK.
                Assert.Equal(new[] { "Version " + WeaponForm.Ver, "Program Info" }, form.ClickMenu("Menu_About", "Info_Version?", "OK"));
                // F1 pressed in a value box reaches the window's key handler, as the box passes its
                // key messages on to the window first.
                form.ClickMenu("Menu_New");
                TextBox box = form.Get<TextBox>("Config_03_WeaponFireName");
                // 0x100 is the Windows key-down message. ProcessKeyMessage is not public, so it is
                // called by reflection.
                Message f1 = Message.Create(box.Handle, 0x100, (System.IntPtr)Keys.F1, System.IntPtr.Zero);
                MethodInfo press = typeof(Control).GetMethod("ProcessKeyMessage", BindingFlags.Instance | BindingFlags.NonPublic);
                Assert.Equal(new[] { "Program Info" }, Harness.Answer(() => press.Invoke(box, new object[] { f1 }), "OK"));
            }
        }

        [Fact]
        public void Version_Info_is_Korean_while_Korean_is_chosen_and_English_otherwise()
        {
            using (WeaponForm form = Harness.Start())
            {
                // While Korean is chosen, the window's caption and its button are in Korean, so
                // the answer must name the button by its Korean text.
                Assert.Equal(new[] { "버전 " + WeaponForm.Ver, "업데이트 정보" }, form.ClickMenu("Menu_VersionInfo", "VersionInfo_Text?", "확인"));
                form.ClickMenu("Menu_Language_English");
                Assert.Equal(new[] { "Version " + WeaponForm.Ver, "Version Info" }, form.ClickMenu("Menu_VersionInfo", "VersionInfo_Text?", "OK"));
            }
        }

        [Fact]
        public void User_Manual_shows_its_notice()
        {
            using (WeaponForm form = Harness.Start())
            {
                Assert.Equal(new[] { "Not yet..." }, form.ClickMenu("Menu_Manual", "OK"));
            }
        }
    }
}
