// Small stand-in for the outside tree-grid library AdvancedDataGridView: the tree column, whose
// cells are indented by level and carry the expand/collapse glyph. Only the members the add-in's
// TrackerControl uses.
using System.Drawing;
using System.Windows.Forms;

namespace AdvancedDataGridView
{
    public class TreeGridColumn : DataGridViewTextBoxColumn
    {
        public Image DefaultNodeImage { get; set; }

        public TreeGridColumn()
        {
            CellTemplate = new TreeGridCell();
        }
    }

    public class TreeGridCell : DataGridViewTextBoxCell
    {
        internal const int Indent = 16;

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            TreeGridNode node = OwningRow as TreeGridNode;
            int level = node == null ? 0 : node.Level;
            DataGridViewCellStyle style = new DataGridViewCellStyle(cellStyle);
            style.Padding = new Padding(Indent * (level + 1), 0, 0, 0);
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, style, advancedBorderStyle, paintParts);
            if (node == null || node.Nodes.Count == 0)
                return;
            // A boxed "+" (collapsed) or "-" (expanded) in front of the text.
            Rectangle box = new Rectangle(cellBounds.X + Indent * level + 4, cellBounds.Y + (cellBounds.Height - 9) / 2, 8, 8);
            int midY = box.Y + 4;
            graphics.DrawRectangle(Pens.Gray, box);
            graphics.DrawLine(Pens.Black, box.X + 2, midY, box.Right - 2, midY);
            if (!node.IsExpanded)
                graphics.DrawLine(Pens.Black, box.X + 4, box.Y + 2, box.X + 4, box.Bottom - 2);
        }
    }
}
