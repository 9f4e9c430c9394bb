// Stands in for DevExpress (XtraEditors editors: BaseEdit, TextEdit, ButtonEdit, ComboBoxEdit, LookUpEdit, RadioGroup), written from the callers in 003_VehicleTaxApply.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Base of the editors: an EditValue with EditValueChanged, a shown Text derived from it, the
    /// Properties settings object, a style controller and a super tool tip.</summary>
    public partial class BaseEdit : Control
    {
        object editValue;
        string lastText = "";
        readonly RepositoryItem properties;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.Changed += (s, e) => OnPropertiesChanged();
            Font = AppearanceObject.DefaultFont;
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            SuperToolTip.Bind(this, () => SuperTip);
        }

        public event EventHandler EditValueChanged;

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }
        protected RepositoryItem PropertiesCore { get { return properties; } }

        /// <summary>The layout control whose items hold this editor.</summary>
        public IStyleController StyleController { get; set; }
        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set { superTip = value; SuperToolTip.Apply(this, value, true); }
        }

        SuperToolTip superTip;

        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                OnEditValueChanged();
            }
        }

        /// <summary>The shown text; setting it sets the value that shows this text.</summary>
        public override string Text
        {
            get { return properties == null ? "" : DisplayText; }
            set { if (properties != null) EditValue = ParseText(value ?? ""); }
        }

        protected virtual string DisplayText { get { return editValue == null ? "" : editValue.ToString(); } }
        protected virtual object ParseText(string text) { return text; }

        protected virtual void OnEditValueChanged()
        {
            UpdateDisplay();
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            RaiseTextChangedIfNeeded();
        }

        protected virtual void OnPropertiesChanged()
        {
            UpdateDisplay();
            RaiseTextChangedIfNeeded();
        }

        /// <summary>Shows the current value in the editor's inner controls.</summary>
        protected virtual void UpdateDisplay() { }

        void RaiseTextChangedIfNeeded()
        {
            string text = DisplayText;
            if (text == lastText) return;
            lastText = text;
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>Forwards an inner control's keys to this editor's key events.</summary>
        protected void ForwardKeys(Control inner)
        {
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
        }
    }

    /// <summary>A single-line text editor: a border around a TextBox whose text is the EditValue.</summary>
    public partial class TextEdit : BaseEdit
    {
        readonly TextBox box;
        bool updating;

        public TextEdit()
        {
            BackColor = SystemColors.Window;
            box = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.None, BackColor = SystemColors.Window };
            box.TextChanged += (s, e) =>
            {
                if (!updating && TextEditable) EditValue = ParseText(box.Text);
            };
            box.MouseDown += (s, e) => { if (!TextEditable && e.Button == MouseButtons.Left) OnTextAreaClick(); };
            ForwardKeys(box);
            Controls.Add(box);
            Size = new Size(100, 20);
            OnPropertiesChanged();
        }

        public RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)PropertiesCore; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }

        /// <summary>Whether the user may type the value (false for pick-only editors).</summary>
        protected virtual bool TextEditable { get { return true; } }
        /// <summary>Width taken at the right by buttons.</summary>
        protected virtual int ButtonsWidth { get { return 0; } }
        protected virtual void OnTextAreaClick() { }

        protected override void OnPropertiesChanged()
        {
            box.ReadOnly = Properties.ReadOnly || !TextEditable;
            box.BackColor = SystemColors.Window;
            box.TabStop = Properties.AllowFocused;
            base.OnPropertiesChanged();
            PerformLayout();
            Invalidate();
        }

        protected override void UpdateDisplay()
        {
            string text = DisplayText;
            if (box == null || box.Text == text) return;
            updating = true;
            try { box.Text = text; }
            finally { updating = false; }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (box == null) return;
            int h = box.PreferredHeight;
            box.SetBounds(3, Math.Max(1, (Height - h) / 2), Math.Max(1, Width - 6 - ButtonsWidth), Math.Min(h, Math.Max(1, Height - 2)));
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            PerformLayout();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            box?.Focus();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Enabled ? Color.FromArgb(160, 160, 160) : SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A text edit with buttons at its right; clicking one raises ButtonClick.</summary>
    public partial class ButtonEdit : TextEdit
    {
        public event ButtonPressedEventHandler ButtonClick;

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)PropertiesCore; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }

        /// <summary>
        /// HideTextEditor acts like DisableTextEditor here, so the text stays shown and can only be
        /// picked, while in DevExpress HideTextEditor hides the text box itself.
        /// </summary>
        protected override bool TextEditable { get { return Properties.TextEditStyle == TextEditStyles.Standard; } }
        protected override int ButtonsWidth { get { return Properties.Buttons.Count * ButtonWidth; } }
        int ButtonWidth { get { return Math.Max(12, Height - 4); } }

        Rectangle ButtonBounds(int index)
        {
            int w = ButtonWidth;
            return new Rectangle(Width - 2 - w * (Properties.Buttons.Count - index), 2, w, Height - 4);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int i = 0; i < Properties.Buttons.Count; i++)
            {
                var r = ButtonBounds(i);
                ControlPaint.DrawButton(e.Graphics, r, Enabled ? ButtonState.Normal : ButtonState.Inactive);
                Color c = Enabled ? ForeColor : SystemColors.GrayText;
                if (Properties.Buttons[i].Kind == ButtonPredefines.Combo)
                {
                    int cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2;
                    using (var b = new SolidBrush(c))
                        e.Graphics.FillPolygon(b, new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) });
                }
                else
                {
                    TextRenderer.DrawText(e.Graphics, "...", Font, r, c, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            for (int i = 0; i < Properties.Buttons.Count; i++)
                if (ButtonBounds(i).Contains(e.Location)) OnButtonPressed();
        }

        protected virtual void OnButtonPressed()
        {
            // The arguments name no button here, unlike DevExpress, whose ButtonPressedEventArgs
            // carries the pressed EditorButton; with several buttons a handler here cannot tell
            // which one was clicked.
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs());
        }

        // One drop-down serves every editor and is never disposed: Mono's message loop keeps reaching the
        // drop-down that was shown last, even after it closed, and fails if it is disposed.
        static ToolStripDropDown popup;
        static ListBox popupList;
        static Action<int> popupPick;

        /// <summary>Shows a drop-down list under the editor; picking an entry calls <paramref name="pick"/>.</summary>
        protected void ShowList(IList<string> entries, int selected, int rows, int minWidth, Action<int> pick)
        {
            if (Properties.ReadOnly || entries.Count == 0) return;
            if (popup == null)
            {
                popupList = new ListBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, IntegralHeight = false };
                popup = new ToolStripDropDown { Padding = Padding.Empty, AutoSize = true };
                popup.Items.Add(new ToolStripControlHost(popupList) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false });
                // Mono leaves a closed drop-down holding the keyboard (its KeyboardActive stays set) until a click lands
                // outside the place it had, so keys typed into the field under it were lost: release it on closing.
                popup.Closed += (s, e) => typeof(ToolStrip).GetProperty("KeyboardActive", BindingFlags.Instance | BindingFlags.NonPublic)?.SetValue(popup, false, null);
                popupList.MouseClick += (s, e) => ChoosePopupEntry();
                popupList.KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Enter) ChoosePopupEntry();
                    else if (e.KeyCode == Keys.Escape) popup.Close();
                };
            }
            popupPick = pick;
            popupList.Font = Font;
            var size = new Size(Math.Max(Width, minWidth), Math.Min(entries.Count, Math.Max(1, rows)) * popupList.ItemHeight + 4);
            popupList.Size = size;
            popup.Items[0].Size = size;
            popupList.BeginUpdate();
            popupList.Items.Clear();
            foreach (var s in entries) popupList.Items.Add(s);
            popupList.EndUpdate();
            popup.Show(this, new Point(0, Height));
            // Mono lays out the list's scroll bar only for a size set while it is shown.
            popupList.Height = size.Height - 1;
            popupList.Height = size.Height;
            if (selected >= 0 && selected < entries.Count) popupList.SelectedIndex = selected;
            popupList.Focus();
        }

        static void ChoosePopupEntry()
        {
            int i = popupList.SelectedIndex;
            var pick = popupPick;
            popupPick = null;
            popup.Close();
            if (i >= 0) pick?.Invoke(i);
        }
    }

    /// <summary>A button edit whose drop-down lists Properties.Items; picking one makes it the EditValue.</summary>
    public partial class ComboBoxEdit : ButtonEdit
    {
        int selectedIndex = -1;

        public event EventHandler SelectedValueChanged;

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)PropertiesCore; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }

        protected override void OnButtonPressed()
        {
            base.OnButtonPressed();
            ShowItems();
        }

        protected override void OnTextAreaClick() { ShowItems(); }

        void ShowItems()
        {
            var entries = new List<string>();
            foreach (var item in Properties.Items) entries.Add(item == null ? "" : item.ToString());
            ShowList(entries, IndexOfValue(), 7, 0, i => EditValue = Properties.Items[i]);
        }

        int IndexOfValue()
        {
            for (int i = 0; i < Properties.Items.Count; i++)
                if (Equals(Properties.Items[i], EditValue)) return i;
            return -1;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int index = IndexOfValue();
            if (index == selectedIndex) return;
            selectedIndex = index;
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A pick-only editor over Properties.DataSource: the EditValue is the chosen row's ValueMember and
    /// the shown text its DisplayMember (NullText when the value matches no row).</summary>
    public partial class LookUpEdit : ButtonEdit
    {
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)PropertiesCore; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }
        /// <summary>
        /// Typing is never allowed here, whatever TextEditStyle says, while in DevExpress a look-up
        /// edit with the Standard style takes typed text and searches its rows with it.
        /// </summary>
        protected override bool TextEditable { get { return false; } }

        List<object> Rows()
        {
            var rows = new List<object>();
            object source = Properties.DataSource;
            if (source is DataTable table) source = table.DefaultView;
            if (source is IEnumerable e)
                foreach (var row in e) rows.Add(row);
            return rows;
        }

        static object Field(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            if (row is DataRowView view) return view.Row.Table.Columns.Contains(member) ? view[member] : null;
            var p = TypeDescriptor.GetProperties(row)[member];
            return p == null ? null : p.GetValue(row);
        }

        static bool Same(object a, object b)
        {
            if (Equals(a, b)) return true;
            return a != null && b != null && !(a is DBNull) && !(b is DBNull) && a.ToString() == b.ToString();
        }

        object FindRow(object value)
        {
            if (value == null) return null;
            foreach (var row in Rows())
                if (Same(Field(row, Properties.ValueMember), value)) return row;
            return null;
        }

        protected override string DisplayText
        {
            get
            {
                var row = FindRow(EditValue);
                if (row == null) return Properties.NullText;
                var text = Field(row, Properties.DisplayMember);
                return text == null ? "" : text.ToString();
            }
        }

        protected override void OnButtonPressed()
        {
            base.OnButtonPressed();
            ShowRows();
        }

        protected override void OnTextAreaClick() { ShowRows(); }

        void ShowRows()
        {
            var rows = Rows();
            var entries = new List<string>();
            int selected = -1;
            foreach (var row in rows)
            {
                var parts = new List<string>();
                // Column captions are never shown, since the list has no header row, while
                // DevExpress puts the captions over the rows when ShowHeader is set.
                foreach (var column in Properties.Columns)
                    if (column.Visible) parts.Add(Convert.ToString(Field(row, column.FieldName)));
                // When Columns is empty, only the DisplayMember is listed, whereas DevExpress
                // builds columns from the data source's fields when none are given.
                if (parts.Count == 0) parts.Add(Convert.ToString(Field(row, Properties.DisplayMember)));
                if (selected < 0 && EditValue != null && Same(Field(row, Properties.ValueMember), EditValue)) selected = entries.Count;
                entries.Add(string.Join("  ", parts));
            }
            ShowList(entries, selected, Properties.DropDownRows, Properties.PopupFormMinSize.Width,
                i => EditValue = Field(rows[i], Properties.ValueMember));
        }
    }

    /// <summary>A group of radio buttons, one per Properties.Items entry; the EditValue is the checked item's
    /// Value, and Text gives that value as text.</summary>
    public partial class RadioGroup : BaseEdit
    {
        readonly List<RadioButton> buttons = new List<RadioButton>();
        bool syncing;

        public RadioGroup()
        {
            Size = new Size(100, 96);
        }

        public RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)PropertiesCore; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }

        protected override void OnPropertiesChanged()
        {
            foreach (var b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            foreach (var item in Properties.Items)
            {
                var b = new RadioButton { Text = item.Description, Tag = item, AutoSize = false, Enabled = !Properties.ReadOnly };
                b.CheckedChanged += (s, e) =>
                {
                    var rb = (RadioButton)s;
                    if (!syncing && rb.Checked) EditValue = ((RadioGroupItem)rb.Tag).Value;
                };
                ForwardKeys(b);
                buttons.Add(b);
                Controls.Add(b);
            }
            base.OnPropertiesChanged();
            PerformLayout();
        }

        protected override void UpdateDisplay()
        {
            syncing = true;
            try
            {
                foreach (var b in buttons) b.Checked = Equals(((RadioGroupItem)b.Tag).Value, EditValue);
            }
            finally { syncing = false; }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (buttons.Count == 0) return;
            int h = (Height - 4) / buttons.Count;
            for (int i = 0; i < buttons.Count; i++) buttons[i].SetBounds(6, 2 + i * h, Math.Max(1, Width - 10), h);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.FromArgb(160, 160, 160), ButtonBorderStyle.Solid);
        }
    }
}
