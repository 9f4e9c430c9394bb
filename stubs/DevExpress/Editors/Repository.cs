// Stands in for DevExpress (XtraEditors.Controls helper types and XtraEditors.Repository settings objects), written from the callers in 003_VehicleTaxApply.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum BorderStyles { Default, NoBorder }

    /// <summary>A button shown at the right of a button edit.</summary>
    public partial class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }

    public partial class EditorButtonCollection : ObservableCollection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public partial class ButtonPressedEventArgs : EventArgs
    {
    }

    /// <summary>One choice of a radio group: the value it gives and the text it shows.</summary>
    public partial class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; }
        public string Description { get; }
    }

    public partial class RadioGroupItemCollection : ObservableCollection<RadioGroupItem>
    {
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) Add(i); }
    }

    public partial class ComboBoxItemCollection : ObservableCollection<object>
    {
        public void AddRange(object[] items) { foreach (var i in items) Add(i); }
    }

    /// <summary>A column of a look-up edit's drop-down list: a field of its data source.</summary>
    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; }
        public string FieldName { get; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
    }

    public partial class LookUpColumnInfoCollection : ObservableCollection<LookUpColumnInfo>
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings object behind an editor's Properties. A change (outside BeginInit/EndInit) tells
    /// the editor to show it.</summary>
    public partial class RepositoryItem : ISupportInitialize
    {
        int initCount;
        bool readOnly;

        internal event EventHandler Changed;

        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            OnChanged();
        }

        protected void OnChanged()
        {
            if (initCount == 0) Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        bool allowFocused = true;
        public bool AllowFocused { get { return allowFocused; } set { allowFocused = value; OnChanged(); } }
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons.CollectionChanged += (s, e) => OnChanged();
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        /// <summary>Standard lets the user type; DisableTextEditor and HideTextEditor only let him pick.</summary>
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnChanged(); } }
    }

    public partial class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox()
        {
            Items.CollectionChanged += (s, e) => OnChanged();
        }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        /// <summary>
        /// NullText starts empty here, so a value that matches no row shows blank; in DevExpress it
        /// starts as "[EditValue is null]".
        /// </summary>
        string displayMember = "", valueMember = "", nullText = "";

        public RepositoryItemLookUpEdit()
        {
            Columns.CollectionChanged += (s, e) => OnChanged();
        }

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        /// <summary>A DataTable or a list whose rows the drop-down lists.</summary>
        public object DataSource { get { return dataSource; } set { dataSource = value; OnChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnChanged(); } }
        /// <summary>The text shown when the value matches no row.</summary>
        public string NullText { get { return nullText; } set { nullText = value ?? ""; OnChanged(); } }
        public int DropDownRows { get; set; } = 7;
        public Size PopupFormMinSize { get; set; }
        /// <summary>
        /// PopupSizeable, ShowHeader and ShowFooter are only stored here and start false, so the
        /// drop-down is never resizable and has no header or footer; DevExpress starts all three
        /// true and honours them.
        /// </summary>
        public bool PopupSizeable { get; set; }
        public bool ShowHeader { get; set; }
        public bool ShowFooter { get; set; }
    }

    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items.CollectionChanged += (s, e) => OnChanged();
        }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }
}
