/*
 * Starts the form and checks the page names and top menu names in their order, and that the sheet
 * starts locked. It also checks that C:\SoW.ini holds exactly these ten default settings lines, in
 * this order.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Homeworld2_Weapon_Editor.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_without_settings_opens_five_pages_and_four_menus_and_writes_the_default_file()
        {
            using (WeaponForm form = Harness.Start())
            {
                // Both lists are compared in sequence, so reordering a page or a menu fails this
                // test.
                Assert.Equal(new[] { "WeaponConfig", "WeaponResult", "WeaponPenetration", "WeaponAccuracy", "WeaponETC" },
                    form.Get<TabControl>("ControlPanel").TabPages.Cast<TabPage>().Select(page => page.Name));
                Assert.Equal(new[] { "Menu_File", "Menu_Edit", "Menu_Option", "Menu_Help" },
                    form.Get<MenuStrip>("MainMenu").Items.Cast<ToolStripItem>().Select(item => item.Name));
                Assert.False(form.Unlocked("ControlPanel"));
                Assert.Equal(new[] { "[General]", @"HW2Dir = C:\Program Files\Sierra\Homeworld2", "Level = 1",
                    "Languege = Korean", "BGImgae = None", "", "[Setting]", "ToolTip_reshow = 60",
                    "ToolTip_pop = 10000", "ToolTip_initial = 300" }, File.ReadAllLines(@"C:\SoW.ini"));
            }
        }
    }
}
