// Stand-in additions for Settings/UserSettings (DevExpress WinForms, not served here).
// DevExpress.XtraLayout: a LayoutControl is a plain container whose controls keep the bounds the
// designer gives them; its items show their captions beside their controls and its captioned
// groups draw a frame around theirs.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public partial class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public bool AllowHotTrack { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public partial class EmptySpaceItem : BaseLayoutItem { }

    public partial class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutItemCollection Items { get; } = new LayoutItemCollection();
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
    }

    public partial class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items) { foreach (BaseLayoutItem item in items) Add(item); }
    }

    public partial class LayoutControl : Panel, ISupportInitialize
    {
        public LayoutControlGroup Root { get; set; }
        public void BeginInit() { }

        /// <summary>Adds the captions of the items and the frames of the captioned groups.</summary>
        public void EndInit()
        {
            // Only caption labels and group frames are added here, placed around each control's
            // own Bounds. The real LayoutControl places the controls and captions itself from the
            // items' Location, Size and TextSize, so in this stub changing an item's Location,
            // Size or TextSize moves no control.
            if (Root != null) ShowCaptions(Root);
        }

        private Rectangle ShowCaptions(LayoutControlGroup group)
        {
            Rectangle bounds = Rectangle.Empty;
            foreach (BaseLayoutItem item in group.Items)
            {
                Rectangle inner = Rectangle.Empty;
                if (item is LayoutControlGroup child)
                    inner = ShowCaptions(child);
                else if (item is LayoutControlItem controlItem && controlItem.Control != null)
                {
                    Control control = controlItem.Control;
                    inner = control.Bounds;
                    if (controlItem.TextVisible && !string.IsNullOrEmpty(controlItem.Text))
                    {
                        var caption = new Label { Text = controlItem.Text, AutoSize = false, Size = controlItem.TextSize };
                        caption.Location = new Point(control.Left - controlItem.TextSize.Width - 5, control.Top + 3);
                        Controls.Add(caption);
                        inner = Rectangle.Union(inner, caption.Bounds);
                    }
                }
                if (!inner.IsEmpty)
                    bounds = bounds.IsEmpty ? inner : Rectangle.Union(bounds, inner);
            }
            if (group != Root && group.GroupBordersVisible && group.TextVisible && !bounds.IsEmpty)
            {
                var frame = new GroupBox { Text = group.Text, Bounds = Rectangle.FromLTRB(bounds.Left - 10, bounds.Top - 24, bounds.Right + 10, bounds.Bottom + 10) };
                Controls.Add(frame);
                frame.SendToBack();
                bounds = frame.Bounds;
            }
            return bounds;
        }
    }
}
