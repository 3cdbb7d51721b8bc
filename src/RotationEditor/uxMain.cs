/*
 * Edits the map rotation in a server config file. The user picks a map folder and a config path.
 * Load lists the *.mix files and the MapName entries read from the config, and the Install and
 * Uninstall buttons move names between the two lists. Load keeps every other config line in
 * m_ServerConfig and leaves the reader open. Commit writes that kept text, followed by freshly
 * numbered MapName lines, back over the config, and returns at once if Load has never opened the
 * reader.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;

namespace RotationEditor {
    public partial class uxMainForm : Form {

        /// <summary>
        /// Group 2 is the map name, so "MapName05=X.mix" yields "X.mix"; a plain "MapName=" line
        /// has no digit and does not match.
        /// </summary>
        private Regex m_MapValidator = new Regex("MapName(\\d+)=(\\S+)");
        /// <summary>
        /// Config lines that are not map entries, in file order; Commit uses them as the start of
        /// its output.
        /// </summary>
        private StringBuilder m_ServerConfig = new StringBuilder();
        /// <summary>
        /// Lets a repeated Load clear both lists and the kept text first, instead of appending
        /// duplicates.
        /// </summary>
        private Boolean m_Loaded = false;
        /// <summary>
        /// Stays open from Load until Commit or Exit; Commit treats null as "nothing loaded".
        /// </summary>
        private StreamReader m_ServerConfigFile;

        public uxMainForm() {
            InitializeComponent();
        }

        private void uxBrowseFds_Click(object sender, EventArgs e) {
            if (uxGrabMapDirectory.ShowDialog() == DialogResult.OK) {
                uxMapDirectory.Text = uxGrabMapDirectory.SelectedPath;
                // Folder "C:\Srv" gives "C:\Srv\data\svrcfg_cnc.ini".
                uxConfigPath.Text = Path.Combine(uxMapDirectory.Text, "data", "svrcfg_cnc.ini");
            }
        }

        private void uxLoadMaps_Click(object sender, EventArgs e) {
            if ((uxMapDirectory.Text == String.Empty) || (uxConfigPath.Text == String.Empty))
                MessageBox.Show("Please configure the directories above to point to their needed paths", "Path Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else {
                if (m_Loaded) {
                    uxAvailableMaps.Items.Clear();
                    uxInstalledMaps.Items.Clear();
                    m_ServerConfig.Length = 0;
                    m_Loaded = false;
                }
                DirectoryInfo d = new DirectoryInfo(uxMapDirectory.Text);
                // Only file names are added, without paths, so they can be compared with names
                // read from the config.
                foreach (FileInfo fi in d.GetFiles("*.mix")) {
                    uxAvailableMaps.Items.Add(fi.Name);
                }
                // Releases the reader from an earlier Load before the file is opened again.
                if (m_ServerConfigFile != null)
                    m_ServerConfigFile.Close();
                m_ServerConfigFile = new StreamReader(uxConfigPath.Text);
                String line;
                String mapName;
                while ((line = m_ServerConfigFile.ReadLine()) != null) {
                    // Lines starting with ";" are copied unchanged, so commented-out maps never
                    // enter the rotation list.
                    if (!line.StartsWith(";")) {
                        if (m_MapValidator.IsMatch(line)) {
                            mapName = m_MapValidator.Match(line).Groups[2].Value;
                            uxInstalledMaps.Items.Add(mapName);
                            // Keeps each name in only one of the two lists.
                            if (uxAvailableMaps.Items.Contains(mapName))
                                uxAvailableMaps.Items.Remove(mapName);
                        }
                        else {
                            // The unnumbered "MapName=" line is dropped because Commit rebuilds it
                            // from the first installed map; blank lines are dropped too.
                            if (!line.StartsWith("MapName=") && !line.Equals(String.Empty))
                                m_ServerConfig.AppendLine(line);
                        }
                    }
                    else
                        m_ServerConfig.AppendLine(line);
                }
                m_Loaded = true;
            }
        }

        private void uxBrowseConfig_Click(object sender, EventArgs e) {
            uxGrabServerConfig.Title = "Select your server config file (usually svrcfg_cnc.ini)";
            uxGrabServerConfig.Filter = "INI Files (*.ini)|*.ini";
            uxGrabServerConfig.InitialDirectory = Path.Combine(uxMapDirectory.Text, "data");
            if (uxGrabServerConfig.ShowDialog() == DialogResult.OK) {
                uxConfigPath.Text = uxGrabServerConfig.FileName;
            }
        }

        private void uxClose_Click(object sender, EventArgs e) {
            if (m_ServerConfigFile != null)
                m_ServerConfigFile.Close();
            Application.Exit();
        }

        private void uxOutputToFile_Click(object sender, EventArgs e) {
            if (m_ServerConfigFile == null)
                return;
            StringBuilder output = new StringBuilder(m_ServerConfig.ToString());
            // Indexes 0 to 9 get a leading zero: i=3 gives "MapName03=…", i=12 gives
            // "MapName12=…". The first map is also written as "MapName=…" just before "MapName00".
            for (int i = 0; i <= (uxInstalledMaps.Items.Count - 1); i++) {
                String curMap = String.Empty;
                if (i == 0) {
                    output.AppendLine(String.Format("MapName={0}", uxInstalledMaps.Items[i]));
                }
                if (i <= 9) {
                    curMap = String.Format("MapName0{0}={1}", i, uxInstalledMaps.Items[i]);
                }
                else {
                    curMap = String.Format("MapName{0}={1}", i, uxInstalledMaps.Items[i]);
                }
                output.AppendLine(curMap);
            }
            // The reader is closed before the same file is overwritten.
            m_ServerConfigFile.Close();
            if (File.Exists(uxConfigPath.Text))
                File.WriteAllText(uxConfigPath.Text, output.ToString());
            MessageBox.Show(output.ToString());
        }

        private void uxInstallMap_Click(object sender, EventArgs e) {
            // Selected items are collected first and removed in a second loop, because removing
            // them while enumerating SelectedItems would change that collection.
            Object[] selected = new Object[uxAvailableMaps.Items.Count];
            int inc = 0;
            foreach (Object o in uxAvailableMaps.SelectedItems) {
                uxInstalledMaps.Items.Add(o);
                selected[inc] = o;
                inc++;
            }
            for (int i = 0; i <= (selected.Length - 1); i++) {
                uxAvailableMaps.Items.Remove(selected[i]);
            }
        }

        private void uxUninstallMap_Click(object sender, EventArgs e) {
            // Same two-pass move as Install, from the rotation back to the available list.
            Object[] selected = new Object[uxInstalledMaps.Items.Count];
            int inc = 0;
            foreach (Object o in uxInstalledMaps.SelectedItems) {
                uxAvailableMaps.Items.Add(o);
                selected[inc] = o;
                inc++;
            }
            for (int i = 0; i <= (selected.Length - 1); i++) {
                uxInstalledMaps.Items.Remove(selected[i]);
            }
        }
    }
}
