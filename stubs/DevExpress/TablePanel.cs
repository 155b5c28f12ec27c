// Stand-in additions for DevExpress.Utils.Layout (DevExpress WinForms, not served here) that the
// CBSettings designer parts need: rows and columns created first and given their style and size
// after, and a panel whose designer placed every control by its Location, with no cell.
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace DevExpress.Utils.Layout
{
    public partial class TablePanelColumn
    {
        public TablePanelColumn() { }
    }

    public partial class TablePanelRow
    {
        public TablePanelRow() { }
    }

    public partial class TablePanel
    {
        /// <summary>
        /// The table layout once any control has a cell; until then the controls keep their Location.
        /// </summary>
        public override LayoutEngine LayoutEngine =>
            Controls.Cast<Control>().Any(c => GetRow(c) >= 0 || GetColumn(c) >= 0) ? base.LayoutEngine : LocationLayout.Instance;

        private sealed class LocationLayout : LayoutEngine
        {
            public static readonly LocationLayout Instance = new LocationLayout();
            public override bool Layout(object container, LayoutEventArgs layoutEventArgs) => false;
        }
    }
}
