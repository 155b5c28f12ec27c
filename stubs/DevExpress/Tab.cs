// Stand-in for DevExpress.XtraTab (DevExpress WinForms, not served here): the tab control is a
// plain System.Windows.Forms TabControl and its pages are TabPages.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class XtraTabPage : TabPage
    {
    }
}
