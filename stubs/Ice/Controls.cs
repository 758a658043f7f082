// Stand-in for the ERP client framework's controls (Ice.Lib.Framework.Epi*): the Infragistics
// stand-ins with the ERP's own properties; a control with an EpiBinding shows and edits a view's column.
using System;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace Ice.Lib.Framework
{
    /// <summary>A control bound through EpiBinding ("View.Column"); BoundValue is the column's value.</summary>
    public interface IEpiBoundControl
    {
        string EpiBinding { get; }
        object BoundValue { get; set; }
    }

    public class EpiLabel : UltraLabel
    {
        public string EpiGuid { get; set; }
    }

    public class EpiGroupBox : UltraGroupBox
    {
        public string EpiGuid { get; set; }
    }

    public class EpiCheckBox : UltraCheckEditor, IEpiBoundControl
    {
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        public object BoundValue
        {
            get { return Checked; }
            set { Checked = value is bool && (bool)value; }
        }
    }

    public class EpiDateTimeEditor : UltraDateTimeEditor, IEpiBoundControl
    {
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        public object BoundValue
        {
            get { return Value ?? DBNull.Value; }
            set { Value = value; }
        }
    }

    public class EpiUltraCombo : UltraCombo, IEpiBoundControl
    {
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        public bool RetrieveOnActivate { get; set; }

        public object BoundValue
        {
            get { return Value ?? DBNull.Value; }
            set { Value = value; }
        }

        /// <summary>Shows only this column in the drop-down; a combo box shows its DisplayMember only.</summary>
        public void SetColumnFilter(string column) { }
    }
}
