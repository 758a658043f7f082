// Stand-in for the Infragistics Windows Forms controls (Infragistics.Win.*), written from what the
// designer code in src/ calls: appearances, enumerations, and the label, group box, editors and combo
// as plain Windows Forms controls. No Infragistics code is used.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>Visual settings of a control or a tool; kept, not drawn.</summary>
    public class Appearance
    {
        public Color ForeColorDisabled { get; set; }
        public object Image { get; set; }
    }

    public enum AutoCompleteMode { Suggest }

    public enum DefaultableBoolean { True, False }

    public enum UIElementBorderStyle { None, Etched }
}

namespace Infragistics.Win.Misc
{
    public class UltraLabel : Label
    {
        public Infragistics.Win.Appearance Appearance { get; set; }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum AutoFillDate { MonthAndYear }
}

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A date editor on a text box: Value is the typed date, or null while it is empty or no date.</summary>
    public class UltraDateTimeEditor : TextBox, ISupportInitialize
    {
        public Infragistics.Win.Appearance Appearance { get; set; }
        public Infragistics.Win.UltraWinMaskedEdit.AutoFillDate AutoFillDate { get; set; }

        public object Value
        {
            get
            {
                DateTime date;
                return DateTime.TryParse(Text, out date) ? (object)date.Date : null;
            }
            set { Text = value is DateTime ? ((DateTime)value).ToShortDateString() : ""; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinGrid
{
    public enum UltraComboStyle { DropDown = ComboBoxStyle.DropDown, DropDownList = ComboBoxStyle.DropDownList }

    public class UltraGridOverride
    {
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
    }

    public class UltraGridBand
    {
        public UltraGridBand(string key, int parentIndex) { }

        public bool ColHeadersVisible { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
    }

    public class UltraGridLayout
    {
        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    /// <summary>A drop-down list on a combo box: Value is the selected row's ValueMember.</summary>
    public class UltraCombo : ComboBox, ISupportInitialize
    {
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();

        public new UltraComboStyle DropDownStyle
        {
            get { return (UltraComboStyle)base.DropDownStyle; }
            set { base.DropDownStyle = (ComboBoxStyle)value; }
        }

        public object Value
        {
            get { return SelectedValue; }
            set { SelectedValue = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
