/*
 * Loads and saves the five compass marker flags as a text file in the Data folder's Interface
 * directory. Reading collects each "key=value" line into a dictionary and resolves every flag
 * through IsDisplayed. Writing emits all five lines in a fixed order and replaces the whole file.
 * Both paths build on BSAState.SkyrimDataFilesPath, so it must be set before either method is
 * called.
 */
using System.Collections.Generic;
using System.IO;

namespace SkyrimEarlyTuner.Compass
{
    public class CompassTool
    {
        // The options are kept in Data\Interface\compass.txt, one "Name=1" or "Name=0" line each.
        private static string InterfacePath { get { return Bsa.BSAState.SkyrimDataFilesPath + "\\Interface"; } }
        private static string CompassFilePath { get { return InterfacePath + "\\compass.txt"; } }

        public CompassState GetCurrentCompassState()
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            if (File.Exists(CompassFilePath))
            {
                foreach (string line in File.ReadAllLines(CompassFilePath))
                {
                    // Lines with no '=' or with more than one are skipped, so "A=B=C" is ignored;
                    // a repeated key keeps its last value.
                    string[] parts = line.Split('=');
                    if (parts.Length == 2)
                        values[parts[0].Trim()] = parts[1].Trim();
                }
            }
            return new CompassState()
            {
                DisplayVisited = IsDisplayed(values, "DisplayVisited"),
                DisplayUnknown = IsDisplayed(values, "DisplayUnknown"),
                DisplayQuestMarkers = IsDisplayed(values, "DisplayQuestMarkers"),
                DisplayExitMarkers = IsDisplayed(values, "DisplayExitMarkers"),
                DisplayEnemies = IsDisplayed(values, "DisplayEnemies")
            };
        }

        // The game shows every marker until told otherwise, so a missing file or line reads as displayed.
        private static bool IsDisplayed(Dictionary<string, string> values, string name)
        {
            string value;
            // Only an exact "0" after trimming hides a marker: " 0 " gives false, while "1", "no"
            // or an empty value all give true.
            return !values.TryGetValue(name, out value) || value != "0";
        }

        public void ApplyCompassState(CompassState state)
        {
            // CreateDirectory does nothing when the folder exists, and WriteAllLines overwrites
            // the file, so keys other than these five are dropped.
            Directory.CreateDirectory(InterfacePath);
            File.WriteAllLines(CompassFilePath, new string[]
            {
                "DisplayVisited=" + (state.DisplayVisited ? "1" : "0"),
                "DisplayUnknown=" + (state.DisplayUnknown ? "1" : "0"),
                "DisplayQuestMarkers=" + (state.DisplayQuestMarkers ? "1" : "0"),
                "DisplayExitMarkers=" + (state.DisplayExitMarkers ? "1" : "0"),
                "DisplayEnemies=" + (state.DisplayEnemies ? "1" : "0")
            });
        }
    }
}
