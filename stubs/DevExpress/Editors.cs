// Stand-in for DevExpress.XtraEditors (DevExpress WinForms, not served here): each editor is
// the plain System.Windows.Forms control that does its job (a TextEdit is a TextBox, ...).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum FormBorderEffect { Shadow }
    public enum ImageAlignToText { LeftCenter }

    public partial class ImageOptions
    {
        /// <summary>
        /// The SVG image is stored here but never drawn, unlike DevExpress, where labels and
        /// buttons show it.
        /// </summary>
        public SvgImage SvgImage { get; set; }
    }

    public partial class XtraForm : Form
    {
        public XtraForm() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        /// <summary>
        /// This setting has no effect in this stub; in DevExpress, Shadow draws a shadow around the
        /// form.
        /// </summary>
        public FormBorderEffect FormBorderEffect { get; set; }
    }

    public partial class LabelControl : Label
    {
        private readonly ToolTip toolTip = new ToolTip();
        private string toolTipText;
        public LabelControl() { Appearance = new AppearanceObject(this); AutoSize = true; }
        public AppearanceObject Appearance { get; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public ImageAlignToText ImageAlignToText { get; set; }
        public string ToolTip
        {
            get => toolTipText;
            set { toolTipText = value; toolTip.SetToolTip(this, value); }
        }
    }

    public partial class SimpleButton : Button
    {
        public SimpleButton() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        /// <summary>
        /// The style controller is stored but never applied, unlike DevExpress, where it supplies
        /// the editor's shared appearance.
        /// </summary>
        public object StyleController { get; set; }
    }

    public partial class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class TextEdit : TextBox
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }
        public RepositoryItemTextEdit Properties { get; }
        public object StyleController { get; set; }
        public object EditValue { get => Text; set => Text = value?.ToString() ?? ""; }
        public event EventHandler EditValueChanged;
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    public partial class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); }
        public RepositoryItemCheckEdit Properties { get; }
        public object StyleController { get; set; }
        public object EditValue { get => Checked; set => Checked = value is bool b && b; }
    }

    public partial class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }
        public RepositoryItemComboBox Properties { get; }
        public object StyleController { get; set; }
        /// <summary>An index past the items selects nothing, as the DevExpress combo does.</summary>
        public override int SelectedIndex
        {
            get => base.SelectedIndex;
            set => base.SelectedIndex = value < Items.Count ? value : -1;
        }
        public object EditValue
        {
            get => SelectedItem ?? (object)Text;
            set { SelectedItem = value; if (SelectedItem == null) Text = value?.ToString() ?? ""; }
        }
    }

    public partial class XtraOpenFileDialog : Component
    {
        public string FileName { get; set; } = "";
        public DialogResult ShowDialog()
        {
            using (var dialog = new OpenFileDialog { FileName = FileName })
            {
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK) FileName = dialog.FileName;
                return result;
            }
        }
    }

    public partial class XtraFolderBrowserDialog : Component
    {
        public string SelectedPath { get; set; } = "";
        public string Title { get; set; } = "";
        public DialogResult ShowDialog()
        {
            using (var dialog = new FolderBrowserDialog { SelectedPath = SelectedPath, Description = Title })
            {
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK) SelectedPath = dialog.SelectedPath;
                return result;
            }
        }
    }

    public static partial class XtraMessageBox
    {
        /// <summary>
        /// This shows the plain Windows message box rather than the skinned dialog that DevExpress
        /// draws.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public partial class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public partial class EditorButtonCollection : System.Collections.ObjectModel.Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (EditorButton b in buttons) Add(b); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        protected RepositoryItem(Control owner) { OwnerEdit = owner; Appearance = new AppearanceObject(owner); }
        public Control OwnerEdit { get; }
        public AppearanceObject Appearance { get; }
        public void BeginInit() { }
        public virtual void EndInit() { }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        private char passwordChar;
        public RepositoryItemTextEdit() : this(null) { }
        public RepositoryItemTextEdit(Control owner) : base(owner) { }
        /// <summary>
        /// The prompt is stored but never shown, unlike DevExpress, which draws it as a greyed hint
        /// while the editor is empty.
        /// </summary>
        public string NullValuePrompt { get; set; }
        public int MaxLength
        {
            get => (OwnerEdit as TextBoxBase)?.MaxLength ?? 0;
            set { if (OwnerEdit is TextBoxBase box) box.MaxLength = value; }
        }
        public char PasswordChar
        {
            get => passwordChar;
            set { passwordChar = value; if (OwnerEdit is TextBox box) box.PasswordChar = value; }
        }
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        public RepositoryItemCheckEdit(Control owner) : base(owner) { }
        public string Caption { get => OwnerEdit.Text; set => OwnerEdit.Text = value; }
    }

    public partial class RepositoryItemComboBox : RepositoryItem
    {
        public RepositoryItemComboBox(ComboBox owner) : base(owner) { }
        public ComboBox.ObjectCollection Items => ((ComboBox)OwnerEdit).Items;
        /// <summary>
        /// The buttons added here are kept but not drawn, unlike DevExpress, which draws an
        /// editor's buttons from this collection.
        /// </summary>
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public string NullValuePrompt { get; set; }
        public bool ImmediatePopup { get; set; }
        public bool UseCtrlScroll { get; set; }
        public bool ValidateOnEnterKey { get; set; }

        /// <summary>A value the designer set before the items now selects its item.</summary>
        public override void EndInit()
        {
            var combo = (ComboBoxEdit)OwnerEdit;
            if (combo.SelectedIndex < 0) combo.EditValue = combo.Text;
        }
    }
}
