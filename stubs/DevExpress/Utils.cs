// Stand-in for DevExpress.Utils (DevExpress WinForms, not served here): appearance, tool tips,
// SVG images, behaviors and the TablePanel, each doing its plain System.Windows.Forms job.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public partial class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
    }

    /// <summary>Colours and font of a control; set values go to the owning control.</summary>
    public partial class AppearanceObject
    {
        private readonly Control owner;
        private Font font;
        private Color foreColor, backColor;
        public AppearanceObject(Control owner = null) { this.owner = owner; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public Color BorderColor { get; set; }
        public Font Font
        {
            get => font ?? owner?.Font;
            // The value reaches the owner whatever the Options flags hold, and setting it leaves
            // UseFont, UseForeColor and UseBorderColor unchanged. In DevExpress a value takes
            // effect only while its Use flag is set, and setting the value sets that flag.
            set { font = value; if (owner != null) owner.Font = value; }
        }
        public Color ForeColor
        {
            get => foreColor;
            set { foreColor = value; if (owner != null) owner.ForeColor = value; }
        }
        public Color BackColor
        {
            get => backColor;
            set { backColor = value; if (owner != null) owner.BackColor = value; }
        }
    }

    /// <summary>Shows hints through a WinForms ToolTip.</summary>
    public partial class ToolTipController : Component
    {
        private readonly ToolTip toolTip = new ToolTip();
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
        public void SetToolTip(Control control, string text) => toolTip.SetToolTip(control, text);
        public void ShowHint(string text, Control control) => toolTip.Show(text, control, 0, control.Height, 5000);
        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.Utils.Svg
{
    public partial class SvgImage { }
}

namespace DevExpress.Utils.Behaviors
{
    public partial class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager() { }
        public BehaviorManager(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { Absolute, Relative, AutoSize }

    public partial class TablePanelColumn
    {
        public TablePanelColumn(TablePanelEntityStyle style, float width) { Style = style; Width = width; }
        public TablePanelEntityStyle Style { get; set; }
        public float Width { get; set; }
    }

    public partial class TablePanelRow
    {
        public TablePanelRow(TablePanelEntityStyle style, float height) { Style = style; Height = height; }
        public TablePanelEntityStyle Style { get; set; }
        public float Height { get; set; }
    }

    /// <summary>A TableLayoutPanel whose columns and rows are given as DevExpress entities.</summary>
    public partial class TablePanel : TableLayoutPanel, ISupportInitialize
    {
        public TablePanel()
        {
            Columns = new EntityCollection<TablePanelColumn>(c =>
            {
                ColumnStyles.Add(new ColumnStyle(ToSizeType(c.Style), c.Width));
                ColumnCount = ColumnStyles.Count;
            });
            Rows = new EntityCollection<TablePanelRow>(r =>
            {
                RowStyles.Add(new RowStyle(ToSizeType(r.Style), r.Height));
                RowCount = RowStyles.Count;
            });
        }
        public EntityCollection<TablePanelColumn> Columns { get; }
        public EntityCollection<TablePanelRow> Rows { get; }
        public void BeginInit() { }
        public void EndInit() { }

        private static SizeType ToSizeType(TablePanelEntityStyle style) =>
            style == TablePanelEntityStyle.Absolute ? SizeType.Absolute
            : style == TablePanelEntityStyle.Relative ? SizeType.Percent : SizeType.AutoSize;

        public partial class EntityCollection<T> : System.Collections.ObjectModel.Collection<T>
        {
            private readonly Action<T> added;
            public EntityCollection(Action<T> added) { this.added = added; }
            public void AddRange(T[] items) { foreach (T item in items) Add(item); }
            /// <summary>
            /// Style, Width and Height are read only when an item is added, so setting them
            /// afterwards changes no ColumnStyle or RowStyle. Removing an item also leaves its
            /// style and the count in place, whereas the real TablePanel follows such changes.
            /// </summary>
            protected override void InsertItem(int index, T item) { base.InsertItem(index, item); added(item); }
        }
    }
}
