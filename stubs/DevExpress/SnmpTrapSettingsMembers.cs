// Stand-in for DevExpress.XtraLayout (DevExpress WinForms, not served here), as far as the SNMP
// settings form uses it: a LayoutControl is a Panel holding its controls where the designer puts
// them, and it draws the caption of each item of its Root group left of the item's control.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    public partial class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public partial class EmptySpaceItem : BaseLayoutItem
    {
    }

    public partial class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public bool GroupBordersVisible { get; set; } = true;
    }

    public partial class LayoutControl : Panel, ISupportInitialize
    {
        public LayoutControlGroup Root { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (LayoutControlItem item in Root?.Items.OfType<LayoutControlItem>() ?? Enumerable.Empty<LayoutControlItem>())
            {
                if (!item.TextVisible || item.Control == null || !item.Control.Visible) continue;
                var caption = new Rectangle(item.Control.Left - item.TextSize.Width - 5, item.Control.Top, item.TextSize.Width, item.Control.Height);
                TextRenderer.DrawText(e.Graphics, item.Text, Font, caption, ForeColor, TextFormatFlags.VerticalCenter);
            }
        }
    }
}
