using SkyrimEarlyTuner.Interface.Properties;
using System.Drawing;
using System.Windows.Forms;
namespace SkyrimEarlyTuner
{
    public partial class MainForm
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose ();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabPageCompass = new System.Windows.Forms.TabPage();
            this.c_layout = new System.Windows.Forms.TableLayoutPanel();
            this.c_btnApply = new System.Windows.Forms.Button();
            this.c_btnDefault = new System.Windows.Forms.Button();
            this.c_chkEnable = new System.Windows.Forms.CheckBox();
            this.c_grpOptions = new System.Windows.Forms.GroupBox();
            this.c_layoutOptions = new System.Windows.Forms.TableLayoutPanel();
            this.c_chkOptDisplayVisited = new System.Windows.Forms.CheckBox();
            this.c_chkOptDisplayUnknown = new System.Windows.Forms.CheckBox();
            this.c_chkOptDisplayExit = new System.Windows.Forms.CheckBox();
            this.c_chkOptDisplayQuest = new System.Windows.Forms.CheckBox();
            this.c_chkOptDisplayEnemies = new System.Windows.Forms.CheckBox();
            this.c_chkOptDisplayCustom = new System.Windows.Forms.CheckBox();
            this.tabPageGraphics = new System.Windows.Forms.TabPage();
            this.tabPageMisc = new System.Windows.Forms.TabPage();
            this.tabMain.SuspendLayout();
            this.tabPageCompass.SuspendLayout();
            this.c_layout.SuspendLayout();
            this.c_grpOptions.SuspendLayout();
            this.c_layoutOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabPageCompass);
            this.tabMain.Controls.Add(this.tabPageGraphics);
            this.tabMain.Controls.Add(this.tabPageMisc);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(460, 338);
            this.tabMain.TabIndex = 0;
            // 
            // tabPageCompass
            // 
            this.tabPageCompass.Controls.Add(this.c_layout);
            this.tabPageCompass.Location = new System.Drawing.Point(4, 28);
            this.tabPageCompass.Name = "tabPageCompass";
            this.tabPageCompass.Size = new System.Drawing.Size(452, 306);
            this.tabPageCompass.TabIndex = 2;
            this.tabPageCompass.Text = "Compass";
            this.tabPageCompass.UseVisualStyleBackColor = true;
            // 
            // c_layout
            // 
            this.c_layout.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.c_layout.ColumnCount = 2;
            this.c_layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.c_layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.c_layout.Controls.Add(this.c_btnApply, 1, 2);
            this.c_layout.Controls.Add(this.c_btnDefault, 0, 2);
            this.c_layout.Controls.Add(this.c_chkEnable, 0, 0);
            this.c_layout.Controls.Add(this.c_grpOptions, 0, 1);
            this.c_layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c_layout.Location = new System.Drawing.Point(0, 0);
            this.c_layout.Name = "c_layout";
            this.c_layout.RowCount = 3;
            this.c_layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 86.57244F));
            this.c_layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.42756F));
            this.c_layout.Size = new System.Drawing.Size(452, 306);
            this.c_layout.TabIndex = 0;
            // 
            // c_btnApply
            // 
            this.c_btnApply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c_btnApply.Font = new System.Drawing.Font("Poor Richard", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.c_btnApply.Location = new System.Drawing.Point(229, 272);
            this.c_btnApply.Name = "c_btnApply";
            this.c_btnApply.Size = new System.Drawing.Size(220, 31);
            this.c_btnApply.TabIndex = 0;
            this.c_btnApply.Text = "Apply";
            this.c_btnApply.UseVisualStyleBackColor = true;
            this.c_btnApply.Click += new System.EventHandler(this.c_btnApply_Click);
            // 
            // c_btnDefault
            // 
            this.c_btnDefault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c_btnDefault.Font = new System.Drawing.Font("Poor Richard", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.c_btnDefault.Location = new System.Drawing.Point(3, 272);
            this.c_btnDefault.Name = "c_btnDefault";
            this.c_btnDefault.Size = new System.Drawing.Size(220, 31);
            this.c_btnDefault.TabIndex = 1;
            this.c_btnDefault.Text = "Default";
            this.c_btnDefault.UseVisualStyleBackColor = true;
            this.c_btnDefault.Click += new System.EventHandler(this.c_btnDefault_Click);
            // 
            // c_chkEnable
            // 
            this.c_chkEnable.AutoSize = true;
            this.c_chkEnable.Checked = true;
            this.c_chkEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.c_layout.SetColumnSpan(this.c_chkEnable, 2);
            this.c_chkEnable.Font = new System.Drawing.Font("Papyrus", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_chkEnable.Location = new System.Drawing.Point(3, 3);
            this.c_chkEnable.Name = "c_chkEnable";
            this.c_chkEnable.Size = new System.Drawing.Size(165, 28);
            this.c_chkEnable.TabIndex = 2;
            this.c_chkEnable.Text = "Display the compass";
            this.c_chkEnable.UseVisualStyleBackColor = true;
            // 
            // c_grpOptions
            // 
            this.c_layout.SetColumnSpan(this.c_grpOptions, 2);
            this.c_grpOptions.Controls.Add(this.c_layoutOptions);
            this.c_grpOptions.Font = new System.Drawing.Font("Poor Richard", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.c_grpOptions.Location = new System.Drawing.Point(3, 37);
            this.c_grpOptions.Name = "c_grpOptions";
            this.c_grpOptions.Size = new System.Drawing.Size(446, 229);
            this.c_grpOptions.TabIndex = 3;
            this.c_grpOptions.TabStop = false;
            this.c_grpOptions.Text = "Display options";
            // 
            // c_layoutOptions
            // 
            this.c_layoutOptions.ColumnCount = 1;
            this.c_layoutOptions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.c_layoutOptions.Controls.Add(this.c_chkOptDisplayVisited, 0, 0);
            this.c_layoutOptions.Controls.Add(this.c_chkOptDisplayUnknown, 0, 1);
            this.c_layoutOptions.Controls.Add(this.c_chkOptDisplayExit, 0, 2);
            this.c_layoutOptions.Controls.Add(this.c_chkOptDisplayQuest, 0, 3);
            this.c_layoutOptions.Controls.Add(this.c_chkOptDisplayEnemies, 0, 4);
            this.c_layoutOptions.Controls.Add(this.c_chkOptDisplayCustom, 0, 5);
            this.c_layoutOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c_layoutOptions.Font = new System.Drawing.Font("Papyrus", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_layoutOptions.Location = new System.Drawing.Point(3, 20);
            this.c_layoutOptions.Name = "c_layoutOptions";
            this.c_layoutOptions.RowCount = 6;
            this.c_layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.c_layoutOptions.Size = new System.Drawing.Size(440, 206);
            this.c_layoutOptions.TabIndex = 0;
            // 
            // c_chkOptDisplayVisited
            // 
            this.c_chkOptDisplayVisited.AutoSize = true;
            this.c_chkOptDisplayVisited.Checked = true;
            this.c_chkOptDisplayVisited.CheckState = System.Windows.Forms.CheckState.Checked;
            this.c_chkOptDisplayVisited.Font = new System.Drawing.Font("Papyrus", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_chkOptDisplayVisited.Location = new System.Drawing.Point(3, 3);
            this.c_chkOptDisplayVisited.Name = "c_chkOptDisplayVisited";
            this.c_chkOptDisplayVisited.Size = new System.Drawing.Size(235, 28);
            this.c_chkOptDisplayVisited.TabIndex = 0;
            this.c_chkOptDisplayVisited.Text = "Display nearby visited locations";
            this.c_chkOptDisplayVisited.UseVisualStyleBackColor = true;
            // 
            // c_chkOptDisplayUnknown
            // 
            this.c_chkOptDisplayUnknown.AutoSize = true;
            this.c_chkOptDisplayUnknown.Checked = true;
            this.c_chkOptDisplayUnknown.CheckState = System.Windows.Forms.CheckState.Checked;
            this.c_chkOptDisplayUnknown.Font = new System.Drawing.Font("Papyrus", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_chkOptDisplayUnknown.Location = new System.Drawing.Point(3, 37);
            this.c_chkOptDisplayUnknown.Name = "c_chkOptDisplayUnknown";
            this.c_chkOptDisplayUnknown.Size = new System.Drawing.Size(247, 28);
            this.c_chkOptDisplayUnknown.TabIndex = 1;
            this.c_chkOptDisplayUnknown.Text = "Display nearby unknown locations";
            this.c_chkOptDisplayUnknown.UseVisualStyleBackColor = true;
            // 
            // c_chkOptDisplayExit
            // 
            this.c_chkOptDisplayExit.AutoSize = true;
            this.c_chkOptDisplayExit.Checked = true;
            this.c_chkOptDisplayExit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.c_chkOptDisplayExit.Font = new System.Drawing.Font("Papyrus", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_chkOptDisplayExit.Location = new System.Drawing.Point(3, 71);
            this.c_chkOptDisplayExit.Name = "c_chkOptDisplayExit";
            this.c_chkOptDisplayExit.Size = new System.Drawing.Size(276, 28);
            this.c_chkOptDisplayExit.TabIndex = 2;
            this.c_chkOptDisplayExit.Text = "Display entrances and exits in interiors";
            this.c_chkOptDisplayExit.UseVisualStyleBackColor = true;
            // 
            // c_chkOptDisplayQuest
            // 
            this.c_chkOptDisplayQuest.AutoSize = true;
            this.c_chkOptDisplayQuest.Checked = true;
            this.c_chkOptDisplayQuest.CheckState = System.Windows.Forms.CheckState.Checked;
            this.c_chkOptDisplayQuest.Font = new System.Drawing.Font("Papyrus", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_chkOptDisplayQuest.Location = new System.Drawing.Point(3, 105);
            this.c_chkOptDisplayQuest.Name = "c_chkOptDisplayQuest";
            this.c_chkOptDisplayQuest.Size = new System.Drawing.Size(173, 28);
            this.c_chkOptDisplayQuest.TabIndex = 3;
            this.c_chkOptDisplayQuest.Text = "Display quest markers";
            this.c_chkOptDisplayQuest.UseVisualStyleBackColor = true;
            // 
            // c_chkOptDisplayEnemies
            // 
            this.c_chkOptDisplayEnemies.AutoSize = true;
            this.c_chkOptDisplayEnemies.Checked = true;
            this.c_chkOptDisplayEnemies.CheckState = System.Windows.Forms.CheckState.Checked;
            this.c_chkOptDisplayEnemies.Font = new System.Drawing.Font("Papyrus", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_chkOptDisplayEnemies.Location = new System.Drawing.Point(3, 139);
            this.c_chkOptDisplayEnemies.Name = "c_chkOptDisplayEnemies";
            this.c_chkOptDisplayEnemies.Size = new System.Drawing.Size(177, 28);
            this.c_chkOptDisplayEnemies.TabIndex = 4;
            this.c_chkOptDisplayEnemies.Text = "Display enemy markers";
            this.c_chkOptDisplayEnemies.UseVisualStyleBackColor = true;
            // 
            // c_chkOptDisplayCustom
            // 
            this.c_chkOptDisplayCustom.AutoSize = true;
            this.c_chkOptDisplayCustom.Checked = true;
            this.c_chkOptDisplayCustom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.c_chkOptDisplayCustom.Font = new System.Drawing.Font("Papyrus", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_chkOptDisplayCustom.Location = new System.Drawing.Point(3, 173);
            this.c_chkOptDisplayCustom.Name = "c_chkOptDisplayCustom";
            this.c_chkOptDisplayCustom.Size = new System.Drawing.Size(182, 28);
            this.c_chkOptDisplayCustom.TabIndex = 5;
            this.c_chkOptDisplayCustom.Text = "Display custom markers";
            this.c_chkOptDisplayCustom.UseVisualStyleBackColor = true;
            // 
            // tabPageGraphics
            // 
            this.tabPageGraphics.Location = new System.Drawing.Point(4, 28);
            this.tabPageGraphics.Name = "tabPageGraphics";
            this.tabPageGraphics.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGraphics.Size = new System.Drawing.Size(452, 306);
            this.tabPageGraphics.TabIndex = 1;
            this.tabPageGraphics.Text = "Graphics";
            this.tabPageGraphics.UseVisualStyleBackColor = true;
            // 
            // tabPageMisc
            // 
            this.tabPageMisc.Location = new System.Drawing.Point(4, 28);
            this.tabPageMisc.Name = "tabPageMisc";
            this.tabPageMisc.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMisc.Size = new System.Drawing.Size(452, 306);
            this.tabPageMisc.TabIndex = 0;
            this.tabPageMisc.Text = "Misc";
            this.tabPageMisc.UseVisualStyleBackColor = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 338);
            this.Controls.Add(this.tabMain);
            this.Font = new System.Drawing.Font("Tempus Sans ITC", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Name = "MainForm";
            this.Text = "SET - Skyrim Early Tuner";
            this.tabMain.ResumeLayout(false);
            this.tabPageCompass.ResumeLayout(false);
            this.c_layout.ResumeLayout(false);
            this.c_layout.PerformLayout();
            this.c_grpOptions.ResumeLayout(false);
            this.c_layoutOptions.ResumeLayout(false);
            this.c_layoutOptions.PerformLayout();
            this.ResumeLayout(false);
        }

        private TabControl tabMain;
        private TabPage tabPageCompass;
        private TableLayoutPanel c_layout;
        private Button c_btnApply;
        private Button c_btnDefault;
        private CheckBox c_chkEnable;
        private GroupBox c_grpOptions;
        private TableLayoutPanel c_layoutOptions;
        private TabPage tabPageGraphics;
        private TabPage tabPageMisc;
        private CheckBox c_chkOptDisplayVisited;
        private CheckBox c_chkOptDisplayUnknown;
        private CheckBox c_chkOptDisplayExit;
        private CheckBox c_chkOptDisplayQuest;
        private CheckBox c_chkOptDisplayEnemies;
        private CheckBox c_chkOptDisplayCustom;
    }
}
