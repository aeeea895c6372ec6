/*
 * Tests that the Compass tab of MainForm shows the flags from compass.txt, writes them back on
 * Apply and resets its boxes on Default. Each test gets a fresh random temp folder as the Data
 * path, set in the constructor and deleted in Dispose, so files from one test cannot reach
 * another. The shared BSAState collection stops these tests from running in parallel with others
 * that change the same static path.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SkyrimEarlyTuner.Bsa;
using Xunit;

namespace SkyrimEarlyTuner.Tests
{
    // Drives the Compass tab of MainForm against a temporary Data folder, as Program.Main joins them.
    [Collection("BSAState")]
    public class CompassTabTests : IDisposable
    {
        // The five applied options, in the order of the lines that Apply writes.
        private static readonly string[] OptionBoxes = { "c_chkOptDisplayVisited", "c_chkOptDisplayUnknown", "c_chkOptDisplayQuest", "c_chkOptDisplayExit", "c_chkOptDisplayEnemies" };

        /// <summary>
        /// xUnit builds one instance per test, so each test gets its own folder name and starts
        /// with no Interface folder.
        /// </summary>
        private readonly string dataPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private string CompassFile { get { return Path.Combine(dataPath, "Interface", "compass.txt"); } }

        public CompassTabTests()
        {
            BSAState.SkyrimDataFilesPath = dataPath;
        }

        public void Dispose()
        {
            // The folder exists only if the test or Apply created it, and the check keeps Delete
            // from throwing when it does not.
            if (Directory.Exists(dataPath))
                Directory.Delete(dataPath, true);
        }

        private void WriteCompassFile(params string[] lines)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(CompassFile));
            File.WriteAllLines(CompassFile, lines);
        }

        private static MainForm OpenForm()
        {
            MainForm form = new MainForm();
            form.Show();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Single fails the test when the name matches no control or more than one; the search
            // covers nested containers too.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static bool[] OptionsShown(Form form)
        {
            return OptionBoxes.Select(name => Find<CheckBox>(form, name).Checked).ToArray();
        }

        [Fact]
        public void OpeningShowsHiddenMarkersUncheckedAndMissingFileOrLinesChecked()
        {
            using (MainForm form = OpenForm())
                Assert.Equal(new[] { true, true, true, true, true }, OptionsShown(form));

            // DisplayQuestMarkers and DisplayExitMarkers are absent and stay checked; only the two
            // "=0" lines uncheck their boxes.
            WriteCompassFile("DisplayVisited=1", "DisplayUnknown=0", "DisplayEnemies=0");
            using (MainForm form = OpenForm())
                Assert.Equal(new[] { true, false, true, true, false }, OptionsShown(form));
        }

        [Fact]
        public void ApplyWritesTheFiveBoxesAndANewFormReadsThemBack()
        {
            using (MainForm form = OpenForm())
            {
                // Unchecking the first and fourth boxes should put "0" in lines one and four and
                // "1" in the rest.
                Find<CheckBox>(form, "c_chkOptDisplayVisited").Checked = false;
                Find<CheckBox>(form, "c_chkOptDisplayExit").Checked = false;
                Find<Button>(form, "c_btnApply").PerformClick();
            }

            Assert.Equal(new[] { "DisplayVisited=0", "DisplayUnknown=1", "DisplayQuestMarkers=1", "DisplayExitMarkers=0", "DisplayEnemies=1" }, File.ReadAllLines(CompassFile));
            using (MainForm form = OpenForm())
                Assert.Equal(new[] { false, true, true, false, true }, OptionsShown(form));
        }

        [Fact]
        public void DefaultChecksEveryBoxAndWritesNothing()
        {
            // Every flag is off in the file, so boxes checked after Default can only come from
            // Default itself.
            WriteCompassFile("DisplayVisited=0", "DisplayUnknown=0", "DisplayQuestMarkers=0", "DisplayExitMarkers=0", "DisplayEnemies=0");
            string before = File.ReadAllText(CompassFile);

            using (MainForm form = OpenForm())
            {
                Find<CheckBox>(form, "c_chkEnable").Checked = false;
                Find<CheckBox>(form, "c_chkOptDisplayCustom").Checked = false;
                Find<Button>(form, "c_btnDefault").PerformClick();

                Assert.Equal(new[] { true, true, true, true, true }, OptionsShown(form));
                Assert.True(Find<CheckBox>(form, "c_chkEnable").Checked);
                Assert.True(Find<CheckBox>(form, "c_chkOptDisplayCustom").Checked);
            }
            // The file text is unchanged because Apply was never clicked; Default alters only the
            // form.
            Assert.Equal(before, File.ReadAllText(CompassFile));
        }
    }
}
