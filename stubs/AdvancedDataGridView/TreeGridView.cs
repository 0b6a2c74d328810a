// Small stand-in for the outside tree-grid library AdvancedDataGridView: the grid whose rows are
// tree nodes. Only the members the add-in's TrackerControl uses.
using System;
using System.Windows.Forms;

namespace AdvancedDataGridView
{
    public delegate void ExpandingEventHandler(object sender, ExpandingEventArgs e);
    public delegate void CollapsingEventHandler(object sender, CollapsingEventArgs e);

    public class ExpandingEventArgs : EventArgs
    {
        public TreeGridNode Node { get; private set; }
        public ExpandingEventArgs(TreeGridNode node) { Node = node; }
    }

    public class CollapsingEventArgs : EventArgs
    {
        public TreeGridNode Node { get; private set; }
        public CollapsingEventArgs(TreeGridNode node) { Node = node; }
    }

    /// <summary>
    /// A DataGridView in which every node is a row; a node's children sit right under it and are
    /// shown while it is expanded.
    /// </summary>
    public class TreeGridView : DataGridView
    {
        public TreeGridNodeCollection Nodes { get; private set; }
        public ImageList ImageList { get; set; }
        public bool ShowLines { get; set; }
        public event ExpandingEventHandler NodeExpanding;
        public event CollapsingEventHandler NodeCollapsing;

        public TreeGridView()
        {
            Nodes = new TreeGridNodeCollection(this, null);
        }

        internal void OnNodeExpanding(TreeGridNode node)
        {
            if (NodeExpanding != null)
                NodeExpanding(this, new ExpandingEventArgs(node));
        }

        internal void OnNodeCollapsing(TreeGridNode node)
        {
            if (NodeCollapsing != null)
                NodeCollapsing(this, new CollapsingEventArgs(node));
        }

        /// <summary>
        /// A click on the glyph in the tree column toggles the node.
        /// </summary>
        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseDown(e);
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || !(Columns[e.ColumnIndex] is TreeGridColumn))
                return;
            TreeGridNode node = Rows[e.RowIndex] as TreeGridNode;
            if (node == null || node.Nodes.Count == 0 || e.X >= TreeGridCell.Indent * (node.Level + 1))
                return;
            if (node.IsExpanded)
                node.Collapse();
            else
                node.Expand();
        }
    }
}
