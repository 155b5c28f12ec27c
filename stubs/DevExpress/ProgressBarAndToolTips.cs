// Stand-in additions for DevExpress.XtraEditors (DevExpress WinForms, not served here) that the
// firmware tool (Tools/FirmwareUpload) needs: the progress bar and the tool tips of buttons and
// text boxes, each doing its plain WinForms job.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class SimpleButton
    {
        private readonly ToolTip toolTip = new ToolTip();
        public string ToolTip { get => toolTip.GetToolTip(this); set => toolTip.SetToolTip(this, value); }

        /// <summary>
        /// Scaled down to a smaller font, a button stays tall enough for its caption, as the
        /// DevExpress layout keeps it; Mono's button draws no caption in less.
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            Height = Math.Max(Height, Font.Height + 9);
        }
    }

    public partial class TextEdit
    {
        private readonly ToolTip toolTip = new ToolTip();
        public string ToolTip { get => toolTip.GetToolTip(this); set => toolTip.SetToolTip(this, value); }
    }

    /// <summary>A ProgressBar from 0 to 100 whose EditValue is the position.</summary>
    public partial class ProgressBarControl : ProgressBar
    {
        public ProgressBarControl() { Properties = new RepositoryItemProgressBar(this); }
        public RepositoryItemProgressBar Properties { get; }
        public object StyleController { get; set; }
        public object EditValue
        {
            get => Value;
            set => Value = Math.Max(Minimum, Math.Min(Maximum, Convert.ToInt32(value)));
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemProgressBar : RepositoryItem
    {
        public RepositoryItemProgressBar(ProgressBar owner) : base(owner) { }
        /// <summary>Whether the position is shown as text; the plain ProgressBar shows the bar only.</summary>
        public bool ShowTitle { get; set; }
    }
}
