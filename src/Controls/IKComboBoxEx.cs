using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>Combo box of the client's screens.</summary>
    public class IKComboBoxEx : ComboBox
    {
        /// <summary>Whether the list shows only the numbers of its entries.</summary>
        public bool AllDisplayNoOnly { get; set; }
    }
}
