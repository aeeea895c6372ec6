namespace SkyrimEarlyTuner.Bsa
{
    public static class BSAState
    {
        /// <summary>
        /// The game's Data folder; null until Program.Main resolves it from "installation path.txt".
        /// </summary>
        public static string SkyrimDataFilesPath { get; set; }
    }
}
