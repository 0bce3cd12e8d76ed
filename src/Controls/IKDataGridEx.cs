using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>Data grid of the client's screens.</summary>
    public class IKDataGridEx : DataGrid
    {
        /// <summary>Column that holds the number of each row.</summary>
        public string NoMember { get; set; }

        /// <summary>Number shown on the first row.</summary>
        public int RowBeginIndex { get; set; }

        /// <summary>Whether the row headers carry a check box.</summary>
        public bool RowHeaderCheck { get; set; }

        /// <summary>Whether the row headers show the row numbers.</summary>
        public bool ShowRowIndex { get; set; }
    }

    /// <summary>Table style of an <see cref="IKDataGridEx"/>.</summary>
    public class IKDataGridTableStyle : DataGridTableStyle
    {
    }

    /// <summary>Text column of an <see cref="IKDataGridEx"/>.</summary>
    public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
    {
    }

    /// <summary>Column of an <see cref="IKDataGridEx"/> whose values are picked from a list.</summary>
    public class IKDataGridComboBoxColumn : DataGridTextBoxColumn
    {
        /// <summary>List that the values are picked from.</summary>
        public object DataSource { get; set; }

        /// <summary>Whether only values of the list may be picked.</summary>
        public bool DropDownList { get; set; }

        /// <summary>Whether the list is loaded anew each time it drops down.</summary>
        public bool DropDownReload { get; set; }

        /// <summary>Field of the list that is written into the grid's source.</summary>
        public string FieldForGridSource { get; set; }

        /// <summary>Field of the list that is shown.</summary>
        public string MapMember { get; set; }

        /// <summary>Field of the list that the cell's value maps to.</summary>
        public string MapValue { get; set; }

        /// <summary>Name of the picked entry.</summary>
        public string SelectedName { get; set; }

        /// <summary>Number of the picked entry.</summary>
        public object SelectedNo { get; set; }

        /// <summary>Value of the picked entry.</summary>
        public object SelectedValue1 { get; set; }
    }
}
