// Stand-in for the DevExpress WinForms controls: the form, message box, editors and their
// repository items (property bags), each editor a plain WinForms control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Imitates the DevExpress editors with plain WinForms controls whose repository items mostly
    /// only hold settings; a change to NullText, to the lookup data settings or an EndInit call
    /// tells the owning editor through Changed.
    /// </summary>
    public enum ButtonPredefines { Ellipsis, Combo, Glyph }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, Style3D }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public bool BeepOnError { get; set; }
        public string EditMask { get; set; } = "";
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        private string nullText = "";
        // Raised when a setting the editor shows has changed, and at EndInit.
        internal event Action Changed;

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public bool UseParentBackground { get; set; }
        public string NullText { get => nullText; set { nullText = value; OnChanged(); } }

        protected void OnChanged() => Changed?.Invoke();
        public void BeginInit() { }
        public void EndInit() => OnChanged();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemCheckEdit : RepositoryItem { }

    public class RepositoryItemTimeEdit : RepositoryItemTextEdit { }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        internal ComboBox Owner;
        public ComboBox.ObjectCollection Items => (Owner ?? (Owner = new ComboBox())).Items;
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        internal const string DefaultFormat = "yyyy-MM-dd HH:mm:ss";
        private readonly List<DateTimePicker> pickers = new List<DateTimePicker>();
        private DateTime minValue, maxValue;

        public bool ShowToday { get; set; } = true;
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DateTime MinValue { get => minValue; set { minValue = value; ApplyLimits(); } }
        public DateTime MaxValue { get => maxValue; set { maxValue = value; ApplyLimits(); } }

        internal void Attach(DateTimePicker picker)
        {
            pickers.Add(picker);
            ApplyLimits();
        }

        // MinValue/MaxValue left at DateTime.MinValue mean no limit.
        private void ApplyLimits()
        {
            foreach (var p in pickers)
            {
                p.MinDate = DateTimePicker.MinimumDateTime;
                p.MaxDate = maxValue > DateTimePicker.MinimumDateTime ? maxValue : DateTimePicker.MaximumDateTime;
                if (minValue > DateTimePicker.MinimumDateTime) p.MinDate = minValue;
            }
        }

        internal static DateTime ToDate(object value)
        {
            if (value is DateTime d) return d;
            string s = Convert.ToString(value, CultureInfo.InvariantCulture);
            return DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.Parse(s);
        }

        internal static void SetValue(DateTimePicker picker, object value)
        {
            DateTime d = ToDate(value);
            if (d < picker.MinDate) d = picker.MinDate;
            if (d > picker.MaxDate) d = picker.MaxDate;
            picker.Value = d;
        }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemTextEdit
    {
        private object dataSource;
        private string displayMember = "", valueMember = "";

        public object DataSource { get => dataSource; set { dataSource = value; OnChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnChanged(); } }
        public GridView View { get; set; } = new GridView();

        public void PopulateViewColumns() => View.PopulateColumns(DataSource);
    }
}

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Shows the plain WinForms message box, not the skinned DevExpress dialog.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
            => MessageBox.Show(text, caption, buttons, icon);
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label { }

    public class SimpleButton : Button
    {
        // Clicks also when the button sits on a hidden page, as long as it is enabled.
        public new void PerformClick()
        {
            if (Enabled) OnClick(EventArgs.Empty);
        }
    }

    public class TextEdit : TextBox
    {
        /// <summary>
        /// Mask.EditMask, DisplayFormat and EditFormat are kept but never applied to the text in
        /// this stub, unlike DevExpress, which masks and formats the value.
        /// </summary>
        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();
        /// <summary>
        /// EditValue here is always the Text string, so an assigned number or date comes back as
        /// text, unlike DevExpress, where EditValue keeps the assigned object.
        /// </summary>
        public object EditValue { get => Text; set => Text = Convert.ToString(value); }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    public class CheckEdit : CheckBox
    {
        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    // A drop-down list whose Properties.Items are the ComboBox's own items.
    public class ComboBoxEdit : ComboBox
    {
        private string pendingText;

        public ComboBoxEdit()
        {
            // Typing is always off in this stub, and a text that is not among the items is held
            // rather than shown, unlike the DevExpress ComboBoxEdit, which by default accepts free
            // text.
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemComboBox { Owner = this };
            Properties.Changed += ApplyPendingText;
        }

        public RepositoryItemComboBox Properties { get; }

        // Selects the item with that text; a text set before its item exists is chosen at EndInit.
        public override string Text
        {
            get => base.Text;
            set
            {
                int index = string.IsNullOrEmpty(value) ? -1 : FindStringExact(value);
                pendingText = index < 0 && !string.IsNullOrEmpty(value) ? value : null;
                if (SelectedIndex != index) SelectedIndex = index;
            }
        }

        private void ApplyPendingText()
        {
            if (pendingText != null) Text = pendingText;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ApplyPendingText();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndex >= 0) pendingText = null;
            base.OnSelectedIndexChanged(e);
        }
    }

    // A date-time picker that shows and gives back yyyy-MM-dd HH:mm:ss.
    public class DateEdit : DateTimePicker
    {
        public DateEdit()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = RepositoryItemDateEdit.DefaultFormat;
            Properties.Attach(this);
        }

        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();

        /// <summary>
        /// A null or DBNull value becomes an empty string that fails to parse, so it throws in this
        /// stub, unlike the DevExpress DateEdit, which takes null as an empty editor.
        /// </summary>
        public object EditValue { get => Value; set => RepositoryItemDateEdit.SetValue(this, value); }

        public override string Text
        {
            get => Value.ToString(RepositoryItemDateEdit.DefaultFormat, CultureInfo.InvariantCulture);
            set { if (!string.IsNullOrEmpty(value)) EditValue = value; }
        }
    }

    // Lists the rows of Properties.DataSource by DisplayMember; EditValue is the chosen row's ValueMember.
    public class GridLookUpEdit : ComboBox
    {
        private object editValue;
        private bool syncing;

        public GridLookUpEdit()
        {
            Properties.Changed += Sync;
        }

        public RepositoryItemGridLookUpEdit Properties { get; } = new RepositoryItemGridLookUpEdit();

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue;
            set
            {
                bool changed = !Equals(editValue, value);
                editValue = value;
                Sync();
                if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void Sync()
        {
            syncing = true;
            try
            {
                if (!ReferenceEquals(DataSource, Properties.DataSource)) DataSource = Properties.DataSource;
                if (DisplayMember != Properties.DisplayMember) DisplayMember = Properties.DisplayMember;
                if (ValueMember != Properties.ValueMember) ValueMember = Properties.ValueMember;
                if (editValue != null && DataSource != null && ValueMember != "") SelectedValue = editValue;
                if (editValue != null && SelectedIndex >= 0) base.Text = GetItemText(SelectedItem);
                else
                {
                    SelectedIndex = -1;
                    base.Text = Properties.NullText;
                }
            }
            finally
            {
                syncing = false;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!syncing && SelectedIndex >= 0) EditValue = ValueMember != "" ? SelectedValue : SelectedItem;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            e.Handled = true; // chosen from the list only
            base.OnKeyPress(e);
        }
    }
}
