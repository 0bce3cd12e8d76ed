/*
 * Builds a command bar from one table of item names and captions, with a button for each captioned
 * row and a separator for each uncaptioned row, all in table order. Every Enable and Visible
 * property finds its item in Items by the name the constructor gave it. A property and its table
 * row must therefore spell the name alike, and the names must stay unique for each property to
 * reach just one item. The Visible properties go through Available rather than Visible, so they
 * store and return the requested state whether or not the bar is on screen. ExpandForm and the two
 * drop-down menus are only stored and are not tied to the items.
 */
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Command bar of the client's screens: one button for each command, in groups parted by the
    /// separators SepOne to SepSix. Enable&lt;Command&gt; enables that button; Visible&lt;Command&gt;
    /// and VisibleSep&lt;N&gt; show or hide that item, and read back what was set even before the
    /// bar is shown.
    /// </summary>
    public class IKFormToolBar : ToolStrip
    {
        /// <summary>Name and caption of each item in order; a separator has no caption.</summary>
        private static readonly string[,] commands =
        {
            { "New", "新增" }, { "Modify", "修改" }, { "Delete", "删除" }, { "Empty", "清空" }, { "Blank", "空白" },
            { "SepOne", null },
            { "Submit", "提交" }, { "Check", "核对" }, { "Audit", "审核" }, { "UnAudit", "反审核" }, { "Assess", "考核" }, { "UnAssess", "反考核" },
            { "SepTwo", null },
            { "First", "首条" }, { "Previous", "上条" }, { "Next", "下条" }, { "Last", "末条" },
            { "SepThree", null },
            { "Load", "载入" }, { "Import", "导入" }, { "Export", "导出" },
            { "SepFour", null },
            { "Print", "打印" }, { "PrintBarCode", "打印条码" },
            { "SepFive", null },
            { "Expand", "展开" },
            { "SepSix", null },
            { "Close", "关闭" },
        };

        /// <summary>
        /// Fills Items at construction, so all 28 items exist as soon as the bar is created and the
        /// properties below can be used right after new, before the bar is placed on any form.
        /// </summary>
        public IKFormToolBar()
        {
            // GetLength(0) counts the rows of the table, 28 here; column 0 holds the item name and
            // column 1 its caption.
            for (int i = 0; i < commands.GetLength(0); i++)
            {
                // A null caption picks a ToolStripSeparator, otherwise a button showing the
                // caption; the cast gives both branches of the conditional a common type. For
                // example the row SepOne with null becomes the separator at index 5, between Blank
                // and Submit.
                ToolStripItem item = commands[i, 1] == null ? (ToolStripItem)new ToolStripSeparator() : new ToolStripButton(commands[i, 1]);
                // Name is the key that Items["..."] searches, so renaming a row here without its
                // property makes that property's lookup find no item.
                item.Name = commands[i, 0];
                // Adding in table order keeps each group of buttons together, with its separator
                // between it and the next group.
                Items.Add(item);
            }
        }

        /// <summary>Whether the screen opens expanded.</summary>
        public bool ExpandForm { get; set; }

        /// <summary>Menu that drops down from the Export button.</summary>
        public ContextMenuStrip ExportDropDownMenu { get; set; }

        /// <summary>Menu that drops down from the Import button.</summary>
        public ContextMenuStrip ImportDropDownMenu { get; set; }

        /// <summary>
        /// Each Enable property reads and writes Enabled on the item it finds by name at the time
        /// of the call; nothing is cached, so the item itself holds the state. Some items, such as
        /// Expand, have a Visible property but no Enable property.
        /// </summary>
        public bool EnableAssess { get => Items["Assess"].Enabled; set => Items["Assess"].Enabled = value; }
        public bool EnableAudit { get => Items["Audit"].Enabled; set => Items["Audit"].Enabled = value; }
        public bool EnableBlank { get => Items["Blank"].Enabled; set => Items["Blank"].Enabled = value; }
        public bool EnableCheck { get => Items["Check"].Enabled; set => Items["Check"].Enabled = value; }
        public bool EnableClose { get => Items["Close"].Enabled; set => Items["Close"].Enabled = value; }
        public bool EnableDelete { get => Items["Delete"].Enabled; set => Items["Delete"].Enabled = value; }
        public bool EnableEmpty { get => Items["Empty"].Enabled; set => Items["Empty"].Enabled = value; }
        public bool EnableExport { get => Items["Export"].Enabled; set => Items["Export"].Enabled = value; }
        public bool EnableFirst { get => Items["First"].Enabled; set => Items["First"].Enabled = value; }
        public bool EnableImport { get => Items["Import"].Enabled; set => Items["Import"].Enabled = value; }
        public bool EnableLast { get => Items["Last"].Enabled; set => Items["Last"].Enabled = value; }
        public bool EnableLoad { get => Items["Load"].Enabled; set => Items["Load"].Enabled = value; }
        public bool EnableModify { get => Items["Modify"].Enabled; set => Items["Modify"].Enabled = value; }
        public bool EnableNew { get => Items["New"].Enabled; set => Items["New"].Enabled = value; }
        public bool EnableNext { get => Items["Next"].Enabled; set => Items["Next"].Enabled = value; }
        public bool EnablePrevious { get => Items["Previous"].Enabled; set => Items["Previous"].Enabled = value; }
        public bool EnablePrint { get => Items["Print"].Enabled; set => Items["Print"].Enabled = value; }
        public bool EnablePrintBarCode { get => Items["PrintBarCode"].Enabled; set => Items["PrintBarCode"].Enabled = value; }
        public bool EnableSubmit { get => Items["Submit"].Enabled; set => Items["Submit"].Enabled = value; }
        public bool EnableUnAssess { get => Items["UnAssess"].Enabled; set => Items["UnAssess"].Enabled = value; }
        public bool EnableUnAudit { get => Items["UnAudit"].Enabled; set => Items["UnAudit"].Enabled = value; }
        /// <summary>
        /// Available is used instead of Visible: Visible reads back false while the bar is not
        /// displayed, whereas Available returns what was last set. The bar test relies on this when
        /// it checks the state of a bar that no form shows.
        /// </summary>
        public bool VisibleAssess { get => Items["Assess"].Available; set => Items["Assess"].Available = value; }
        public bool VisibleAudit { get => Items["Audit"].Available; set => Items["Audit"].Available = value; }
        public bool VisibleBlank { get => Items["Blank"].Available; set => Items["Blank"].Available = value; }
        public bool VisibleCheck { get => Items["Check"].Available; set => Items["Check"].Available = value; }
        public bool VisibleClose { get => Items["Close"].Available; set => Items["Close"].Available = value; }
        public bool VisibleDelete { get => Items["Delete"].Available; set => Items["Delete"].Available = value; }
        public bool VisibleEmpty { get => Items["Empty"].Available; set => Items["Empty"].Available = value; }
        public bool VisibleExpand { get => Items["Expand"].Available; set => Items["Expand"].Available = value; }
        public bool VisibleExport { get => Items["Export"].Available; set => Items["Export"].Available = value; }
        public bool VisibleFirst { get => Items["First"].Available; set => Items["First"].Available = value; }
        public bool VisibleImport { get => Items["Import"].Available; set => Items["Import"].Available = value; }
        public bool VisibleLast { get => Items["Last"].Available; set => Items["Last"].Available = value; }
        public bool VisibleLoad { get => Items["Load"].Available; set => Items["Load"].Available = value; }
        public bool VisibleModify { get => Items["Modify"].Available; set => Items["Modify"].Available = value; }
        public bool VisibleNew { get => Items["New"].Available; set => Items["New"].Available = value; }
        public bool VisibleNext { get => Items["Next"].Available; set => Items["Next"].Available = value; }
        public bool VisiblePrevious { get => Items["Previous"].Available; set => Items["Previous"].Available = value; }
        public bool VisiblePrint { get => Items["Print"].Available; set => Items["Print"].Available = value; }
        public bool VisiblePrintBarCode { get => Items["PrintBarCode"].Available; set => Items["PrintBarCode"].Available = value; }
        public bool VisibleSubmit { get => Items["Submit"].Available; set => Items["Submit"].Available = value; }
        public bool VisibleUnAssess { get => Items["UnAssess"].Available; set => Items["UnAssess"].Available = value; }
        public bool VisibleUnAudit { get => Items["UnAudit"].Available; set => Items["UnAudit"].Available = value; }
        /// <summary>
        /// Separators are switched by the same name lookup. Hiding all the buttons of a group
        /// leaves its separator in place until the matching VisibleSep property is also set to
        /// false.
        /// </summary>
        public bool VisibleSepFive { get => Items["SepFive"].Available; set => Items["SepFive"].Available = value; }
        public bool VisibleSepFour { get => Items["SepFour"].Available; set => Items["SepFour"].Available = value; }
        public bool VisibleSepOne { get => Items["SepOne"].Available; set => Items["SepOne"].Available = value; }
        public bool VisibleSepSix { get => Items["SepSix"].Available; set => Items["SepSix"].Available = value; }
        public bool VisibleSepThree { get => Items["SepThree"].Available; set => Items["SepThree"].Available = value; }
        public bool VisibleSepTwo { get => Items["SepTwo"].Available; set => Items["SepTwo"].Available = value; }
    }
}
