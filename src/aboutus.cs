using System.Drawing;
using System.Windows.Forms;

namespace MediaConverter
{
    /// <summary>
    /// The About Us dialog: the program's name, version, copyright and company, and an OK button
    /// that closes it.
    /// </summary>
    public class aboutus : Form
    {
        public aboutus()
        {
            Label lblAbout = new Label();
            lblAbout.AutoSize = true;
            lblAbout.Location = new Point(12, 12);
            lblAbout.Text = Application.ProductName + "\nVersion " + Application.ProductVersion + "\n" + staticVariable.AssemblyCopyright + "\n" + staticVariable.AssemblyCompany;

            Button btnOk = new Button();
            btnOk.Location = new Point(197, 90);
            btnOk.Text = "OK";
            btnOk.DialogResult = DialogResult.OK;

            this.AcceptButton = btnOk;
            this.ClientSize = new Size(284, 125);
            this.Controls.Add(lblAbout);
            this.Controls.Add(btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About Us";
        }
    }
}
