/*
 * Runs a Windows Forms window that queues media files and passes them to MediaConverter calls on
 * background workers. On the batch tab, btnConvert_Click checks the grid and the chosen options
 * and asks for a destination folder. It then sizes the progress bar through CreateOtherMediaCount
 * and starts bwProcess, whose DoWork walks every row and every chosen operation and writes into
 * fixed subfolders of that folder. The single-file tab follows the same path through
 * btnAddLogoText_Click and bwAddLogoText. Both workers share iCount, percentComplete and
 * highestPercentageReached, so these fields hold whichever run set them last. Several option
 * checkboxes are switched back off by their own handlers, which then show a full-version message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.IO;

namespace MediaConverter
{
    public class Main : Office2007Form
    {
        /// <summary>
        /// iCount is the planned number of work steps for the current run and becomes the progress
        /// bar Maximum. percentComplete counts the steps done so far. highestPercentageReached is
        /// the last percentage reported, which keeps reports rising.
        /// </summary>
        private int iCount, highestPercentageReached = 0, percentComplete = 0;
        /// <summary>
        /// Output folder paths, set only when a worker completes and read by the folder icon and
        /// link handlers. Those controls stay hidden until the same completion handler has set the
        /// path.
        /// </summary>
        private string strConvertedVedio, strvedioFrams, strThump, strLogo;

        private System.Windows.Forms.DataGridView dgSourceMedia;
        private System.Windows.Forms.Button btnaddFiles;
        private System.Windows.Forms.FolderBrowserDialog fbd_destinationpath;
        private System.ComponentModel.BackgroundWorker bwProcess;
        private System.Windows.Forms.OpenFileDialog ofd_openFiles;
        private System.ComponentModel.BackgroundWorker bwgetFarmes;
        private System.Windows.Forms.TabControl Media;
        private System.Windows.Forms.TabPage DestinationFormate;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox cbremovesound;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbvediosound;
        private System.Windows.Forms.GroupBox gbDestination;
        private System.Windows.Forms.CheckedListBox clbMediaFormate;
        private System.Windows.Forms.TabPage toImage;
        private System.Windows.Forms.PictureBox pbImageSequanceFolder;
        private System.Windows.Forms.GroupBox gbGetVedioFrams;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtSequance;
        private System.Windows.Forms.LinkLabel lnkImageSequanceFolder;
        private System.Windows.Forms.TabPage tabThumbnail;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox gbCustom;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown thumpHeight;
        private System.Windows.Forms.TextBox txtThumpName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown thumpWidth;
        private System.Windows.Forms.PictureBox pbThumpFolder;
        private System.Windows.Forms.LinkLabel lnkThumpFolder;
        private System.Windows.Forms.PictureBox pbConvertedMediaFolder;
        private System.Windows.Forms.LinkLabel lnkConvertedMediaFolder;
        private DevComponents.DotNetBar.Controls.ProgressBarX progressb;
        private System.Windows.Forms.TabPage tabOutPut;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn Path;
        private System.Windows.Forms.Button btnConvert;
        private System.Windows.Forms.GroupBox gbProgress;
        private System.Windows.Forms.Label lblDestination;
        private System.Windows.Forms.GroupBox gbStart;
        private System.Windows.Forms.CheckBox cbCustomthump;
        private System.Windows.Forms.CheckBox cbGetVedioFrames;
        private System.Windows.Forms.TabControl tabOperations;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabLogo;
        private System.Windows.Forms.Label lblHelptext;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnAddMediaFile;
        private System.Windows.Forms.Button btnAddLogoText;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel lnkLogoFolder;
        private System.Windows.Forms.PictureBox pbLogoFolder;
        private System.ComponentModel.BackgroundWorker bwAddLogoText;
        private System.Windows.Forms.Label lblMediafilename;
        private System.Windows.Forms.Button btnLgoImge;
        private System.Windows.Forms.Label lblLogoFile;
        private System.Windows.Forms.Button btnClearMulti;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel lnkAboutUS;
        private System.Windows.Forms.GroupBox gbvedioLogo;
        private System.Windows.Forms.CheckBox cbaddLogo;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox gbaddtext;
        private System.Windows.Forms.TextBox txtText;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox txtTextleft;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtTextTop;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtLogoLeft;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtLogoTop;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox cbaddText;
        private System.Windows.Forms.Label lblCopyright;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pnlCopyRight;
        private System.Windows.Forms.LinkLabel lnkBuyNow;
        /// <summary>
        /// Container for designer components such as imageList1; it is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls first, because BuildMediaFromatList and the settings below use
        /// controls created by InitializeComponent.
        /// </summary>
        public Main()
        {
            iCount = 0;
            InitializeComponent();

              // Fills the destination format list with the five format names that DoWork later
              // uses as file extensions.
              BuildMediaFromatList();


              // BackgroundWorker throws InvalidOperationException from ReportProgress unless this
              // is true, and both Progress and MultiProgress call it.
              bwProcess.WorkerReportsProgress = true;
              bwAddLogoText.WorkerReportsProgress = true;

              // The designer creates this link hidden; it is shown here at run time.
              lnkBuyNow.Visible = true;

              // This filter text is restored word for word by btnLgoImge_Click after it borrows
              // the dialog for logo images.
              ofd_openFiles.Filter = "Media Files (*.Avi;*.Flv;*.Mpeg;*.Mov;*.Mp4)|*.Avi;*.Flv;*.Mpeg;*.Mov;*.Mp4";

              lblCopyright.Text = staticVariable.AssemblyCopyright;
        }

        #region btn operations


        private void btnaddFiles_Click(object sender, EventArgs e)
        {
            // Clears the last chosen name so the dialog does not open with a file already filled
            // in.
            ofd_openFiles.FileName = string.Empty;

            if (ofd_openFiles.ShowDialog() == DialogResult.OK)
            {
                // Each chosen path becomes one read-only grid row whose first cell holds the full
                // path. DoWork later reads that cell. Paths already in the grid are not checked
                // for, so a file picked twice is processed twice.
                for (int i = 0; i < ofd_openFiles.FileNames.Count(); i++)
                {
                    DataGridViewRow row;

                    row = new DataGridViewRow();
                    row.CreateCells(dgSourceMedia);


                    row.Cells[0].Value = ofd_openFiles.FileNames[i];
                    dgSourceMedia.Rows.Add(row);
                }


                if (dgSourceMedia.Rows.Count > 0)
                {
                    // Selects the first row so btnDelete has a target at once.
                    dgSourceMedia.Rows[0].Selected = true;

                    btnClear.Enabled = true;
                    btnDelete.Enabled = true;
                }
            }
        }
        private void btnConvert_Click(object sender, EventArgs e)
        {
            // Rules checked in order: at least one row, at most 10 rows, then at least one
            // operation among thumbnail, formats, sound extraction, frames and sound removal. Each
            // failure shows a message and returns before any folder is asked for.
            if (dgSourceMedia.Rows.Count <= 0)
            {
                MessageBox.Show("please choose media, please check and try again.", "Warring ........", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (dgSourceMedia.Rows.Count > 10)
            {
                MessageBox.Show("please , choose max 10 files and try again.", "Warring ........", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (!cbCustomthump.Checked && clbMediaFormate.CheckedItems.Count <= 0 && !cbvediosound.Checked && !cbGetVedioFrames.Checked && !cbremovesound.Checked)
            {
                MessageBox.Show("please select your operation and try again.", "Error ........", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (fbd_destinationpath.ShowDialog() == DialogResult.OK)
            {
                // lblDestination holds the chosen folder for the whole run. DoWork and
                // RunWorkerCompleted read it back as their base path.
                lblDestination.Text = fbd_destinationpath.SelectedPath;

                // Must run before the progress bar is set, because Maximum comes from the iCount
                // it computes.
                CreateOtherMediaCount(false);

                highestPercentageReached = 0;
                progressb.Visible = true;
                progressb.Minimum = 0;
                progressb.Value = 0;
                progressb.Maximum = iCount;
                progressb.Step = 0;

                // Convert stays disabled until bwProcess_RunWorkerCompleted, and the start panel
                // is swapped for the progress panel, which sits at the same position.
                btnConvert.Enabled = false;
                gbStart.Visible = false;
                gbProgress.Visible = !gbStart.Visible;

                bwProcess.RunWorkerAsync(progressb);
            }
            else
            {
                MessageBox.Show("please choose  destination folder , and try again.", "Error ........", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Removing the rows raises RowsRemoved, which disables Clear and Delete once the grid
            // is empty.
            dgSourceMedia.Rows.Clear();

            // Rebuilding the format list also drops any checked formats, so the batch options
            // start from none.
            clbMediaFormate.Items.Clear();
            BuildMediaFromatList();
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgSourceMedia.SelectedRows.Count > 0)
            {
                // Each selected row is removed by its current index. When the grid becomes empty,
                // the RowsRemoved handler disables the buttons.
                foreach (DataGridViewRow row in dgSourceMedia.SelectedRows)
                    dgSourceMedia.Rows.RemoveAt(row.Index);


                // Selects the first remaining row again so Delete stays usable.
                if (dgSourceMedia.Rows.Count > 0)
                {
                    dgSourceMedia.Rows[0].Selected = true;
                }
            }

        }


        private void btnAddMediaFile_Click(object sender, EventArgs e)
        {
            ofd_openFiles.FileName = string.Empty;
            // The single-file tab takes one file, so multiselect is switched off only for this
            // dialog and then restored for the batch Add button.
            ofd_openFiles.Multiselect = false;

            if (ofd_openFiles.ShowDialog() == DialogResult.OK)
            {
                lblMediafilename.Text = ofd_openFiles.FileName;
            }

            ofd_openFiles.Multiselect = true;

            // Enabled even if the dialog was cancelled.
            btnClear.Enabled = true;

        }
        private void btnLgoImge_Click(object sender, EventArgs e)
        {
            // Borrows the shared dialog with a logo filter; both the filter and multiselect are
            // put back below so the media buttons see their usual settings.
            ofd_openFiles.FileName = string.Empty;
            ofd_openFiles.Multiselect = false;
            ofd_openFiles.Filter = "Logo Files (*.png;*.gif)|*.png;*.gif";

            if (ofd_openFiles.ShowDialog() == DialogResult.OK)
            {
                lblLogoFile.Text = ofd_openFiles.FileName;
            }

            // Enabled whether or not a logo file was chosen; btnAddLogoText_Click checks its
            // fields again before starting.
            btnAddLogoText.Enabled = true;
            ofd_openFiles.Multiselect = true;
            ofd_openFiles.Filter = "Media Files (*.Avi;*.Flv;*.Mpeg;*.Mov;*.Mp4)|*.Avi;*.Flv;*.Mpeg;*.Mov;*.Mp4";

        }

        private void btnClearMulti_Click(object sender, EventArgs e)
        {
            // Blanks every single-file input in one chained assignment.
            // bwAddLogoText_RunWorkerCompleted also calls this through PerformClick after a run.
            lblMediafilename.Text = lblLogoFile.Text = txtLogoLeft.Text = txtLogoTop.Text = txtText.Text = txtTextleft.Text = txtTextTop.Text = string.Empty;
        }
        private void btnAddLogoText_Click(object sender, EventArgs e)
        {

            // Because && binds tighter than ||, the check passes when the logo fields are complete
            // with Add Logo checked, or when the text positions are complete with Write Text
            // checked. The text itself is not required.
            if (cbaddLogo.Checked || cbaddText.Checked)
            {
                if (txtLogoLeft.Text.Trim() != string.Empty && txtLogoTop.Text.Trim() != string.Empty && lblLogoFile.Text != string.Empty && lblMediafilename.Text != string.Empty && cbaddLogo.Checked || txtTextleft.Text.Trim() != string.Empty && txtTextTop.Text.Trim() != string.Empty && lblMediafilename.Text != string.Empty && cbaddText.Checked)
                {
                }
                else
                {
                    MessageBox.Show("please  enter all Specific fields  and try again.", "Error ........", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("please select your operation and try again.", "Error ........", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The destination is asked for only after the fields pass; cancelling leaves the
            // buttons and panels as they were.
            if (fbd_destinationpath.ShowDialog() == DialogResult.OK)
            {
                lblDestination.Text = fbd_destinationpath.SelectedPath;
                gbStart.Visible = false;
                gbProgress.Visible = !gbStart.Visible;

                // Re-enabled only in bwAddLogoText_RunWorkerCompleted, so a second run cannot start
                // while one is working.
                btnAddLogoText.Enabled = false;
                btnClearMulti.Enabled = false;
            }
            else
            {
                MessageBox.Show("please choose  destination folder , and try again.", "Error ........", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            // Multi mode counts one step for each checked option (logo, text), so iCount is 1 or 2
            // here, as the check above needs at least one of them.
            CreateOtherMediaCount(true);

            highestPercentageReached = 0;
            progressb.Visible = true;
            progressb.Minimum = 0;
            progressb.Value = 0;
            progressb.Maximum = iCount;
            progressb.Step = 0;


            // The two buttons disabled above are enabled again by
            // bwAddLogoText_RunWorkerCompleted.
            bwAddLogoText.RunWorkerAsync(progressb);


        }
        #endregion

        #region Control Events

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {

            // Delete is enabled only while at least one row is selected.
            if (dgSourceMedia.SelectedRows.Count > 0)
                btnDelete.Enabled = true;
            else
                btnDelete.Enabled = false;

        }
        /// <summary>
        /// Covers rows added by any path, not only through btnaddFiles_Click.
        /// </summary>
        private void dgSourceMedia_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            btnClear.Enabled = true;
            btnDelete.Enabled = true;
        }
        private void dgSourceMedia_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {

            // Clear and Delete are disabled only when the last row is gone; removing some rows
            // leaves them as they are.
            if (dgSourceMedia.RowCount == 0)
            {
                btnClear.Enabled = false;
                btnDelete.Enabled = false;
            }


        }

        private void cbCustomthump_CheckedChanged(object sender, EventArgs e)
        {
            //////Demo version

            MessageBox.Show("This is a demo version only available in (24x24) for more functionalty get full version.", "Warring ........", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Whatever the check state, each toggle shows the message and sets the thumbnail size
            // to 24 by 24, within the designer's 16 to 1024 and 16 to 1280 ranges. The two size
            // fields are then left disabled even while gbCustom is enabled.
            thumpWidth.Value = 24;
            thumpHeight.Value = 24;
            thumpWidth.Enabled = thumpHeight.Enabled = false;


            // The name box follows the checkbox, and unchecking empties it so DoWork falls back to
            // the source file name.
            gbCustom.Enabled = txtThumpName.Enabled = cbCustomthump.Checked;
            if (!cbCustomthump.Checked)
            {
                txtThumpName.Text = string.Empty;
            }

        }

        private void cbGetVedioFrames_CheckedChanged(object sender, EventArgs e)
        {
            // Enables the sequence-name box, then DemoVersion_CheckedChanged unchecks the box
            // again. That change re-enters this handler, which disables the group and clears the
            // name.
            gbGetVedioFrams.Enabled = cbGetVedioFrames.Checked;
            if (!cbGetVedioFrames.Checked)
            {
                txtSequance.Text = string.Empty;
            }

            DemoVersion_CheckedChanged(sender, e);
        }

        #endregion

        #region background(vedio operations)



        /// <summary>
        /// e is not read, so this runs the same way whether DoWork finished or ended by an
        /// exception. Each folder link is shown only for the kinds of operation that were checked.
        /// </summary>
        private void bwProcess_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnConvert.Enabled = true;

            string strfolder = lblDestination.Text.Trim();

            if (clbMediaFormate.CheckedItems.Count > 0 || cbremovesound.Checked || cbvediosound.Checked)
            {
                pbConvertedMediaFolder.Visible = lnkConvertedMediaFolder.Visible = true;
                // These subfolder names match the paths DoWork builds, so each link opens the
                // folder its files were written to.
                strConvertedVedio = strfolder + "\\ConvertedVedio";
            }
            if (cbCustomthump.Checked)
            {
                pbThumpFolder.Visible = lnkThumpFolder.Visible = true;
                strThump = strfolder + "\\Thump";
            }
            if (cbGetVedioFrames.Checked)
            {
                pbImageSequanceFolder.Visible = lnkImageSequanceFolder.Visible = true;
                strvedioFrams = strfolder + "\\vedioFrams";
            }


            // Done shows a modal message box, so this handler does not return until the user
            // closes it.
            Done();
        }

        /// <summary>
        /// Step counts here must match CreateOtherMediaCount: one per checked format, two for
        /// frames, and one each for sound, sound removal and thumbnail, for every row. Format
        /// conversions swallow their exceptions and still count the step. The other calls are not
        /// wrapped, so an exception from them ends the whole run.
        /// </summary>
        private void bwProcess_DoWork(object sender, DoWorkEventArgs e)
        {
            string strfolder = lblDestination.Text.Trim(), strtempformat, strtempvedio;
            // Reset per run so percentages start from zero against the new iCount.
            percentComplete = 0;

            foreach (DataGridViewRow dr in dgSourceMedia.Rows)
            {
                // This runs on the worker thread, so the row is selected on the window's thread.
                Invoke((MethodInvoker)delegate { dr.Selected = true; });

                if (clbMediaFormate.CheckedItems.Count > 0)
                {
                    for (int i = 0; i < this.clbMediaFormate.CheckedItems.Count; i++)
                    {
                        try
                        {

                            // A fresh name is made for each format, so two formats of one file get
                            // different base names as well as different extensions.
                            strtempformat = RepalceExt(dr.Cells[0].Value.ToString());

                            strtempvedio = strfolder + "\\ConvertedVedio\\" + strtempformat + "." + this.clbMediaFormate.CheckedItems[i].ToString();

                            MediaConverter.ConvertMedia(dr.Cells[0].Value.ToString(), strtempvedio);

                        }
                        catch { }


                        Progress(1);
                    }
                }

                if (cbGetVedioFrames.Checked)
                {
                    string strnamesq;
                    // An empty sequence name falls back to the source file name without its
                    // extension.
                    strnamesq = txtSequance.Text.Trim() != string.Empty ? txtSequance.Text.Trim() : System.IO.Path.GetFileNameWithoutExtension(dr.Cells[0].Value.ToString());

                    MediaConverter.ToSequenceOfImage(dr.Cells[0].Value.ToString(), lblDestination.Text + "\\vedioFrams\\", strnamesq);
                    // Frames count two steps, matching the factor 2 in CreateOtherMediaCount.
                    Progress(2);
                }

                if (cbvediosound.Checked)
                {
                    strtempformat = RepalceExt(dr.Cells[0].Value.ToString());
                    strtempvedio = strfolder + "\\ConvertedVedio\\" + strtempformat + ".mp3";

                    MediaConverter.RemoveVideoStream(dr.Cells[0].Value.ToString(), strtempvedio);
                    Progress(1);
                }
                if (cbremovesound.Checked)
                {
                    strtempformat = RepalceExt(dr.Cells[0].Value.ToString());
                    strtempvedio = strfolder + "\\ConvertedVedio\\" + strtempformat + ".avi";

                    MediaConverter.RemoveAudioStream(dr.Cells[0].Value.ToString(), strtempvedio);
                    Progress(1);
                }

                if (cbCustomthump.Checked)
                {
                    string strthumpname;
                    // The suffix "thump" is added to either the typed name or the source file
                    // name, so "clip.avi" with an empty box gives "clipthump".
                    strthumpname = (txtThumpName.Text.Trim() != string.Empty ? txtThumpName.Text.Trim() : System.IO.Path.GetFileNameWithoutExtension(dr.Cells[0].Value.ToString())) + "thump";

                    MediaConverter.GetThump(dr.Cells[0].Value.ToString(), strfolder + "\\Thump\\", strthumpname, thumpWidth.Value.ToString(), thumpHeight.Value.ToString());
                    Progress(1);
                }


            }
        }

        private void bwProcess_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Each report moves the bar by one, whatever percentage it carries. Progress reports
            // at most once per step, so with steps equal to iCount the bar never passes Maximum.
            progressb.Value = progressb.Value + 1;
            this.Refresh();

        }

        #endregion

        #region background(add logo text )


        private void bwAddLogoText_DoWork(object sender, DoWorkEventArgs e)
        {
            percentComplete = 0;
            // Builds a template of the destination folder, a "{0}" slot and the source extension.
            // For "D:\in\Talk.Avi" and "E:\out", the Replace below gives "E:\out\talk_<guid>.Avi".
            string strvedioout = lblDestination.Text + "\\{0}" + System.IO.Path.GetExtension(lblMediafilename.Text);
            if (cbaddLogo.Checked)
            {
                try
                {
                    // The Replace calls RepalceExt each time, so the logo output and the text
                    // output get separate files with different GUIDs. On an exception
                    // MultiProgress is skipped, so the bar stops short of Maximum.
                    MediaConverter.AddLogo(lblMediafilename.Text, lblLogoFile.Text, strvedioout.Replace("{0}", RepalceExt(lblMediafilename.Text)), txtLogoTop.Text, txtLogoLeft.Text);
                    MultiProgress(1);
                }
                catch { }
            }
            if (cbaddText.Checked)
            {
                try
                {
                    MediaConverter.AddText(lblMediafilename.Text, txtText.Text, strvedioout.Replace("{0}", RepalceExt(lblMediafilename.Text)), txtTextTop.Text, txtTextleft.Text);
                    MultiProgress(1);
                }
                catch { }
            }

        }
        private void bwAddLogoText_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Same one-per-report rule as bwProcess_ProgressChanged.
            progressb.Value = progressb.Value + 1;
            this.Refresh();
        }
        private void bwAddLogoText_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // btnClearMulti is enabled again before PerformClick at the end, because
            // Button.PerformClick raises Click only when the button can be selected.
            btnAddLogoText.Enabled = true;
            btnClearMulti.Enabled = true;

            lnkLogoFolder.Visible = pbLogoFolder.Visible = true;
            // Unlike the batch run, output goes straight into the chosen folder with no subfolder,
            // so that folder is what the link opens.
            strLogo = lblDestination.Text.Trim();



            Done();
            // Runs after the user closes Done's message box and clears all single-file inputs, so
            // the next run starts from empty fields.
            btnClearMulti.PerformClick();
        }
        #endregion

        #region lnk success


        private void pbConvertedMediaFolder_Click(object sender, EventArgs e)
        {
            staticVariable.OpenLnk(strConvertedVedio);
        }

        private void pbThumpFolder_Click(object sender, EventArgs e)
        {
            staticVariable.OpenLnk(strThump);
        }

        private void pbImageSequanceFolder_Click(object sender, EventArgs e)
        {
            staticVariable.OpenLnk(strvedioFrams);
        }
        private void pbLogoFolder_Click(object sender, EventArgs e)
        {
            staticVariable.OpenLnk(strLogo);
        }

        private void tabOperations_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the batch tab; the other tab takes one file, so the help text there uses
            // the singular.
            if (tabOperations.SelectedIndex == 0)
                lblHelptext.Text = "Click \"Add Files\" button to add your media files  then select the operation to perform on your files   .....";
            else
                lblHelptext.Text = "Click \"Add File\" button to add your media files  then select the operation to perform on your file   .....";
        }

        private void lnkLogoFolder_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            staticVariable.OpenLnk(strLogo);

        }
        #endregion

        #region Function Delegit

        /// <summary>
        /// Returns the lowercased file name without folder or extension, followed by an underscore
        /// and a new GUID. "C:\v\Clip.MP4" becomes "clip_&lt;guid&gt;", so repeated runs do not
        /// overwrite earlier outputs.
        /// </summary>
        private string RepalceExt(string strName)
        {
            string strFileName = System.IO.Path.GetFileNameWithoutExtension(strName.ToLower()) + "_" + Guid.NewGuid().ToString();

            return strFileName;
        }

        /// <summary>
        /// Batch example: 3 rows, 2 formats, thumbnail and frames checked gives 2*3 + 3 + 2*3 = 15
        /// steps. Multi mode ignores the grid and counts only the logo and text boxes.
        /// </summary>
        private void CreateOtherMediaCount(bool Multi)
        {
            if (!Multi)
                iCount = clbMediaFormate.CheckedItems.Count * dgSourceMedia.Rows.Count
                + (cbCustomthump.Checked ? dgSourceMedia.Rows.Count : 0) +
                (cbremovesound.Checked ? dgSourceMedia.Rows.Count : 0) +
                (cbvediosound.Checked ? dgSourceMedia.Rows.Count : 0) +
                2 * (cbGetVedioFrames.Checked ? dgSourceMedia.Rows.Count : 0);
            else

                iCount = (cbaddLogo.Checked ? 1 : 0) +
                    (cbaddText.Checked ? 1 : 0);
        }
        /// <summary>
        /// Swaps the progress panel back for the start panel.
        /// </summary>
        private void Done()
        {
            gbStart.Visible = true;
            gbProgress.Visible = !gbStart.Visible;


            // The designer never places tabOutPut inside Media, so the output-folders tab appears
            // only after the first finished run, and the Contains check stops it being added
            // twice.
            if (!Media.Controls.Contains(tabOutPut))
                Media.Controls.Add(tabOutPut);

            MessageBox.Show("Demo version (Done Successfully )   ........", "Demo version ", MessageBoxButtons.OK);
        }

        private void BuildMediaFromatList()
        {
            // The text of each entry is used as the output file extension in bwProcess_DoWork.
            clbMediaFormate.Items.Add("Avi");
            clbMediaFormate.Items.Add("Flv");
            clbMediaFormate.Items.Add("Mpeg");
            clbMediaFormate.Items.Add("Mov");
            clbMediaFormate.Items.Add("Mp4");

        }

        /// <summary>
        /// Reports from the bwProcess worker thread. Each step adds one to the step counter, whose
        /// truncated integer percentage of iCount is reported only when it is higher than any
        /// reported so far.
        /// </summary>
        private void Progress(int iteration)
        {
            // Example with iCount 15: the first step gives (int)(1/15*100) = 6 and is reported,
            // and later steps report only when the whole percentage rises. The float cast keeps
            // 1/15 from becoming zero.
            for (int i = 0; i < iteration; i++)
            {
                percentComplete++;
                int percent = (int)((float)percentComplete / iCount * 100);
                if (percent > highestPercentageReached)
                {
                    highestPercentageReached = percent;
                    bwProcess.ReportProgress(percent);
                }
            }
        }
        private void MultiProgress(int iteration)
        {
            // Same as Progress but reports through bwAddLogoText. With iCount 2, the steps report
            // 50 and then 100.
            for (int i = 0; i < iteration; i++)
            {
                percentComplete++;
                int percent = (int)((float)percentComplete / iCount * 100);
                if (percent > highestPercentageReached)
                {
                    highestPercentageReached = percent;
                    bwAddLogoText.ReportProgress(percent);
                }
            }
        }
        #endregion

        #region about us
        private void lnkAboutUS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shown modally, so the main window waits until the dialog closes.
            new aboutus().ShowDialog();
        }

        private void Copyright_Click(object sender, EventArgs e)
        {
            staticVariable.OpenLnk(staticVariable.AssemblyCompany);
        }


        #endregion

        private void DemoVersion_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the sender raises CheckedChanged again with Checked false, and that
            // second call does nothing, so the message appears once per attempt. Shared by
            // cbvediosound and, through cbGetVedioFrames_CheckedChanged, by the frames box.
            if ((sender as CheckBox).Checked)
            {
                (sender as CheckBox).Checked = false;
                MessageBox.Show("This is available only in full version .", "Warring ........", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void cbaddLogo_CheckedChanged(object sender, EventArgs e)
        {
            // Same self-unchecking pattern for the logo option. Its settings group starts disabled
            // and nothing here enables it.
            if (cbaddLogo.Checked)
            {
                cbaddLogo.Checked = false;
                MessageBox.Show("This is available only in full version .", "Warring ........", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void cbaddText_CheckedChanged(object sender, EventArgs e)
        {
            // The text fields follow the checkbox, but their contents are kept when it is
            // unchecked.
            gbaddtext.Enabled = cbaddText.Checked;
        }

        private void lnkBuyNow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A URL goes through the shell and opens in the default browser.
            staticVariable.OpenLnk("http://www.vendor.example");
        }

        /// <summary>
        /// Disposes the designer container along with the form's own resources when disposing from
        /// code.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds and wires every control. gbProgress and gbStart share the location (26, 477), so
        /// switching their Visible flags swaps them in place. The link labels use Click and share
        /// the icons' handlers, except lnkLogoFolder, which uses LinkClicked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.dgSourceMedia = new System.Windows.Forms.DataGridView();
            this.Path = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnaddFiles = new System.Windows.Forms.Button();
            this.fbd_destinationpath = new System.Windows.Forms.FolderBrowserDialog();
            this.bwProcess = new System.ComponentModel.BackgroundWorker();
            this.ofd_openFiles = new System.Windows.Forms.OpenFileDialog();
            this.bwgetFarmes = new System.ComponentModel.BackgroundWorker();
            this.Media = new System.Windows.Forms.TabControl();
            this.DestinationFormate = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbremovesound = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbvediosound = new System.Windows.Forms.CheckBox();
            this.gbDestination = new System.Windows.Forms.GroupBox();
            this.clbMediaFormate = new System.Windows.Forms.CheckedListBox();
            this.toImage = new System.Windows.Forms.TabPage();
            this.cbGetVedioFrames = new System.Windows.Forms.CheckBox();
            this.gbGetVedioFrams = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSequance = new System.Windows.Forms.TextBox();
            this.tabThumbnail = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.cbCustomthump = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.gbCustom = new System.Windows.Forms.GroupBox();
            this.thumpHeight = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.thumpWidth = new System.Windows.Forms.NumericUpDown();
            this.txtThumpName = new System.Windows.Forms.TextBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tabOutPut = new System.Windows.Forms.TabPage();
            this.pbConvertedMediaFolder = new System.Windows.Forms.PictureBox();
            this.lnkConvertedMediaFolder = new System.Windows.Forms.LinkLabel();
            this.lnkThumpFolder = new System.Windows.Forms.LinkLabel();
            this.pbThumpFolder = new System.Windows.Forms.PictureBox();
            this.lnkImageSequanceFolder = new System.Windows.Forms.LinkLabel();
            this.pbImageSequanceFolder = new System.Windows.Forms.PictureBox();
            this.progressb = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnConvert = new System.Windows.Forms.Button();
            this.gbProgress = new System.Windows.Forms.GroupBox();
            this.lblDestination = new System.Windows.Forms.Label();
            this.gbStart = new System.Windows.Forms.GroupBox();
            this.lblHelptext = new System.Windows.Forms.Label();
            this.tabOperations = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabLogo = new System.Windows.Forms.TabPage();
            this.cbaddText = new System.Windows.Forms.CheckBox();
            this.btnAddMediaFile = new System.Windows.Forms.Button();
            this.gbaddtext = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtTextleft = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTextTop = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtText = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMediafilename = new System.Windows.Forms.Label();
            this.cbaddLogo = new System.Windows.Forms.CheckBox();
            this.gbvedioLogo = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtLogoLeft = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLogoTop = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblLogoFile = new System.Windows.Forms.Label();
            this.btnLgoImge = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pbLogoFolder = new System.Windows.Forms.PictureBox();
            this.lnkLogoFolder = new System.Windows.Forms.LinkLabel();
            this.btnClearMulti = new System.Windows.Forms.Button();
            this.btnAddLogoText = new System.Windows.Forms.Button();
            this.bwAddLogoText = new System.ComponentModel.BackgroundWorker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.lnkAboutUS = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pnlCopyRight = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.lnkBuyNow = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgSourceMedia)).BeginInit();
            this.Media.SuspendLayout();
            this.DestinationFormate.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbDestination.SuspendLayout();
            this.toImage.SuspendLayout();
            this.gbGetVedioFrams.SuspendLayout();
            this.tabThumbnail.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.gbCustom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.thumpHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thumpWidth)).BeginInit();
            this.tabOutPut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbConvertedMediaFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbThumpFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImageSequanceFolder)).BeginInit();
            this.gbProgress.SuspendLayout();
            this.gbStart.SuspendLayout();
            this.tabOperations.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabLogo.SuspendLayout();
            this.gbaddtext.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.gbvedioLogo.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogoFolder)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgSourceMedia
            // 
            this.dgSourceMedia.AllowUserToAddRows = false;
            this.dgSourceMedia.AllowUserToResizeRows = false;
            this.dgSourceMedia.BackgroundColor = System.Drawing.Color.White;
            this.dgSourceMedia.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgSourceMedia.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Path});
            this.dgSourceMedia.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgSourceMedia.Location = new System.Drawing.Point(6, 6);
            this.dgSourceMedia.Name = "dgSourceMedia";
            this.dgSourceMedia.ReadOnly = true;
            this.dgSourceMedia.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgSourceMedia.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgSourceMedia.RowTemplate.ReadOnly = true;
            this.dgSourceMedia.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSourceMedia.ShowCellErrors = false;
            this.dgSourceMedia.ShowEditingIcon = false;
            this.dgSourceMedia.ShowRowErrors = false;
            this.dgSourceMedia.Size = new System.Drawing.Size(637, 208);
            this.dgSourceMedia.TabIndex = 14;
            this.dgSourceMedia.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgSourceMedia_RowsAdded);
            this.dgSourceMedia.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgSourceMedia_RowsRemoved);
            this.dgSourceMedia.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // Path
            // 
            this.Path.HeaderText = "Media Files .......................";
            this.Path.Name = "Path";
            this.Path.ReadOnly = true;
            this.Path.Width = 590;
            // 
            // btnaddFiles
            // 
            this.btnaddFiles.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnaddFiles.BackgroundImage")));
            this.btnaddFiles.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnaddFiles.Location = new System.Drawing.Point(532, 255);
            this.btnaddFiles.Name = "btnaddFiles";
            this.btnaddFiles.Size = new System.Drawing.Size(97, 24);
            this.btnaddFiles.TabIndex = 15;
            this.btnaddFiles.Text = "Add File";
            this.btnaddFiles.UseVisualStyleBackColor = true;
            this.btnaddFiles.Click += new System.EventHandler(this.btnaddFiles_Click);
            // 
            // bwProcess
            // 
            this.bwProcess.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwProcess_DoWork);
            this.bwProcess.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwProcess_RunWorkerCompleted);
            this.bwProcess.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwProcess_ProgressChanged);
            // 
            // ofd_openFiles
            // 
            this.ofd_openFiles.Multiselect = true;
            // 
            // Media
            // 
            this.Media.Controls.Add(this.DestinationFormate);
            this.Media.Controls.Add(this.toImage);
            this.Media.Controls.Add(this.tabThumbnail);
            this.Media.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Media.ImageList = this.imageList1;
            this.Media.Location = new System.Drawing.Point(6, 224);
            this.Media.Name = "Media";
            this.Media.SelectedIndex = 0;
            this.Media.Size = new System.Drawing.Size(509, 163);
            this.Media.TabIndex = 31;
            // 
            // DestinationFormate
            // 
            this.DestinationFormate.BackColor = System.Drawing.Color.White;
            this.DestinationFormate.Controls.Add(this.groupBox3);
            this.DestinationFormate.Controls.Add(this.groupBox1);
            this.DestinationFormate.Controls.Add(this.gbDestination);
            this.DestinationFormate.ImageKey = "ico277.ico";
            this.DestinationFormate.Location = new System.Drawing.Point(4, 23);
            this.DestinationFormate.Name = "DestinationFormate";
            this.DestinationFormate.Padding = new System.Windows.Forms.Padding(3);
            this.DestinationFormate.Size = new System.Drawing.Size(501, 136);
            this.DestinationFormate.TabIndex = 1;
            this.DestinationFormate.Text = "Destination Formate";
            this.DestinationFormate.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbremovesound);
            this.groupBox3.Location = new System.Drawing.Point(228, 74);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(234, 52);
            this.groupBox3.TabIndex = 27;
            this.groupBox3.TabStop = false;
            // 
            // cbremovesound
            // 
            this.cbremovesound.AutoSize = true;
            this.cbremovesound.Location = new System.Drawing.Point(21, 19);
            this.cbremovesound.Name = "cbremovesound";
            this.cbremovesound.Size = new System.Drawing.Size(126, 17);
            this.cbremovesound.TabIndex = 0;
            this.cbremovesound.Text = "Remove vedio sound";
            this.cbremovesound.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox1.Controls.Add(this.cbvediosound);
            this.groupBox1.Location = new System.Drawing.Point(228, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(234, 53);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            // 
            // cbvediosound
            // 
            this.cbvediosound.AutoSize = true;
            this.cbvediosound.Location = new System.Drawing.Point(21, 21);
            this.cbvediosound.Name = "cbvediosound";
            this.cbvediosound.Size = new System.Drawing.Size(104, 17);
            this.cbvediosound.TabIndex = 0;
            this.cbvediosound.Text = "Get vedio sound";
            this.cbvediosound.UseVisualStyleBackColor = true;
            this.cbvediosound.CheckedChanged += new System.EventHandler(this.DemoVersion_CheckedChanged);
            // 
            // gbDestination
            // 
            this.gbDestination.Controls.Add(this.clbMediaFormate);
            this.gbDestination.Location = new System.Drawing.Point(6, 6);
            this.gbDestination.Name = "gbDestination";
            this.gbDestination.Size = new System.Drawing.Size(210, 121);
            this.gbDestination.TabIndex = 21;
            this.gbDestination.TabStop = false;
            this.gbDestination.Text = "Destination Formats";
            // 
            // clbMediaFormate
            // 
            this.clbMediaFormate.CheckOnClick = true;
            this.clbMediaFormate.Font = new System.Drawing.Font("Tahoma", 8F);
            this.clbMediaFormate.FormattingEnabled = true;
            this.clbMediaFormate.Location = new System.Drawing.Point(13, 17);
            this.clbMediaFormate.Name = "clbMediaFormate";
            this.clbMediaFormate.Size = new System.Drawing.Size(182, 94);
            this.clbMediaFormate.TabIndex = 14;
            // 
            // toImage
            // 
            this.toImage.BackColor = System.Drawing.Color.White;
            this.toImage.Controls.Add(this.cbGetVedioFrames);
            this.toImage.Controls.Add(this.gbGetVedioFrams);
            this.toImage.ImageKey = "ico309.ico";
            this.toImage.Location = new System.Drawing.Point(4, 23);
            this.toImage.Name = "toImage";
            this.toImage.Padding = new System.Windows.Forms.Padding(3);
            this.toImage.Size = new System.Drawing.Size(501, 136);
            this.toImage.TabIndex = 3;
            this.toImage.Text = "Convert to image";
            this.toImage.UseVisualStyleBackColor = true;
            // 
            // cbGetVedioFrames
            // 
            this.cbGetVedioFrames.AutoSize = true;
            this.cbGetVedioFrames.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cbGetVedioFrames.Location = new System.Drawing.Point(37, 14);
            this.cbGetVedioFrames.Name = "cbGetVedioFrames";
            this.cbGetVedioFrames.Size = new System.Drawing.Size(105, 17);
            this.cbGetVedioFrames.TabIndex = 34;
            this.cbGetVedioFrames.Text = " Get vedio frams";
            this.cbGetVedioFrames.UseVisualStyleBackColor = true;
            this.cbGetVedioFrames.CheckedChanged += new System.EventHandler(this.cbGetVedioFrames_CheckedChanged);
            // 
            // gbGetVedioFrams
            // 
            this.gbGetVedioFrams.Controls.Add(this.label5);
            this.gbGetVedioFrams.Controls.Add(this.txtSequance);
            this.gbGetVedioFrams.Enabled = false;
            this.gbGetVedioFrams.Location = new System.Drawing.Point(26, 14);
            this.gbGetVedioFrams.Name = "gbGetVedioFrams";
            this.gbGetVedioFrams.Size = new System.Drawing.Size(419, 62);
            this.gbGetVedioFrams.TabIndex = 25;
            this.gbGetVedioFrams.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(109, 13);
            this.label5.TabIndex = 29;
            this.label5.Text = "Sequence startWith :";
            // 
            // txtSequance
            // 
            this.txtSequance.Location = new System.Drawing.Point(130, 19);
            this.txtSequance.Name = "txtSequance";
            this.txtSequance.Size = new System.Drawing.Size(128, 20);
            this.txtSequance.TabIndex = 28;
            // 
            // tabThumbnail
            // 
            this.tabThumbnail.Controls.Add(this.groupBox12);
            this.tabThumbnail.ImageKey = "ico238.ico";
            this.tabThumbnail.Location = new System.Drawing.Point(4, 23);
            this.tabThumbnail.Name = "tabThumbnail";
            this.tabThumbnail.Padding = new System.Windows.Forms.Padding(3);
            this.tabThumbnail.Size = new System.Drawing.Size(501, 136);
            this.tabThumbnail.TabIndex = 4;
            this.tabThumbnail.Text = "Get Thumbnail ";
            this.tabThumbnail.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.cbCustomthump);
            this.groupBox12.Controls.Add(this.label3);
            this.groupBox12.Controls.Add(this.gbCustom);
            this.groupBox12.Controls.Add(this.txtThumpName);
            this.groupBox12.Location = new System.Drawing.Point(11, 9);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(475, 105);
            this.groupBox12.TabIndex = 26;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "      Get Thumbnail From Vedio";
            // 
            // cbCustomthump
            // 
            this.cbCustomthump.AutoSize = true;
            this.cbCustomthump.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.cbCustomthump.Location = new System.Drawing.Point(8, 0);
            this.cbCustomthump.Name = "cbCustomthump";
            this.cbCustomthump.Size = new System.Drawing.Size(15, 14);
            this.cbCustomthump.TabIndex = 33;
            this.cbCustomthump.UseVisualStyleBackColor = true;
            this.cbCustomthump.CheckedChanged += new System.EventHandler(this.cbCustomthump_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 13);
            this.label3.TabIndex = 31;
            this.label3.Text = "Name :";
            // 
            // gbCustom
            // 
            this.gbCustom.Controls.Add(this.thumpHeight);
            this.gbCustom.Controls.Add(this.label4);
            this.gbCustom.Controls.Add(this.label10);
            this.gbCustom.Controls.Add(this.thumpWidth);
            this.gbCustom.Enabled = false;
            this.gbCustom.Location = new System.Drawing.Point(13, 36);
            this.gbCustom.Name = "gbCustom";
            this.gbCustom.Size = new System.Drawing.Size(405, 58);
            this.gbCustom.TabIndex = 29;
            this.gbCustom.TabStop = false;
            // 
            // thumpHeight
            // 
            this.thumpHeight.Location = new System.Drawing.Point(266, 19);
            this.thumpHeight.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.thumpHeight.Minimum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.thumpHeight.Name = "thumpHeight";
            this.thumpHeight.Size = new System.Drawing.Size(120, 20);
            this.thumpHeight.TabIndex = 25;
            this.thumpHeight.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(218, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 24;
            this.label4.Text = "Height :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 13);
            this.label10.TabIndex = 23;
            this.label10.Text = "Width :";
            // 
            // thumpWidth
            // 
            this.thumpWidth.Location = new System.Drawing.Point(68, 19);
            this.thumpWidth.Maximum = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            this.thumpWidth.Minimum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.thumpWidth.Name = "thumpWidth";
            this.thumpWidth.Size = new System.Drawing.Size(120, 20);
            this.thumpWidth.TabIndex = 22;
            this.thumpWidth.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // txtThumpName
            // 
            this.txtThumpName.Enabled = false;
            this.txtThumpName.Location = new System.Drawing.Point(74, 16);
            this.txtThumpName.Name = "txtThumpName";
            this.txtThumpName.Size = new System.Drawing.Size(128, 20);
            this.txtThumpName.TabIndex = 30;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "anibat1.gif");
            this.imageList1.Images.SetKeyName(1, "driftglass.jpg");
            this.imageList1.Images.SetKeyName(2, "Firew1.gif");
            this.imageList1.Images.SetKeyName(3, "Firw1.gif");
            this.imageList1.Images.SetKeyName(4, "g.ico");
            this.imageList1.Images.SetKeyName(5, "gse_multipart66032.jpg");
            this.imageList1.Images.SetKeyName(6, "ico1.ico");
            this.imageList1.Images.SetKeyName(7, "ico1i96.ico");
            this.imageList1.Images.SetKeyName(8, "ico2.ico");
            this.imageList1.Images.SetKeyName(9, "ico3.ico");
            this.imageList1.Images.SetKeyName(10, "ico4.ico");
            this.imageList1.Images.SetKeyName(11, "ico5.ico");
            this.imageList1.Images.SetKeyName(12, "ico6.ico");
            this.imageList1.Images.SetKeyName(13, "ico7.ico");
            this.imageList1.Images.SetKeyName(14, "ico8.ico");
            this.imageList1.Images.SetKeyName(15, "ico9.ico");
            this.imageList1.Images.SetKeyName(16, "ico10.ico");
            this.imageList1.Images.SetKeyName(17, "ico12.ico");
            this.imageList1.Images.SetKeyName(18, "ico13.ico");
            this.imageList1.Images.SetKeyName(19, "ico14.ico");
            this.imageList1.Images.SetKeyName(20, "ico15.ico");
            this.imageList1.Images.SetKeyName(21, "ico16.ico");
            this.imageList1.Images.SetKeyName(22, "ico17.ico");
            this.imageList1.Images.SetKeyName(23, "ico18.ico");
            this.imageList1.Images.SetKeyName(24, "ico19.ico");
            this.imageList1.Images.SetKeyName(25, "ico20.ico");
            this.imageList1.Images.SetKeyName(26, "ico21.ico");
            this.imageList1.Images.SetKeyName(27, "ico22.ico");
            this.imageList1.Images.SetKeyName(28, "ico23.ico");
            this.imageList1.Images.SetKeyName(29, "ico24.ico");
            this.imageList1.Images.SetKeyName(30, "ico25.ico");
            this.imageList1.Images.SetKeyName(31, "ico26.ico");
            this.imageList1.Images.SetKeyName(32, "ico27.ico");
            this.imageList1.Images.SetKeyName(33, "ico28.ico");
            this.imageList1.Images.SetKeyName(34, "ico29.ico");
            this.imageList1.Images.SetKeyName(35, "ico30.ico");
            this.imageList1.Images.SetKeyName(36, "ico31.ico");
            this.imageList1.Images.SetKeyName(37, "ico32.ico");
            this.imageList1.Images.SetKeyName(38, "ico33.ico");
            this.imageList1.Images.SetKeyName(39, "ico34.ico");
            this.imageList1.Images.SetKeyName(40, "ico35.ico");
            this.imageList1.Images.SetKeyName(41, "ico36.ico");
            this.imageList1.Images.SetKeyName(42, "ico37.ico");
            this.imageList1.Images.SetKeyName(43, "ico38.ico");
            this.imageList1.Images.SetKeyName(44, "ico39.ico");
            this.imageList1.Images.SetKeyName(45, "ico40.ico");
            this.imageList1.Images.SetKeyName(46, "ico41.ico");
            this.imageList1.Images.SetKeyName(47, "ico42.ico");
            this.imageList1.Images.SetKeyName(48, "ico43.ico");
            this.imageList1.Images.SetKeyName(49, "ico44.ico");
            this.imageList1.Images.SetKeyName(50, "ico45.ico");
            this.imageList1.Images.SetKeyName(51, "ico46.ico");
            this.imageList1.Images.SetKeyName(52, "ico47.ico");
            this.imageList1.Images.SetKeyName(53, "ico48.ico");
            this.imageList1.Images.SetKeyName(54, "ico49.ico");
            this.imageList1.Images.SetKeyName(55, "ico54.ico");
            this.imageList1.Images.SetKeyName(56, "ico133.ico");
            this.imageList1.Images.SetKeyName(57, "ico134.ico");
            this.imageList1.Images.SetKeyName(58, "ico135.ico");
            this.imageList1.Images.SetKeyName(59, "ico137.ico");
            this.imageList1.Images.SetKeyName(60, "ico138.ico");
            this.imageList1.Images.SetKeyName(61, "ico139.ico");
            this.imageList1.Images.SetKeyName(62, "ico140.ico");
            this.imageList1.Images.SetKeyName(63, "ico141.ico");
            this.imageList1.Images.SetKeyName(64, "ico142.ico");
            this.imageList1.Images.SetKeyName(65, "ico143.ico");
            this.imageList1.Images.SetKeyName(66, "ico144.ico");
            this.imageList1.Images.SetKeyName(67, "ico145.ico");
            this.imageList1.Images.SetKeyName(68, "ico146.ico");
            this.imageList1.Images.SetKeyName(69, "ico147.ico");
            this.imageList1.Images.SetKeyName(70, "ico148.ico");
            this.imageList1.Images.SetKeyName(71, "ico151.ico");
            this.imageList1.Images.SetKeyName(72, "ico152.ico");
            this.imageList1.Images.SetKeyName(73, "ico153.ico");
            this.imageList1.Images.SetKeyName(74, "ico154.ico");
            this.imageList1.Images.SetKeyName(75, "ico155.ico");
            this.imageList1.Images.SetKeyName(76, "ico156.ico");
            this.imageList1.Images.SetKeyName(77, "ico157.ico");
            this.imageList1.Images.SetKeyName(78, "ico160.ico");
            this.imageList1.Images.SetKeyName(79, "ico161.ico");
            this.imageList1.Images.SetKeyName(80, "ico165.ico");
            this.imageList1.Images.SetKeyName(81, "ico166.ico");
            this.imageList1.Images.SetKeyName(82, "ico167.ico");
            this.imageList1.Images.SetKeyName(83, "ico168.ico");
            this.imageList1.Images.SetKeyName(84, "ico169.ico");
            this.imageList1.Images.SetKeyName(85, "ico170.ico");
            this.imageList1.Images.SetKeyName(86, "ico171.ico");
            this.imageList1.Images.SetKeyName(87, "ico172.ico");
            this.imageList1.Images.SetKeyName(88, "ico173.ico");
            this.imageList1.Images.SetKeyName(89, "ico174.ico");
            this.imageList1.Images.SetKeyName(90, "ico175.ico");
            this.imageList1.Images.SetKeyName(91, "ico176.ico");
            this.imageList1.Images.SetKeyName(92, "ico177.ico");
            this.imageList1.Images.SetKeyName(93, "ico178.ico");
            this.imageList1.Images.SetKeyName(94, "ico179.ico");
            this.imageList1.Images.SetKeyName(95, "ico180.ico");
            this.imageList1.Images.SetKeyName(96, "ico181.ico");
            this.imageList1.Images.SetKeyName(97, "ico182.ico");
            this.imageList1.Images.SetKeyName(98, "ico183.ico");
            this.imageList1.Images.SetKeyName(99, "ico184.ico");
            this.imageList1.Images.SetKeyName(100, "ico185.ico");
            this.imageList1.Images.SetKeyName(101, "ico186.ico");
            this.imageList1.Images.SetKeyName(102, "ico187.ico");
            this.imageList1.Images.SetKeyName(103, "ico191.ico");
            this.imageList1.Images.SetKeyName(104, "ico192.ico");
            this.imageList1.Images.SetKeyName(105, "ico193.ico");
            this.imageList1.Images.SetKeyName(106, "ico194.ico");
            this.imageList1.Images.SetKeyName(107, "ico196.ico");
            this.imageList1.Images.SetKeyName(108, "ico197.ico");
            this.imageList1.Images.SetKeyName(109, "ico198.ico");
            this.imageList1.Images.SetKeyName(110, "ico199.ico");
            this.imageList1.Images.SetKeyName(111, "ico200.ico");
            this.imageList1.Images.SetKeyName(112, "ico210.ico");
            this.imageList1.Images.SetKeyName(113, "ico220.ico");
            this.imageList1.Images.SetKeyName(114, "ico221.ico");
            this.imageList1.Images.SetKeyName(115, "ico222.ico");
            this.imageList1.Images.SetKeyName(116, "ico223.ico");
            this.imageList1.Images.SetKeyName(117, "ico224.ico");
            this.imageList1.Images.SetKeyName(118, "ico225.ico");
            this.imageList1.Images.SetKeyName(119, "ico226.ico");
            this.imageList1.Images.SetKeyName(120, "ico227.ico");
            this.imageList1.Images.SetKeyName(121, "ico228.ico");
            this.imageList1.Images.SetKeyName(122, "ico229.ico");
            this.imageList1.Images.SetKeyName(123, "ico230.ico");
            this.imageList1.Images.SetKeyName(124, "ico231.ico");
            this.imageList1.Images.SetKeyName(125, "ico232.ico");
            this.imageList1.Images.SetKeyName(126, "ico233.ico");
            this.imageList1.Images.SetKeyName(127, "ico234.ico");
            this.imageList1.Images.SetKeyName(128, "ico235.ico");
            this.imageList1.Images.SetKeyName(129, "ico236.ico");
            this.imageList1.Images.SetKeyName(130, "ico237.ico");
            this.imageList1.Images.SetKeyName(131, "ico238.ico");
            this.imageList1.Images.SetKeyName(132, "ico239.ico");
            this.imageList1.Images.SetKeyName(133, "ico240.ico");
            this.imageList1.Images.SetKeyName(134, "ico241.ico");
            this.imageList1.Images.SetKeyName(135, "ico242.ico");
            this.imageList1.Images.SetKeyName(136, "ico243.ico");
            this.imageList1.Images.SetKeyName(137, "ico244.ico");
            this.imageList1.Images.SetKeyName(138, "ico245.ico");
            this.imageList1.Images.SetKeyName(139, "ico246.ico");
            this.imageList1.Images.SetKeyName(140, "ico247.ico");
            this.imageList1.Images.SetKeyName(141, "ico248.ico");
            this.imageList1.Images.SetKeyName(142, "ico249.ico");
            this.imageList1.Images.SetKeyName(143, "ico250.ico");
            this.imageList1.Images.SetKeyName(144, "ico251.ico");
            this.imageList1.Images.SetKeyName(145, "ico252.ico");
            this.imageList1.Images.SetKeyName(146, "ico253.ico");
            this.imageList1.Images.SetKeyName(147, "ico254.ico");
            this.imageList1.Images.SetKeyName(148, "ico255.ico");
            this.imageList1.Images.SetKeyName(149, "ico256.ico");
            this.imageList1.Images.SetKeyName(150, "ico257.ico");
            this.imageList1.Images.SetKeyName(151, "ico258.ico");
            this.imageList1.Images.SetKeyName(152, "ico259.ico");
            this.imageList1.Images.SetKeyName(153, "ico260.ico");
            this.imageList1.Images.SetKeyName(154, "ico261.ico");
            this.imageList1.Images.SetKeyName(155, "ico262.ico");
            this.imageList1.Images.SetKeyName(156, "ico263.ico");
            this.imageList1.Images.SetKeyName(157, "ico264.ico");
            this.imageList1.Images.SetKeyName(158, "ico265.ico");
            this.imageList1.Images.SetKeyName(159, "ico266.ico");
            this.imageList1.Images.SetKeyName(160, "ico267.ico");
            this.imageList1.Images.SetKeyName(161, "ico268.ico");
            this.imageList1.Images.SetKeyName(162, "ico269.ico");
            this.imageList1.Images.SetKeyName(163, "ico270.ico");
            this.imageList1.Images.SetKeyName(164, "ico271.ico");
            this.imageList1.Images.SetKeyName(165, "ico272.ico");
            this.imageList1.Images.SetKeyName(166, "ico273.ico");
            this.imageList1.Images.SetKeyName(167, "ico274.ico");
            this.imageList1.Images.SetKeyName(168, "ico275.ico");
            this.imageList1.Images.SetKeyName(169, "ico276.ico");
            this.imageList1.Images.SetKeyName(170, "ico277.ico");
            this.imageList1.Images.SetKeyName(171, "ico278.ico");
            this.imageList1.Images.SetKeyName(172, "ico279.ico");
            this.imageList1.Images.SetKeyName(173, "ico281.ico");
            this.imageList1.Images.SetKeyName(174, "ico282.ico");
            this.imageList1.Images.SetKeyName(175, "ico283.ico");
            this.imageList1.Images.SetKeyName(176, "ico284.ico");
            this.imageList1.Images.SetKeyName(177, "ico289.ico");
            this.imageList1.Images.SetKeyName(178, "ico290.ico");
            this.imageList1.Images.SetKeyName(179, "ico291.ico");
            this.imageList1.Images.SetKeyName(180, "ico292.ico");
            this.imageList1.Images.SetKeyName(181, "ico293.ico");
            this.imageList1.Images.SetKeyName(182, "ico294.ico");
            this.imageList1.Images.SetKeyName(183, "ico295.ico");
            this.imageList1.Images.SetKeyName(184, "ico296.ico");
            this.imageList1.Images.SetKeyName(185, "ico297.ico");
            this.imageList1.Images.SetKeyName(186, "ico298.ico");
            this.imageList1.Images.SetKeyName(187, "ico299.ico");
            this.imageList1.Images.SetKeyName(188, "ico300.ico");
            this.imageList1.Images.SetKeyName(189, "ico301.ico");
            this.imageList1.Images.SetKeyName(190, "ico302.ico");
            this.imageList1.Images.SetKeyName(191, "ico303.ico");
            this.imageList1.Images.SetKeyName(192, "ico304.ico");
            this.imageList1.Images.SetKeyName(193, "ico305.ico");
            this.imageList1.Images.SetKeyName(194, "ico306.ico");
            this.imageList1.Images.SetKeyName(195, "ico307.ico");
            this.imageList1.Images.SetKeyName(196, "ico308.ico");
            this.imageList1.Images.SetKeyName(197, "ico309.ico");
            this.imageList1.Images.SetKeyName(198, "ico310.ico");
            this.imageList1.Images.SetKeyName(199, "ico311.ico");
            this.imageList1.Images.SetKeyName(200, "ico312.ico");
            this.imageList1.Images.SetKeyName(201, "ico313.ico");
            this.imageList1.Images.SetKeyName(202, "ico314.ico");
            this.imageList1.Images.SetKeyName(203, "ico315.ico");
            this.imageList1.Images.SetKeyName(204, "ico316.ico");
            this.imageList1.Images.SetKeyName(205, "ico317.ico");
            this.imageList1.Images.SetKeyName(206, "ico318.ico");
            this.imageList1.Images.SetKeyName(207, "ico319.ico");
            this.imageList1.Images.SetKeyName(208, "ico320.ico");
            this.imageList1.Images.SetKeyName(209, "ico321.ico");
            this.imageList1.Images.SetKeyName(210, "ico322.ico");
            this.imageList1.Images.SetKeyName(211, "ico323.ico");
            this.imageList1.Images.SetKeyName(212, "ico324.ico");
            this.imageList1.Images.SetKeyName(213, "ico325.ico");
            this.imageList1.Images.SetKeyName(214, "ico326.ico");
            this.imageList1.Images.SetKeyName(215, "ico327.ico");
            this.imageList1.Images.SetKeyName(216, "ico328.ico");
            this.imageList1.Images.SetKeyName(217, "ico329.ico");
            this.imageList1.Images.SetKeyName(218, "ico330.ico");
            this.imageList1.Images.SetKeyName(219, "ico331.ico");
            this.imageList1.Images.SetKeyName(220, "ico337.ico");
            this.imageList1.Images.SetKeyName(221, "ico338.ico");
            this.imageList1.Images.SetKeyName(222, "ico512.ico");
            this.imageList1.Images.SetKeyName(223, "ico1001.ico");
            this.imageList1.Images.SetKeyName(224, "ico1002.ico");
            this.imageList1.Images.SetKeyName(225, "ico1003.ico");
            this.imageList1.Images.SetKeyName(226, "ico1004.ico");
            this.imageList1.Images.SetKeyName(227, "ico1005.ico");
            this.imageList1.Images.SetKeyName(228, "ico1006.ico");
            this.imageList1.Images.SetKeyName(229, "ico1007.ico");
            this.imageList1.Images.SetKeyName(230, "ico1008.ico");
            this.imageList1.Images.SetKeyName(231, "ico1009.ico");
            this.imageList1.Images.SetKeyName(232, "ico1010.ico");
            this.imageList1.Images.SetKeyName(233, "ico1011.ico");
            this.imageList1.Images.SetKeyName(234, "ico8240.ico");
            this.imageList1.Images.SetKeyName(235, "ico16710.ico");
            this.imageList1.Images.SetKeyName(236, "icooo.bmp");
            this.imageList1.Images.SetKeyName(237, "image22.jpg");
            this.imageList1.Images.SetKeyName(238, "khyana.jpg");
            this.imageList1.Images.SetKeyName(239, "pic_launch_50px_1[1].gif");
            this.imageList1.Images.SetKeyName(240, "s723815494_708793_8666.jpg");
            this.imageList1.Images.SetKeyName(241, "s744260216_21454.jpg");
            this.imageList1.Images.SetKeyName(242, "untitled.JPG");
            this.imageList1.Images.SetKeyName(243, "windowsflag[1].gif");
            // 
            // tabOutPut
            // 
            this.tabOutPut.Controls.Add(this.pbConvertedMediaFolder);
            this.tabOutPut.Controls.Add(this.lnkConvertedMediaFolder);
            this.tabOutPut.Controls.Add(this.lnkThumpFolder);
            this.tabOutPut.Controls.Add(this.pbThumpFolder);
            this.tabOutPut.Controls.Add(this.lnkImageSequanceFolder);
            this.tabOutPut.Controls.Add(this.pbImageSequanceFolder);
            this.tabOutPut.ImageKey = "ico319.ico";
            this.tabOutPut.Location = new System.Drawing.Point(4, 23);
            this.tabOutPut.Name = "tabOutPut";
            this.tabOutPut.Padding = new System.Windows.Forms.Padding(3);
            this.tabOutPut.Size = new System.Drawing.Size(501, 136);
            this.tabOutPut.TabIndex = 5;
            this.tabOutPut.Text = "Out put folders";
            this.tabOutPut.UseVisualStyleBackColor = true;
            // 
            // pbConvertedMediaFolder
            // 
            this.pbConvertedMediaFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbConvertedMediaFolder.Image = ((System.Drawing.Image)(resources.GetObject("pbConvertedMediaFolder.Image")));
            this.pbConvertedMediaFolder.Location = new System.Drawing.Point(41, 25);
            this.pbConvertedMediaFolder.Name = "pbConvertedMediaFolder";
            this.pbConvertedMediaFolder.Size = new System.Drawing.Size(30, 25);
            this.pbConvertedMediaFolder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbConvertedMediaFolder.TabIndex = 20;
            this.pbConvertedMediaFolder.TabStop = false;
            this.pbConvertedMediaFolder.Visible = false;
            this.pbConvertedMediaFolder.Click += new System.EventHandler(this.pbConvertedMediaFolder_Click);
            // 
            // lnkConvertedMediaFolder
            // 
            this.lnkConvertedMediaFolder.AutoSize = true;
            this.lnkConvertedMediaFolder.Location = new System.Drawing.Point(75, 31);
            this.lnkConvertedMediaFolder.Name = "lnkConvertedMediaFolder";
            this.lnkConvertedMediaFolder.Size = new System.Drawing.Size(87, 13);
            this.lnkConvertedMediaFolder.TabIndex = 19;
            this.lnkConvertedMediaFolder.TabStop = true;
            this.lnkConvertedMediaFolder.Text = "Converted vedio";
            this.lnkConvertedMediaFolder.Visible = false;
            this.lnkConvertedMediaFolder.Click += new System.EventHandler(this.pbConvertedMediaFolder_Click);
            // 
            // lnkThumpFolder
            // 
            this.lnkThumpFolder.AutoSize = true;
            this.lnkThumpFolder.Location = new System.Drawing.Point(75, 62);
            this.lnkThumpFolder.Name = "lnkThumpFolder";
            this.lnkThumpFolder.Size = new System.Drawing.Size(39, 13);
            this.lnkThumpFolder.TabIndex = 21;
            this.lnkThumpFolder.TabStop = true;
            this.lnkThumpFolder.Text = "Thump";
            this.lnkThumpFolder.Visible = false;
            this.lnkThumpFolder.Click += new System.EventHandler(this.pbThumpFolder_Click);
            // 
            // pbThumpFolder
            // 
            this.pbThumpFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbThumpFolder.Image = ((System.Drawing.Image)(resources.GetObject("pbThumpFolder.Image")));
            this.pbThumpFolder.Location = new System.Drawing.Point(41, 56);
            this.pbThumpFolder.Name = "pbThumpFolder";
            this.pbThumpFolder.Size = new System.Drawing.Size(30, 25);
            this.pbThumpFolder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbThumpFolder.TabIndex = 22;
            this.pbThumpFolder.TabStop = false;
            this.pbThumpFolder.Visible = false;
            this.pbThumpFolder.Click += new System.EventHandler(this.pbThumpFolder_Click);
            // 
            // lnkImageSequanceFolder
            // 
            this.lnkImageSequanceFolder.AutoSize = true;
            this.lnkImageSequanceFolder.Location = new System.Drawing.Point(75, 96);
            this.lnkImageSequanceFolder.Name = "lnkImageSequanceFolder";
            this.lnkImageSequanceFolder.Size = new System.Drawing.Size(69, 13);
            this.lnkImageSequanceFolder.TabIndex = 33;
            this.lnkImageSequanceFolder.TabStop = true;
            this.lnkImageSequanceFolder.Text = "Vedio frames";
            this.lnkImageSequanceFolder.Visible = false;
            this.lnkImageSequanceFolder.Click += new System.EventHandler(this.pbImageSequanceFolder_Click);
            // 
            // pbImageSequanceFolder
            // 
            this.pbImageSequanceFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbImageSequanceFolder.Image = ((System.Drawing.Image)(resources.GetObject("pbImageSequanceFolder.Image")));
            this.pbImageSequanceFolder.Location = new System.Drawing.Point(41, 90);
            this.pbImageSequanceFolder.Name = "pbImageSequanceFolder";
            this.pbImageSequanceFolder.Size = new System.Drawing.Size(30, 25);
            this.pbImageSequanceFolder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbImageSequanceFolder.TabIndex = 34;
            this.pbImageSequanceFolder.TabStop = false;
            this.pbImageSequanceFolder.Visible = false;
            this.pbImageSequanceFolder.Click += new System.EventHandler(this.pbImageSequanceFolder_Click);
            // 
            // progressb
            // 
            this.progressb.Location = new System.Drawing.Point(19, 24);
            this.progressb.Name = "progressb";
            this.progressb.Size = new System.Drawing.Size(603, 14);
            this.progressb.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.progressb.TabIndex = 0;
            this.progressb.Text = "progressb";
            // 
            // btnClear
            // 
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Enabled = false;
            this.btnClear.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnClear.Location = new System.Drawing.Point(532, 323);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(97, 24);
            this.btnClear.TabIndex = 36;
            this.btnClear.Text = " Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.BackgroundImage")));
            this.btnDelete.Enabled = false;
            this.btnDelete.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Location = new System.Drawing.Point(532, 288);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 24);
            this.btnDelete.TabIndex = 35;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnConvert
            // 
            this.btnConvert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnConvert.BackgroundImage")));
            this.btnConvert.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnConvert.Location = new System.Drawing.Point(532, 358);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Size = new System.Drawing.Size(97, 24);
            this.btnConvert.TabIndex = 37;
            this.btnConvert.Text = "Convert";
            this.btnConvert.UseVisualStyleBackColor = true;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // gbProgress
            // 
            this.gbProgress.BackColor = System.Drawing.Color.Transparent;
            this.gbProgress.Controls.Add(this.lblDestination);
            this.gbProgress.Controls.Add(this.progressb);
            this.gbProgress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gbProgress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbProgress.Location = new System.Drawing.Point(26, 477);
            this.gbProgress.Name = "gbProgress";
            this.gbProgress.Size = new System.Drawing.Size(637, 44);
            this.gbProgress.TabIndex = 38;
            this.gbProgress.TabStop = false;
            this.gbProgress.Visible = false;
            // 
            // lblDestination
            // 
            this.lblDestination.AutoSize = true;
            this.lblDestination.Location = new System.Drawing.Point(14, 9);
            this.lblDestination.Name = "lblDestination";
            this.lblDestination.Size = new System.Drawing.Size(93, 13);
            this.lblDestination.TabIndex = 1;
            this.lblDestination.Text = "Deatination Folder";
            // 
            // gbStart
            // 
            this.gbStart.BackColor = System.Drawing.Color.Transparent;
            this.gbStart.Controls.Add(this.lblHelptext);
            this.gbStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gbStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbStart.Location = new System.Drawing.Point(26, 477);
            this.gbStart.Name = "gbStart";
            this.gbStart.Size = new System.Drawing.Size(637, 44);
            this.gbStart.TabIndex = 39;
            this.gbStart.TabStop = false;
            // 
            // lblHelptext
            // 
            this.lblHelptext.AutoSize = true;
            this.lblHelptext.Location = new System.Drawing.Point(14, 17);
            this.lblHelptext.Name = "lblHelptext";
            this.lblHelptext.Size = new System.Drawing.Size(483, 13);
            this.lblHelptext.TabIndex = 1;
            this.lblHelptext.Text = "Click \"Add Files\" button to add your media files  then select the operation to perform on your files   .....";
            // 
            // tabOperations
            // 
            this.tabOperations.Controls.Add(this.tabPage1);
            this.tabOperations.Controls.Add(this.tabLogo);
            this.tabOperations.Location = new System.Drawing.Point(6, 62);
            this.tabOperations.Name = "tabOperations";
            this.tabOperations.SelectedIndex = 0;
            this.tabOperations.Size = new System.Drawing.Size(662, 419);
            this.tabOperations.TabIndex = 40;
            this.tabOperations.SelectedIndexChanged += new System.EventHandler(this.tabOperations_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
            this.tabPage1.Controls.Add(this.dgSourceMedia);
            this.tabPage1.Controls.Add(this.btnaddFiles);
            this.tabPage1.Controls.Add(this.Media);
            this.tabPage1.Controls.Add(this.btnConvert);
            this.tabPage1.Controls.Add(this.btnDelete);
            this.tabPage1.Controls.Add(this.btnClear);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(654, 393);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Multi Operations ..............";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabLogo
            // 
            this.tabLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabLogo.BackgroundImage")));
            this.tabLogo.Controls.Add(this.cbaddText);
            this.tabLogo.Controls.Add(this.btnAddMediaFile);
            this.tabLogo.Controls.Add(this.gbaddtext);
            this.tabLogo.Controls.Add(this.groupBox6);
            this.tabLogo.Controls.Add(this.cbaddLogo);
            this.tabLogo.Controls.Add(this.gbvedioLogo);
            this.tabLogo.Controls.Add(this.groupBox4);
            this.tabLogo.Controls.Add(this.btnClearMulti);
            this.tabLogo.Controls.Add(this.btnAddLogoText);
            this.tabLogo.Location = new System.Drawing.Point(4, 22);
            this.tabLogo.Name = "tabLogo";
            this.tabLogo.Padding = new System.Windows.Forms.Padding(3);
            this.tabLogo.Size = new System.Drawing.Size(654, 393);
            this.tabLogo.TabIndex = 1;
            this.tabLogo.Text = "Single Operations ( add logo && text  )    ";
            this.tabLogo.UseVisualStyleBackColor = true;
            // 
            // cbaddText
            // 
            this.cbaddText.AutoSize = true;
            this.cbaddText.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cbaddText.Location = new System.Drawing.Point(63, 205);
            this.cbaddText.Name = "cbaddText";
            this.cbaddText.Size = new System.Drawing.Size(80, 17);
            this.cbaddText.TabIndex = 61;
            this.cbaddText.Text = " Write Text";
            this.cbaddText.UseVisualStyleBackColor = true;
            this.cbaddText.CheckedChanged += new System.EventHandler(this.cbaddText_CheckedChanged);
            // 
            // btnAddMediaFile
            // 
            this.btnAddMediaFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAddMediaFile.BackgroundImage")));
            this.btnAddMediaFile.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnAddMediaFile.Location = new System.Drawing.Point(517, 57);
            this.btnAddMediaFile.Name = "btnAddMediaFile";
            this.btnAddMediaFile.Size = new System.Drawing.Size(97, 24);
            this.btnAddMediaFile.TabIndex = 38;
            this.btnAddMediaFile.Text = "Add File";
            this.btnAddMediaFile.UseVisualStyleBackColor = true;
            this.btnAddMediaFile.Click += new System.EventHandler(this.btnAddMediaFile_Click);
            // 
            // gbaddtext
            // 
            this.gbaddtext.Controls.Add(this.groupBox8);
            this.gbaddtext.Controls.Add(this.txtText);
            this.gbaddtext.Enabled = false;
            this.gbaddtext.Location = new System.Drawing.Point(47, 207);
            this.gbaddtext.Name = "gbaddtext";
            this.gbaddtext.Size = new System.Drawing.Size(585, 105);
            this.gbaddtext.TabIndex = 60;
            this.gbaddtext.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.txtTextleft);
            this.groupBox8.Controls.Add(this.label8);
            this.groupBox8.Controls.Add(this.txtTextTop);
            this.groupBox8.Controls.Add(this.label9);
            this.groupBox8.Location = new System.Drawing.Point(21, 48);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(434, 51);
            this.groupBox8.TabIndex = 59;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "top && left musn't be more than vedio hieght && width .";
            // 
            // txtTextleft
            // 
            this.txtTextleft.Location = new System.Drawing.Point(324, 21);
            this.txtTextleft.Name = "txtTextleft";
            this.txtTextleft.Size = new System.Drawing.Size(48, 20);
            this.txtTextleft.TabIndex = 46;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(251, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 13);
            this.label8.TabIndex = 44;
            this.label8.Text = "Left position  : ";
            // 
            // txtTextTop
            // 
            this.txtTextTop.Location = new System.Drawing.Point(113, 21);
            this.txtTextTop.Name = "txtTextTop";
            this.txtTextTop.Size = new System.Drawing.Size(48, 20);
            this.txtTextTop.TabIndex = 45;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(37, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 13);
            this.label9.TabIndex = 43;
            this.label9.Text = "Top position  : ";
            // 
            // txtText
            // 
            this.txtText.Location = new System.Drawing.Point(38, 22);
            this.txtText.Name = "txtText";
            this.txtText.Size = new System.Drawing.Size(498, 20);
            this.txtText.TabIndex = 58;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.lblMediafilename);
            this.groupBox6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox6.Location = new System.Drawing.Point(47, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(585, 65);
            this.groupBox6.TabIndex = 59;
            this.groupBox6.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 41;
            this.label1.Text = "Media file  : ";
            // 
            // lblMediafilename
            // 
            this.lblMediafilename.AutoSize = true;
            this.lblMediafilename.Location = new System.Drawing.Point(33, 45);
            this.lblMediafilename.Name = "lblMediafilename";
            this.lblMediafilename.Size = new System.Drawing.Size(0, 13);
            this.lblMediafilename.TabIndex = 51;
            // 
            // cbaddLogo
            // 
            this.cbaddLogo.AutoSize = true;
            this.cbaddLogo.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cbaddLogo.Location = new System.Drawing.Point(64, 85);
            this.cbaddLogo.Name = "cbaddLogo";
            this.cbaddLogo.Size = new System.Drawing.Size(71, 17);
            this.cbaddLogo.TabIndex = 58;
            this.cbaddLogo.Text = "Add Logo";
            this.cbaddLogo.UseVisualStyleBackColor = true;
            this.cbaddLogo.CheckedChanged += new System.EventHandler(this.cbaddLogo_CheckedChanged);
            // 
            // gbvedioLogo
            // 
            this.gbvedioLogo.BackColor = System.Drawing.Color.Transparent;
            this.gbvedioLogo.Controls.Add(this.groupBox2);
            this.gbvedioLogo.Controls.Add(this.label2);
            this.gbvedioLogo.Controls.Add(this.lblLogoFile);
            this.gbvedioLogo.Controls.Add(this.btnLgoImge);
            this.gbvedioLogo.Enabled = false;
            this.gbvedioLogo.Location = new System.Drawing.Point(47, 87);
            this.gbvedioLogo.Name = "gbvedioLogo";
            this.gbvedioLogo.Size = new System.Drawing.Size(585, 114);
            this.gbvedioLogo.TabIndex = 56;
            this.gbvedioLogo.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.txtLogoLeft);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtLogoTop);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Location = new System.Drawing.Point(21, 56);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(434, 51);
            this.groupBox2.TabIndex = 53;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "top && left musn't be more than vedio hieght && width .";
            // 
            // txtLogoLeft
            // 
            this.txtLogoLeft.Location = new System.Drawing.Point(324, 21);
            this.txtLogoLeft.Name = "txtLogoLeft";
            this.txtLogoLeft.Size = new System.Drawing.Size(48, 20);
            this.txtLogoLeft.TabIndex = 46;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(251, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 13);
            this.label7.TabIndex = 44;
            this.label7.Text = "Left position  : ";
            // 
            // txtLogoTop
            // 
            this.txtLogoTop.Location = new System.Drawing.Point(113, 21);
            this.txtLogoTop.Name = "txtLogoTop";
            this.txtLogoTop.Size = new System.Drawing.Size(48, 20);
            this.txtLogoTop.TabIndex = 45;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(37, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 13);
            this.label6.TabIndex = 43;
            this.label6.Text = "Top position  : ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 42;
            this.label2.Text = "Log image  : ";
            // 
            // lblLogoFile
            // 
            this.lblLogoFile.AutoSize = true;
            this.lblLogoFile.Location = new System.Drawing.Point(33, 35);
            this.lblLogoFile.Name = "lblLogoFile";
            this.lblLogoFile.Size = new System.Drawing.Size(0, 13);
            this.lblLogoFile.TabIndex = 52;
            // 
            // btnLgoImge
            // 
            this.btnLgoImge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLgoImge.BackgroundImage")));
            this.btnLgoImge.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnLgoImge.Location = new System.Drawing.Point(470, 83);
            this.btnLgoImge.Name = "btnLgoImge";
            this.btnLgoImge.Size = new System.Drawing.Size(109, 24);
            this.btnLgoImge.TabIndex = 53;
            this.btnLgoImge.Text = "Add Logo File";
            this.btnLgoImge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLgoImge.UseVisualStyleBackColor = true;
            this.btnLgoImge.Click += new System.EventHandler(this.btnLgoImge_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.pbLogoFolder);
            this.groupBox4.Controls.Add(this.lnkLogoFolder);
            this.groupBox4.Location = new System.Drawing.Point(45, 320);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(209, 60);
            this.groupBox4.TabIndex = 55;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = " Converted files";
            // 
            // pbLogoFolder
            // 
            this.pbLogoFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbLogoFolder.Image = ((System.Drawing.Image)(resources.GetObject("pbLogoFolder.Image")));
            this.pbLogoFolder.Location = new System.Drawing.Point(38, 19);
            this.pbLogoFolder.Name = "pbLogoFolder";
            this.pbLogoFolder.Size = new System.Drawing.Size(32, 35);
            this.pbLogoFolder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLogoFolder.TabIndex = 50;
            this.pbLogoFolder.TabStop = false;
            this.pbLogoFolder.Visible = false;
            this.pbLogoFolder.Click += new System.EventHandler(this.pbLogoFolder_Click);
            // 
            // lnkLogoFolder
            // 
            this.lnkLogoFolder.AutoSize = true;
            this.lnkLogoFolder.Location = new System.Drawing.Point(70, 30);
            this.lnkLogoFolder.Name = "lnkLogoFolder";
            this.lnkLogoFolder.Size = new System.Drawing.Size(89, 13);
            this.lnkLogoFolder.TabIndex = 49;
            this.lnkLogoFolder.TabStop = true;
            this.lnkLogoFolder.Text = "Converted madia";
            this.lnkLogoFolder.Visible = false;
            this.lnkLogoFolder.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLogoFolder_LinkClicked);
            // 
            // btnClearMulti
            // 
            this.btnClearMulti.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearMulti.BackgroundImage")));
            this.btnClearMulti.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnClearMulti.Location = new System.Drawing.Point(517, 326);
            this.btnClearMulti.Name = "btnClearMulti";
            this.btnClearMulti.Size = new System.Drawing.Size(97, 24);
            this.btnClearMulti.TabIndex = 54;
            this.btnClearMulti.Text = " Clear";
            this.btnClearMulti.UseVisualStyleBackColor = true;
            this.btnClearMulti.Click += new System.EventHandler(this.btnClearMulti_Click);
            // 
            // btnAddLogoText
            // 
            this.btnAddLogoText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAddLogoText.BackgroundImage")));
            this.btnAddLogoText.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnAddLogoText.Location = new System.Drawing.Point(517, 359);
            this.btnAddLogoText.Name = "btnAddLogoText";
            this.btnAddLogoText.Size = new System.Drawing.Size(97, 24);
            this.btnAddLogoText.TabIndex = 39;
            this.btnAddLogoText.Text = "Convert";
            this.btnAddLogoText.UseVisualStyleBackColor = true;
            this.btnAddLogoText.Click += new System.EventHandler(this.btnAddLogoText_Click);
            // 
            // bwAddLogoText
            // 
            this.bwAddLogoText.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAddLogoText_DoWork);
            this.bwAddLogoText.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAddLogoText_RunWorkerCompleted);
            this.bwAddLogoText.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwAddLogoText_ProgressChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Location = new System.Drawing.Point(0, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(687, 56);
            this.panel1.TabIndex = 41;
            // 
            // lblCopyright
            // 
            this.lblCopyright.AutoSize = true;
            this.lblCopyright.BackColor = System.Drawing.Color.Transparent;
            this.lblCopyright.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCopyright.Location = new System.Drawing.Point(321, 7);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(0, 13);
            this.lblCopyright.TabIndex = 44;
            this.lblCopyright.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lnkAboutUS
            // 
            this.lnkAboutUS.AutoSize = true;
            this.lnkAboutUS.BackColor = System.Drawing.Color.Transparent;
            this.lnkAboutUS.Location = new System.Drawing.Point(622, 61);
            this.lnkAboutUS.Name = "lnkAboutUS";
            this.lnkAboutUS.Size = new System.Drawing.Size(51, 13);
            this.lnkAboutUS.TabIndex = 0;
            this.lnkAboutUS.TabStop = true;
            this.lnkAboutUS.Text = "About Us";
            this.lnkAboutUS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAboutUS_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel2.Controls.Add(this.pnlCopyRight);
            this.panel2.Controls.Add(this.lblCopyright);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Location = new System.Drawing.Point(-2, 526);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(687, 30);
            this.panel2.TabIndex = 43;
            // 
            // pnlCopyRight
            // 
            this.pnlCopyRight.Location = new System.Drawing.Point(0, 1);
            this.pnlCopyRight.Name = "pnlCopyRight";
            this.pnlCopyRight.Size = new System.Drawing.Size(66, 28);
            this.pnlCopyRight.TabIndex = 45;
            this.pnlCopyRight.Click += new System.EventHandler(this.Copyright_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Black;
            this.label11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label11.Location = new System.Drawing.Point(401, 19);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0, 13);
            this.label11.TabIndex = 44;
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lnkBuyNow
            // 
            this.lnkBuyNow.AutoSize = true;
            this.lnkBuyNow.BackColor = System.Drawing.Color.Transparent;
            this.lnkBuyNow.Location = new System.Drawing.Point(567, 62);
            this.lnkBuyNow.Name = "lnkBuyNow";
            this.lnkBuyNow.Size = new System.Drawing.Size(49, 13);
            this.lnkBuyNow.TabIndex = 46;
            this.lnkBuyNow.TabStop = true;
            this.lnkBuyNow.Text = "Buy Now";
            this.lnkBuyNow.Visible = false;
            this.lnkBuyNow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkBuyNow_LinkClicked);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(680, 553);
            this.Controls.Add(this.lnkBuyNow);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lnkAboutUS);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabOperations);
            this.Controls.Add(this.gbStart);
            this.Controls.Add(this.gbProgress);
            this.FlattenMDIBorder = false;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "  Media Converter";
            ((System.ComponentModel.ISupportInitialize)(this.dgSourceMedia)).EndInit();
            this.Media.ResumeLayout(false);
            this.DestinationFormate.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbDestination.ResumeLayout(false);
            this.toImage.ResumeLayout(false);
            this.toImage.PerformLayout();
            this.gbGetVedioFrams.ResumeLayout(false);
            this.gbGetVedioFrams.PerformLayout();
            this.tabThumbnail.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.gbCustom.ResumeLayout(false);
            this.gbCustom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.thumpHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thumpWidth)).EndInit();
            this.tabOutPut.ResumeLayout(false);
            this.tabOutPut.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbConvertedMediaFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbThumpFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImageSequanceFolder)).EndInit();
            this.gbProgress.ResumeLayout(false);
            this.gbProgress.PerformLayout();
            this.gbStart.ResumeLayout(false);
            this.gbStart.PerformLayout();
            this.tabOperations.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabLogo.ResumeLayout(false);
            this.tabLogo.PerformLayout();
            this.gbaddtext.ResumeLayout(false);
            this.gbaddtext.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.gbvedioLogo.ResumeLayout(false);
            this.gbvedioLogo.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogoFolder)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
