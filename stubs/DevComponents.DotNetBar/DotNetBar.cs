// Stand-in for the DevComponents.DotNetBar control library, which no package registry serves. It holds
// only what Main uses and hands the work to the plain Windows Forms classes.
using System;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>The visual styles a DotNetBar control can take; the stand-in draws them all alike.</summary>
    public enum eDotNetBarStyle
    {
        OfficeXP
    }

    /// <summary>A Form with the Office 2007 look; here a plain Form.</summary>
    public class Office2007Form : Form
    {
        /// <summary>Whether an MDI child's border is drawn flat; kept, but it changes nothing here.</summary>
        public bool FlattenMDIBorder { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A progress bar drawn by the Windows Forms ProgressBar.</summary>
    public class ProgressBarX : ProgressBar
    {
        /// <summary>The DotNetBar style; kept, but the bar is drawn the same whatever it is.</summary>
        public new eDotNetBarStyle Style { get; set; }

        /// <summary>The bar's position, held within Minimum..Maximum: a value past either end stops there.</summary>
        public new int Value
        {
            get { return base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }
    }
}
