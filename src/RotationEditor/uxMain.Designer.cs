namespace RotationEditor {
    partial class uxMainForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uxMainForm));
            this.uxAvailableMaps = new System.Windows.Forms.ListBox();
            this.uxAvailableMapsGroup = new System.Windows.Forms.GroupBox();
            this.uxInstalledMaps = new System.Windows.Forms.ListBox();
            this.uxInstalledMapsGroup = new System.Windows.Forms.GroupBox();
            this.uxInstallMap = new System.Windows.Forms.Button();
            this.uxUninstallMap = new System.Windows.Forms.Button();
            this.uxOutputToFile = new System.Windows.Forms.Button();
            this.uxMapDirectoryLabel = new System.Windows.Forms.Label();
            this.uxConfigPathLabel = new System.Windows.Forms.Label();
            this.uxGrabMapDirectory = new System.Windows.Forms.FolderBrowserDialog();
            this.uxGrabServerConfig = new System.Windows.Forms.OpenFileDialog();
            this.uxMapDirectory = new System.Windows.Forms.TextBox();
            this.uxConfigPath = new System.Windows.Forms.TextBox();
            this.uxBrowseFds = new System.Windows.Forms.Button();
            this.uxBrowseConfig = new System.Windows.Forms.Button();
            this.uxLoadMaps = new System.Windows.Forms.Button();
            this.uxClose = new System.Windows.Forms.Button();
            this.uxLogo = new System.Windows.Forms.PictureBox();
            this.uxCopyright = new System.Windows.Forms.Label();
            this.uxAvailableMapsGroup.SuspendLayout();
            this.uxInstalledMapsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // uxAvailableMaps
            // 
            this.uxAvailableMaps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uxAvailableMaps.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxAvailableMaps.FormattingEnabled = true;
            this.uxAvailableMaps.Location = new System.Drawing.Point(6, 19);
            this.uxAvailableMaps.Name = "uxAvailableMaps";
            this.uxAvailableMaps.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.uxAvailableMaps.Size = new System.Drawing.Size(139, 223);
            this.uxAvailableMaps.TabIndex = 0;
            // 
            // uxAvailableMapsGroup
            // 
            this.uxAvailableMapsGroup.Controls.Add(this.uxAvailableMaps);
            this.uxAvailableMapsGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uxAvailableMapsGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxAvailableMapsGroup.Location = new System.Drawing.Point(12, 162);
            this.uxAvailableMapsGroup.Name = "uxAvailableMapsGroup";
            this.uxAvailableMapsGroup.Size = new System.Drawing.Size(151, 249);
            this.uxAvailableMapsGroup.TabIndex = 1;
            this.uxAvailableMapsGroup.TabStop = false;
            this.uxAvailableMapsGroup.Text = "Available Maps";
            // 
            // uxInstalledMaps
            // 
            this.uxInstalledMaps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uxInstalledMaps.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxInstalledMaps.FormattingEnabled = true;
            this.uxInstalledMaps.Location = new System.Drawing.Point(6, 19);
            this.uxInstalledMaps.Name = "uxInstalledMaps";
            this.uxInstalledMaps.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.uxInstalledMaps.Size = new System.Drawing.Size(139, 223);
            this.uxInstalledMaps.TabIndex = 0;
            // 
            // uxInstalledMapsGroup
            // 
            this.uxInstalledMapsGroup.Controls.Add(this.uxInstalledMaps);
            this.uxInstalledMapsGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uxInstalledMapsGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxInstalledMapsGroup.Location = new System.Drawing.Point(329, 162);
            this.uxInstalledMapsGroup.Name = "uxInstalledMapsGroup";
            this.uxInstalledMapsGroup.Size = new System.Drawing.Size(151, 249);
            this.uxInstalledMapsGroup.TabIndex = 2;
            this.uxInstalledMapsGroup.TabStop = false;
            this.uxInstalledMapsGroup.Text = "Current Rotation";
            // 
            // uxInstallMap
            // 
            this.uxInstallMap.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uxInstallMap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxInstallMap.Location = new System.Drawing.Point(196, 217);
            this.uxInstallMap.Name = "uxInstallMap";
            this.uxInstallMap.Size = new System.Drawing.Size(100, 30);
            this.uxInstallMap.TabIndex = 5;
            this.uxInstallMap.Text = "&Install -->";
            this.uxInstallMap.UseVisualStyleBackColor = true;
            this.uxInstallMap.Click += new System.EventHandler(this.uxInstallMap_Click);
            // 
            // uxUninstallMap
            // 
            this.uxUninstallMap.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uxUninstallMap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxUninstallMap.Location = new System.Drawing.Point(196, 253);
            this.uxUninstallMap.Name = "uxUninstallMap";
            this.uxUninstallMap.Size = new System.Drawing.Size(100, 30);
            this.uxUninstallMap.TabIndex = 6;
            this.uxUninstallMap.Text = "<-- &Uninstall";
            this.uxUninstallMap.UseVisualStyleBackColor = true;
            this.uxUninstallMap.Click += new System.EventHandler(this.uxUninstallMap_Click);
            // 
            // uxOutputToFile
            // 
            this.uxOutputToFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uxOutputToFile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxOutputToFile.Location = new System.Drawing.Point(196, 340);
            this.uxOutputToFile.Name = "uxOutputToFile";
            this.uxOutputToFile.Size = new System.Drawing.Size(100, 30);
            this.uxOutputToFile.TabIndex = 9;
            this.uxOutputToFile.Text = "Commit &Changes";
            this.uxOutputToFile.UseVisualStyleBackColor = true;
            this.uxOutputToFile.Click += new System.EventHandler(this.uxOutputToFile_Click);
            // 
            // uxMapDirectoryLabel
            // 
            this.uxMapDirectoryLabel.AutoSize = true;
            this.uxMapDirectoryLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxMapDirectoryLabel.Location = new System.Drawing.Point(9, 109);
            this.uxMapDirectoryLabel.Name = "uxMapDirectoryLabel";
            this.uxMapDirectoryLabel.Size = new System.Drawing.Size(78, 13);
            this.uxMapDirectoryLabel.TabIndex = 10;
            this.uxMapDirectoryLabel.Text = "Map Directory:";
            // 
            // uxConfigPathLabel
            // 
            this.uxConfigPathLabel.AutoSize = true;
            this.uxConfigPathLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxConfigPathLabel.Location = new System.Drawing.Point(9, 135);
            this.uxConfigPathLabel.Name = "uxConfigPathLabel";
            this.uxConfigPathLabel.Size = new System.Drawing.Size(77, 13);
            this.uxConfigPathLabel.TabIndex = 11;
            this.uxConfigPathLabel.Text = "Server Config:";
            // 
            // uxGrabMapDirectory
            // 
            this.uxGrabMapDirectory.Description = "Select the directory where you have your maps (Usually the Server\'s Data directo" +
                "ry)";
            this.uxGrabMapDirectory.SelectedPath = "C:\\Westwood\\RenegadeFDS\\Server\\";
            this.uxGrabMapDirectory.ShowNewFolderButton = false;
            // 
            // uxGrabServerConfig
            // 
            this.uxGrabServerConfig.DefaultExt = "*.ini";
            this.uxGrabServerConfig.FileName = "svrcfg_cnc.ini";
            this.uxGrabServerConfig.InitialDirectory = "C:\\Westwood\\RenegadeFDS\\Server\\data\\";
            // 
            // uxMapDirectory
            // 
            this.uxMapDirectory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uxMapDirectory.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxMapDirectory.Location = new System.Drawing.Point(91, 106);
            this.uxMapDirectory.Name = "uxMapDirectory";
            this.uxMapDirectory.ReadOnly = true;
            this.uxMapDirectory.Size = new System.Drawing.Size(307, 21);
            this.uxMapDirectory.TabIndex = 12;
            // 
            // uxConfigPath
            // 
            this.uxConfigPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uxConfigPath.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxConfigPath.Location = new System.Drawing.Point(91, 132);
            this.uxConfigPath.Name = "uxConfigPath";
            this.uxConfigPath.ReadOnly = true;
            this.uxConfigPath.Size = new System.Drawing.Size(307, 21);
            this.uxConfigPath.TabIndex = 13;
            // 
            // uxBrowseFds
            // 
            this.uxBrowseFds.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uxBrowseFds.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxBrowseFds.Location = new System.Drawing.Point(404, 103);
            this.uxBrowseFds.Name = "uxBrowseFds";
            this.uxBrowseFds.Size = new System.Drawing.Size(84, 23);
            this.uxBrowseFds.TabIndex = 14;
            this.uxBrowseFds.Text = "Browse...";
            this.uxBrowseFds.UseVisualStyleBackColor = true;
            this.uxBrowseFds.Click += new System.EventHandler(this.uxBrowseFds_Click);
            // 
            // uxBrowseConfig
            // 
            this.uxBrowseConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uxBrowseConfig.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxBrowseConfig.Location = new System.Drawing.Point(404, 132);
            this.uxBrowseConfig.Name = "uxBrowseConfig";
            this.uxBrowseConfig.Size = new System.Drawing.Size(84, 23);
            this.uxBrowseConfig.TabIndex = 15;
            this.uxBrowseConfig.Text = "Browse...";
            this.uxBrowseConfig.UseVisualStyleBackColor = true;
            this.uxBrowseConfig.Click += new System.EventHandler(this.uxBrowseConfig_Click);
            // 
            // uxLoadMaps
            // 
            this.uxLoadMaps.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uxLoadMaps.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxLoadMaps.Location = new System.Drawing.Point(196, 181);
            this.uxLoadMaps.Name = "uxLoadMaps";
            this.uxLoadMaps.Size = new System.Drawing.Size(100, 30);
            this.uxLoadMaps.TabIndex = 16;
            this.uxLoadMaps.Text = "&Load";
            this.uxLoadMaps.UseVisualStyleBackColor = true;
            this.uxLoadMaps.Click += new System.EventHandler(this.uxLoadMaps_Click);
            // 
            // uxClose
            // 
            this.uxClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uxClose.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxClose.Location = new System.Drawing.Point(196, 376);
            this.uxClose.Name = "uxClose";
            this.uxClose.Size = new System.Drawing.Size(100, 30);
            this.uxClose.TabIndex = 17;
            this.uxClose.Text = "E&xit";
            this.uxClose.UseVisualStyleBackColor = true;
            this.uxClose.Click += new System.EventHandler(this.uxClose_Click);
            // 
            // uxLogo
            // 
            this.uxLogo.Image = global::RotationEditor.Properties.Resources.logo_ren;
            this.uxLogo.Location = new System.Drawing.Point(0, 0);
            this.uxLogo.Name = "uxLogo";
            this.uxLogo.Size = new System.Drawing.Size(496, 96);
            this.uxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.uxLogo.TabIndex = 18;
            this.uxLogo.TabStop = false;
            // 
            // uxCopyright
            // 
            this.uxCopyright.AutoSize = true;
            this.uxCopyright.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxCopyright.Location = new System.Drawing.Point(191, 306);
            this.uxCopyright.Name = "uxCopyright";
            this.uxCopyright.Size = new System.Drawing.Size(111, 12);
            this.uxCopyright.TabIndex = 19;
            this.uxCopyright.Text = "Copyright © 2008 Robin";
            // 
            // uxMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 423);
            this.Controls.Add(this.uxCopyright);
            this.Controls.Add(this.uxLogo);
            this.Controls.Add(this.uxClose);
            this.Controls.Add(this.uxLoadMaps);
            this.Controls.Add(this.uxBrowseConfig);
            this.Controls.Add(this.uxBrowseFds);
            this.Controls.Add(this.uxConfigPath);
            this.Controls.Add(this.uxMapDirectory);
            this.Controls.Add(this.uxConfigPathLabel);
            this.Controls.Add(this.uxMapDirectoryLabel);
            this.Controls.Add(this.uxOutputToFile);
            this.Controls.Add(this.uxUninstallMap);
            this.Controls.Add(this.uxInstallMap);
            this.Controls.Add(this.uxInstalledMapsGroup);
            this.Controls.Add(this.uxAvailableMapsGroup);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "uxMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "C&C Renegade Rotation Editor";
            this.uxAvailableMapsGroup.ResumeLayout(false);
            this.uxInstalledMapsGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uxLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox uxAvailableMaps;
        private System.Windows.Forms.GroupBox uxAvailableMapsGroup;
        private System.Windows.Forms.ListBox uxInstalledMaps;
        private System.Windows.Forms.GroupBox uxInstalledMapsGroup;
        private System.Windows.Forms.Button uxInstallMap;
        private System.Windows.Forms.Button uxUninstallMap;
        private System.Windows.Forms.Button uxOutputToFile;
        private System.Windows.Forms.Label uxMapDirectoryLabel;
        private System.Windows.Forms.Label uxConfigPathLabel;
        private System.Windows.Forms.FolderBrowserDialog uxGrabMapDirectory;
        private System.Windows.Forms.OpenFileDialog uxGrabServerConfig;
        private System.Windows.Forms.TextBox uxMapDirectory;
        private System.Windows.Forms.TextBox uxConfigPath;
        private System.Windows.Forms.Button uxBrowseFds;
        private System.Windows.Forms.Button uxBrowseConfig;
        private System.Windows.Forms.Button uxLoadMaps;
        private System.Windows.Forms.Button uxClose;
        private System.Windows.Forms.PictureBox uxLogo;
        private System.Windows.Forms.Label uxCopyright;
    }
}
