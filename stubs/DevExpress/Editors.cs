// Stand-in for DevExpress: the edit boxes, date boxes, check boxes and drop-down lists that
// FentaVo uses, each built on a System.Windows.Forms control.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        readonly Label prompt = new Label { ForeColor = Color.Gray, Dock = DockStyle.Fill, Visible = false };

        public TextEdit()
        {
            Properties.Appearance.Owner = this;
            Properties.Changed = ShowPrompt;
            prompt.Click += (s, e) => Focus();
            Controls.Add(prompt);
        }

        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();
        /// <summary>Accepted; it has no effect here.</summary>
        public object StyleController { get; set; }

        public object EditValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // A numeric mask keeps whole numbers only, short enough for int.Parse.
            if (Properties.Mask.MaskType == MaskType.Numeric)
            {
                string digits = new string(Text.Where(c => c >= '0' && c <= '9').Take(9).ToArray());
                if (digits != Text)
                {
                    Text = digits;
                    SelectionStart = digits.Length;
                    return;
                }
            }
            ShowPrompt();
            base.OnTextChanged(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            ShowPrompt();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            ShowPrompt();
        }

        void ShowPrompt()
        {
            prompt.Text = Properties.NullValuePrompt;
            prompt.Visible = Text == "" && !Focused && prompt.Text != "";
        }
    }

    public class DateEdit : DateTimePicker
    {
        object editValue;

        public DateEdit()
        {
            Properties.Appearance.Owner = this;
            Format = DateTimePickerFormat.Custom;
            ShowValue();
        }

        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();

        /// <summary>The chosen date, or null while the box is empty.</summary>
        public object EditValue
        {
            get { return editValue; }
            set { editValue = value; ShowValue(); }
        }

        /// <summary>The date in the mask when it is the display format, else the culture's short date; "" when empty.</summary>
        public override string Text
        {
            get { return editValue == null ? "" : ((DateTime)editValue).ToString(Pattern); }
            // Setting Text does nothing in this stub, unlike DevExpress, where the text is parsed
            // into EditValue.
            set { }
        }

        string Pattern
        {
            get
            {
                return Properties.Mask.UseMaskAsDisplayFormat && Properties.Mask.EditMask != ""
                    ? Properties.Mask.EditMask
                    : CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            }
        }

        void ShowValue()
        {
            if (editValue != null)
                Value = (DateTime)editValue;
            CustomFormat = editValue == null ? " " : Pattern;
        }

        protected override void OnValueChanged(EventArgs e)
        {
            editValue = Value.Date;
            CustomFormat = Pattern;
            base.OnValueChanged(e);
        }

        protected override void OnCloseUp(EventArgs e)
        {
            EditValue = Value.Date;
            base.OnCloseUp(e);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            AutoSize = true;
            Properties.Appearance.Owner = this;
            Properties.Changed = () => Text = Properties.Caption;
        }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();

        public object EditValue
        {
            get { return Checked; }
            set { Checked = Convert.ToBoolean(value); }
        }
    }

    /// <summary>An editor with buttons beside its box; a Delete button raises ButtonClick.</summary>
    public class ButtonEdit : Control
    {
        protected ButtonEdit(RepositoryItemButtonEdit properties, Control box)
        {
            box.Dock = DockStyle.Fill;
            Controls.Add(box);
            properties.Appearance.Owner = this;
            properties.Buttons.Added = button =>
            {
                // Buttons of any other kind are not shown in this stub, while DevExpress shows
                // every button added to Properties.Buttons, whatever its kind.
                if (button.Kind != ButtonPredefines.Delete)
                    return;
                Button delete = new Button { Text = "×", Dock = DockStyle.Right, Width = 20 };
                delete.Click += (s, e) => ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button));
                Controls.Add(delete);
            };
        }

        /// <summary>Accepted; it has no effect here.</summary>
        public object StyleController { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
    }

    public class LookUpEdit : ButtonEdit
    {
        readonly ComboBox list;
        List<object> rows = new List<object>();

        public LookUpEdit() : this(new RepositoryItemLookUpEdit(), new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList })
        {
        }

        LookUpEdit(RepositoryItemLookUpEdit properties, ComboBox list) : base(properties, list)
        {
            Properties = properties;
            this.list = list;
            properties.Changed = Reload;
        }

        public RepositoryItemLookUpEdit Properties { get; }

        /// <summary>The chosen row's position in DataSource, or -1.</summary>
        public int ItemIndex
        {
            get { return list.SelectedIndex; }
            set { list.SelectedIndex = value; }
        }

        /// <summary>The chosen row's ValueMember value (the row itself without one), or null.</summary>
        public object EditValue
        {
            get { return GetColumnValue(Properties.ValueMember); }
            set { ItemIndex = value == null ? -1 : rows.FindIndex(r => Equals(Field(r, Properties.ValueMember), value)); }
        }

        /// <summary>The chosen row's display text, or "".</summary>
        public override string Text
        {
            get { return ItemIndex < 0 ? "" : Convert.ToString(list.Items[ItemIndex]); }
            set { }
        }

        public object GetColumnValue(string fieldName)
        {
            return ItemIndex < 0 ? null : Field(rows[ItemIndex], fieldName);
        }

        static object Field(object row, string name)
        {
            return string.IsNullOrEmpty(name) ? row : TypeDescriptor.GetProperties(row)[name]?.GetValue(row);
        }

        void Reload()
        {
            rows = (Properties.DataSource as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();
            list.Items.Clear();
            foreach (object row in rows)
                list.Items.Add(Convert.ToString(Field(row, Properties.DisplayMember)));
            list.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
        }
    }

    public class CheckedComboBoxEdit : ButtonEdit
    {
        readonly TextBox box;

        public CheckedComboBoxEdit() : this(new RepositoryItemCheckedComboBoxEdit(), new TextBox { ReadOnly = true })
        {
        }

        CheckedComboBoxEdit(RepositoryItemCheckedComboBoxEdit properties, TextBox box) : base(properties, box)
        {
            Properties = properties;
            this.box = box;
            Button drop = new Button { Dock = DockStyle.Right, Width = 20 };
            drop.Paint += (s, e) => ControlPaint.DrawComboButton(e.Graphics, drop.ClientRectangle, ButtonState.Normal);
            drop.Click += (s, e) => ShowDropDown();
            Controls.Add(drop);
        }

        public RepositoryItemCheckedComboBoxEdit Properties { get; }

        /// <summary>The ticked values, comma-separated; setting a value or list ticks the matching items only.</summary>
        public object EditValue
        {
            get { return string.Join(", ", Properties.Items.GetCheckedValues()); }
            set
            {
                // Setting EditValue ticks items but leaves the box's text as it was until
                // RefreshEditValue runs; DevExpress shows the new ticks at once.
                string[] values = Convert.ToString(value).Split(',').Select(v => v.Trim()).ToArray();
                foreach (CheckedListBoxItem item in Properties.Items)
                    item.CheckState = values.Contains(Convert.ToString(item.Value)) ? CheckState.Checked : CheckState.Unchecked;
            }
        }

        /// <summary>Shows the ticked items' descriptions in the box.</summary>
        public void RefreshEditValue()
        {
            box.Text = string.Join(", ", Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Description));
        }

        void ShowDropDown()
        {
            CheckedListBox checks = new CheckedListBox { CheckOnClick = true, Size = new Size(Math.Max(Width, 150), Properties.Items.Count * 18 + 6) };
            foreach (CheckedListBoxItem item in Properties.Items)
                checks.Items.Add(item.Description, item.CheckState);
            checks.ItemCheck += (s, e) =>
            {
                Properties.Items[e.Index].CheckState = e.NewValue;
                RefreshEditValue();
            };
            ToolStripDropDown dropDown = new ToolStripDropDown();
            dropDown.Items.Add(new ToolStripControlHost(checks));
            dropDown.Show(this, 0, Height);
        }
    }
}
