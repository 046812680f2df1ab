// Stand-in for DevExpress: the editors' settings (repository items), their buttons, lookup columns
// and checked items, with the members FentaVo sets.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) : this(kind, "")
        {
        }

        public EditorButton(ButtonPredefines kind, string caption)
        {
            Kind = kind;
            Caption = caption;
        }

        public ButtonPredefines Kind { get; }
        public string Caption { get; }
    }

    public class ItemCollection<T> : Collection<T>
    {
        public void AddRange(T[] items)
        {
            foreach (T item in items)
                Add(item);
        }
    }

    public class EditorButtonCollection : ItemCollection<EditorButton>
    {
        /// <summary>Tells the owning editor of each added button, so it can show it.</summary>
        internal Action<EditorButton> Added;

        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            Added?.Invoke(item);
        }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        public string FieldName { get; }
        public string Caption { get; }
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : ItemCollection<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; }
        public string Description { get; }
        public CheckState CheckState { get; set; }
    }

    public class CheckedListBoxItemCollection : ItemCollection<CheckedListBoxItem>
    {
        /// <summary>The ticked items' values, in the items' order.</summary>
        public List<object> GetCheckedValues()
        {
            return this.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value).ToList();
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>Tells the owning editor that a setting it shows has changed.</summary>
        internal Action Changed;

        /// <summary>
        /// Here only NullValuePrompt, DataSource, DisplayMember and Caption call this. Other
        /// settings, such as ValueMember, Columns or Mask, send no notice when they change, while
        /// DevExpress tells the editor of any property change.
        /// </summary>
        protected void OnChanged()
        {
            Changed?.Invoke();
        }

        /// <summary>
        /// BeginInit and EndInit are empty here, whereas DevExpress holds back change notices
        /// between them.
        /// </summary>
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        string nullValuePrompt = "";

        public DefaultBoolean AllowNullInput { get; set; }
        public MaskProperties Mask { get; } = new MaskProperties();

        /// <summary>Shown in grey while the box is empty.</summary>
        public string NullValuePrompt
        {
            get { return nullValuePrompt; }
            set { nullValuePrompt = value; OnChanged(); }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public bool WordWrap { get; set; }
        public bool AutoHeight { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        public VistaCalendarViewStyle VistaCalendarViewStyle { get; set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "";

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public string ValueMember { get; set; } = "";
        public int DropDownRows { get; set; } = 7;
        public string NullText { get; set; }
        public bool ShowHeader { get; set; } = true;

        /// <summary>A list of row objects, one item each.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; OnChanged(); }
        }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
    {
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }
    }
}
