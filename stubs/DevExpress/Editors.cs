// Stand-in for the DevExpress editors (DevExpress.XtraEditors), each built on the Windows Forms
// control that does the same work. Only the members that this program calls.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Shows the standard Windows Forms message box, not the skinned box that DevExpress
            // draws.
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    public class SimpleButton : Button
    {
    }

    public class GroupControl : GroupBox
    {
    }

    public class PictureEdit : PictureBox
    {
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }
    }

    public class CheckEdit : CheckBox
    {
    }

    /// <summary>A button that stays down while checked.</summary>
    public class CheckButton : CheckBox
    {
        public CheckButton()
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
        }

        /// <summary>The image list that ImageIndex picks from.</summary>
        public new object ImageList { get; set; }

        /// <summary>
        /// ImageList and ImageIndex are only stored in this stub and the button never draws the
        /// chosen image, whereas the DevExpress button shows it.
        /// </summary>
        public new int ImageIndex { get; set; } = -1;
    }

    /// <summary>A number editor without limits that shows its value as it is, decimals included.</summary>
    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Minimum = decimal.MinValue;
            Maximum = decimal.MaxValue;
        }

        public event EventHandler EditValueChanged;

        protected override void UpdateEditText()
        {
            Text = Value.ToString(CultureInfo.CurrentCulture);
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>A time editor; Properties.Mask.EditMask sets the shown format.</summary>
    public class TimeEdit : DateTimePicker
    {
        public TimeEdit()
        {
            Format = DateTimePickerFormat.Custom;
            ShowUpDown = true;
            Properties = new RepositoryItemTimeEdit(this);
        }

        public RepositoryItemTimeEdit Properties { get; }

        public object EditValue
        {
            get { return Value; }
            set { Value = (DateTime)value; }
        }

        public event EventHandler EditValueChanged;

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>One radio button an item; EditValue is the value of the checked item.</summary>
    public class RadioGroup : Panel
    {
        private int selectedIndex = -1;

        public RadioGroup()
        {
            Properties = new RepositoryItemRadioGroup(this);
        }

        public RepositoryItemRadioGroup Properties { get; }

        public event EventHandler SelectedIndexChanged;

        public object EditValue
        {
            get { return selectedIndex < 0 ? null : Properties.Items[selectedIndex].Value; }
            set { Select(Properties.Items.ToList().FindIndex(item => Equals(item.Value, value))); }
        }

        internal void Add(RadioGroupItem item)
        {
            item.Button.CheckedChanged += (s, e) =>
            {
                if (item.Button.Checked)
                {
                    Select(Properties.Items.IndexOf(item));
                }
            };
            Controls.Add(item.Button);
            PerformLayout();
        }

        private void Select(int index)
        {
            if (index == selectedIndex)
            {
                return;
            }
            selectedIndex = index;
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                Properties.Items[i].Button.Checked = i == index;
            }
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // As many rows as fit, filled top to bottom, then the next column.
            int count = Properties.Items.Count;
            int rows = Math.Max(1, Math.Min(count, ClientSize.Height / 22));
            int columns = Math.Max(1, (count + rows - 1) / rows);
            int width = ClientSize.Width / columns;
            int height = ClientSize.Height / rows;
            for (int i = 0; i < count; i++)
            {
                Properties.Items[i].Button.SetBounds(i / rows * width + 4, i % rows * height, width - 4, height);
            }
        }
    }

    /// <summary>A drop-down list; EditValue is the value of the chosen item.</summary>
    public class ImageComboBoxEdit : ComboBox
    {
        public ImageComboBoxEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemImageComboBox(this);
        }

        public RepositoryItemImageComboBox Properties { get; }

        public object EditValue
        {
            get { return (SelectedItem as ImageComboBoxItem)?.Value; }
            set { SelectedIndex = Items.Cast<ImageComboBoxItem>().ToList().FindIndex(item => Equals(item.Value, value)); }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class RadioGroupItem
    {
        internal readonly RadioButton Button = new RadioButton();

        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; }

        public string Description
        {
            get { return Button.Text; }
            set { Button.Text = value; }
        }
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        private readonly RadioGroup owner;

        internal RadioGroupItemCollection(RadioGroup owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, RadioGroupItem item)
        {
            base.InsertItem(index, item);
            owner.Add(item);
        }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; }
        public object Value { get; }
        /// <summary>
        /// ImageIndex is only stored, and this stub's drop-down draws item text alone with no image
        /// from SmallImages, unlike DevExpress, which shows the image beside each item.
        /// </summary>
        public int ImageIndex { get; }

        public override string ToString()
        {
            return Description;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemRadioGroup
    {
        internal RepositoryItemRadioGroup(RadioGroup owner)
        {
            Items = new RadioGroupItemCollection(owner);
        }

        public RadioGroupItemCollection Items { get; }
    }

    public class RepositoryItemImageComboBox
    {
        internal RepositoryItemImageComboBox(ImageComboBoxEdit owner)
        {
            Items = owner.Items;
        }

        public ComboBox.ObjectCollection Items { get; }

        /// <summary>The image list that the items' image indexes pick from.</summary>
        public object SmallImages { get; set; }
    }

    public class RepositoryItemTimeEdit
    {
        internal RepositoryItemTimeEdit(TimeEdit owner)
        {
            Mask = new MaskProperties(owner);
        }

        public MaskProperties Mask { get; }
    }

    public class MaskProperties
    {
        private readonly DateTimePicker owner;

        internal MaskProperties(DateTimePicker owner)
        {
            this.owner = owner;
        }

        /// <summary>The shown format, such as HH:mm.</summary>
        public string EditMask
        {
            get { return owner.CustomFormat; }
            set { owner.CustomFormat = value; }
        }
    }
}
