// Small stand-in for the outside tree-grid library AdvancedDataGridView: a tree node (one grid
// row) and the node collection. Only the members the add-in's TrackerControl uses.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AdvancedDataGridView
{
    public class TreeGridNode : DataGridViewRow
    {
        private bool hidden;
        internal TreeGridView Grid;
        internal TreeGridNode ParentNode;

        public TreeGridNodeCollection Nodes { get; private set; }
        public bool IsExpanded { get; private set; }

        public TreeGridNode()
        {
            Nodes = new TreeGridNodeCollection(null, this);
        }

        public int Level
        {
            get { return ParentNode == null ? 0 : ParentNode.Level + 1; }
        }

        /// <summary>
        /// False hides the row whether or not its parent is expanded.
        /// </summary>
        public new bool Visible
        {
            get { return !hidden; }
            set { hidden = !value; UpdateRows(); }
        }

        /// <summary>
        /// Raises NodeExpanding (whose handler may fill the children), then shows the children.
        /// </summary>
        public void Expand()
        {
            if (IsExpanded)
                return;
            Grid.OnNodeExpanding(this);
            IsExpanded = true;
            UpdateRows();
        }

        public void Collapse()
        {
            if (!IsExpanded)
                return;
            Grid.OnNodeCollapsing(this);
            IsExpanded = false;
            UpdateRows();
        }

        internal bool Shown
        {
            get { return !hidden && (ParentNode == null || (ParentNode.IsExpanded && ParentNode.Shown)); }
        }

        internal TreeGridNode LastRow
        {
            get { return Nodes.Count == 0 ? this : Nodes[Nodes.Count - 1].LastRow; }
        }

        internal void UpdateRows()
        {
            base.Visible = Shown;
            foreach (TreeGridNode child in Nodes)
                child.UpdateRows();
        }

        internal void RemoveRows()
        {
            foreach (TreeGridNode child in Nodes)
                child.RemoveRows();
            Grid.Rows.Remove(this);
        }
    }

    /// <summary>
    /// The root nodes of a TreeGridView or the children of a node; adding a node inserts its row.
    /// </summary>
    public class TreeGridNodeCollection : IEnumerable<TreeGridNode>
    {
        private readonly List<TreeGridNode> list = new List<TreeGridNode>();
        private readonly TreeGridView grid;
        private readonly TreeGridNode owner;

        internal TreeGridNodeCollection(TreeGridView grid, TreeGridNode owner)
        {
            this.grid = grid;
            this.owner = owner;
        }

        public int Count
        {
            get { return list.Count; }
        }

        public TreeGridNode this[int index]
        {
            get { return list[index]; }
        }

        public TreeGridNode Add(params object[] values)
        {
            TreeGridView view = grid ?? owner.Grid;
            TreeGridNode node = new TreeGridNode();
            node.Grid = view;
            node.ParentNode = owner;
            node.CreateCells(view, values);
            // A root row goes last; a child row right under its parent's subtree.
            int index = owner == null ? view.Rows.Count : owner.LastRow.Index + 1;
            list.Add(node);
            view.Rows.Insert(index, node);
            node.UpdateRows();
            return node;
        }

        public void Remove(TreeGridNode node)
        {
            node.RemoveRows();
            list.Remove(node);
        }

        public void Clear()
        {
            foreach (TreeGridNode node in list.ToArray())
                Remove(node);
        }

        public IEnumerator<TreeGridNode> GetEnumerator()
        {
            return list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return list.GetEnumerator();
        }
    }
}
