/*
 * Binds the compass tab to a CompassTool. On construction, the current state is copied into five
 * checkboxes. Apply builds a new CompassState from those boxes and hands it to a fresh tool.
 * Default only resets the boxes, so nothing reaches the tool until Apply is pressed.
 */
using System;
using System.Windows.Forms;

namespace SkyrimEarlyTuner
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            // Must run first, since the checkbox fields are null until it creates them.
            InitializeComponent();
            Compass.CompassTool tool = new Compass.CompassTool();
            Compass.CompassState state = tool.GetCurrentCompassState();
            c_chkOptDisplayVisited.Checked = state.DisplayVisited;
            c_chkOptDisplayUnknown.Checked = state.DisplayUnknown;
            c_chkOptDisplayQuest.Checked = state.DisplayQuestMarkers;
            c_chkOptDisplayExit.Checked = state.DisplayExitMarkers;
            c_chkOptDisplayEnemies.Checked = state.DisplayEnemies;
        }

        private void c_btnApply_Click(object sender, EventArgs e)
        {
            Compass.CompassState Compass_state = new Compass.CompassState() { DisplayEnemies = c_chkOptDisplayEnemies.Checked, DisplayExitMarkers = c_chkOptDisplayExit.Checked, DisplayQuestMarkers = c_chkOptDisplayQuest.Checked, DisplayUnknown = c_chkOptDisplayUnknown.Checked, DisplayVisited = c_chkOptDisplayVisited.Checked  };
            Compass.CompassTool tool = new Compass.CompassTool();
            tool.ApplyCompassState(Compass_state);
        }

        private void c_btnDefault_Click(object sender, EventArgs e)
        {
            // Every box is set back to checked, matching its designer default.
            c_chkEnable.Checked = true;
            c_chkOptDisplayVisited.Checked = true;
            c_chkOptDisplayUnknown.Checked = true;
            c_chkOptDisplayQuest.Checked = true;
            c_chkOptDisplayExit.Checked = true;
            c_chkOptDisplayEnemies.Checked = true;
            c_chkOptDisplayCustom.Checked = true;
        }
    }
}
