/*
 * Carries the five compass marker flags that CompassTool reads from and writes back to
 * compass.txt.
 */
namespace SkyrimEarlyTuner.Compass
{
    public class CompassState
    {
        public bool DisplayVisited { get; set; }
        public bool DisplayUnknown { get; set; }
        public bool DisplayQuestMarkers { get; set; }
        public bool DisplayExitMarkers { get; set; }
        public bool DisplayEnemies { get; set; }
    }
}
