// STAND-IN for Telerik's tree control (Telerik.WinControls.UI: RadTreeView, RadTreeNode,
// RadTreeNodeCollection, RadTreeViewMouseEventArgs), built on a WinForms TreeView. Each
// RadTreeNode keeps one WinForms TreeNode; nodes added under a RadTreeView appear in its tree.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadTreeViewMouseEventArgs : EventArgs
    {
        public RadTreeViewMouseEventArgs(RadTreeNode node) { Node = node; }

        public RadTreeNode Node { get; private set; }
    }

    /// <summary>A Control holding a WinForms TreeView that fills it.</summary>
    public class RadTreeView : Control, ISupportInitialize
    {
        public delegate void TreeViewMouseEventHandler(object sender, RadTreeViewMouseEventArgs e);

        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };

        public RadTreeView()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Nodes = new RadTreeNodeCollection(null, tree.Nodes);
            tree.MouseUp += OnTreeMouseUp;
            // A disabled node takes no click: it is not selected.
            tree.BeforeSelect += (sender, e) => e.Cancel = e.Node != null && e.Node.Tag is RadTreeNode && !((RadTreeNode)e.Node.Tag).Enabled;
            Controls.Add(tree);
        }

        /// <summary>Raised when the user releases a mouse button over an enabled node.</summary>
        public event TreeViewMouseEventHandler NodeMouseUp;

        public RadTreeNodeCollection Nodes { get; private set; }

        /// <summary>
        /// In this stub the theme name is only stored and styles nothing. In Telerik, setting
        /// ThemeName applies that theme to the control.
        /// </summary>
        public string ThemeName { get; set; }

        /// <summary>
        /// In this stub the value is only stored and no context menu appears either way. In
        /// Telerik, true makes the tree show its default context menu on right-click.
        /// </summary>
        public bool AllowDefaultContextMenu { get; set; }

        public bool ShowLines { get { return tree.ShowLines; } set { tree.ShowLines = value; } }

        public void ExpandAll()
        {
            tree.ExpandAll();
        }

        public void InvalidateLayout()
        {
            tree.Invalidate();
        }

        void ISupportInitialize.BeginInit()
        {
            tree.BeginUpdate();
        }

        void ISupportInitialize.EndInit()
        {
            tree.EndUpdate();
        }

        private void OnTreeMouseUp(object sender, MouseEventArgs e)
        {
            TreeNode hit = tree.GetNodeAt(e.Location);
            TreeViewMouseEventHandler handler = NodeMouseUp;
            if (hit != null && hit.Tag is RadTreeNode && ((RadTreeNode)hit.Tag).Enabled && handler != null)
                handler(this, new RadTreeViewMouseEventArgs((RadTreeNode)hit.Tag));
        }
    }

    /// <summary>A tree item (not a Control); its WinForms TreeNode shows it.</summary>
    public class RadTreeNode
    {
        internal readonly TreeNode TreeNode;
        private bool visible = true;
        private bool enabled = true;

        public RadTreeNode() : this("")
        {
        }

        public RadTreeNode(string text)
        {
            TreeNode = new TreeNode(text) { Tag = this };
            Nodes = new RadTreeNodeCollection(this, TreeNode.Nodes);
        }

        public RadTreeNode Parent { get; internal set; }

        /// <summary>The collection the node was added to.</summary>
        internal RadTreeNodeCollection Owner { get; set; }

        public RadTreeNodeCollection Nodes { get; private set; }

        public string Text { get { return TreeNode.Text; } set { TreeNode.Text = value; } }

        public string Name { get { return TreeNode.Name; } set { TreeNode.Name = value; } }

        public object Tag { get; set; }

        public int Level { get { return Parent == null ? 0 : Parent.Level + 1; } }

        /// <summary>The ancestor (or the node itself) at the given depth; null when there is none.</summary>
        public RadTreeNode GetParentByDepth(int depth)
        {
            RadTreeNode node = this;
            while (node != null && node.Level > depth)
                node = node.Parent;
            return node != null && node.Level == depth ? node : null;
        }

        public int ImageIndex { get { return TreeNode.ImageIndex; } set { TreeNode.ImageIndex = value; } }

        public int SelectedImageIndex { get { return TreeNode.SelectedImageIndex; } set { TreeNode.SelectedImageIndex = value; } }

        public bool Checked { get { return TreeNode.Checked; } set { TreeNode.Checked = value; } }

        public bool ShowCheckBox { get; set; }

        /// <summary>A disabled node is shown greyed.</summary>
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; TreeNode.ForeColor = value ? Color.Empty : SystemColors.GrayText; }
        }

        public bool Selected
        {
            get { return TreeNode.IsSelected; }
            set
            {
                TreeView view = TreeNode.TreeView;
                if (view == null)
                    return;
                if (value)
                    view.SelectedNode = TreeNode;
                else if (view.SelectedNode == TreeNode)
                    view.SelectedNode = null;
            }
        }

        public Font Font
        {
            get { return TreeNode.NodeFont ?? (TreeNode.TreeView != null ? TreeNode.TreeView.Font : Control.DefaultFont); }
            set { TreeNode.NodeFont = value; }
        }

        /// <summary>A hidden node is taken out of the WinForms tree and put back at its place.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                    return;
                visible = value;
                if (Owner != null)
                    Owner.ShowOrHide(this);
            }
        }

        public void Expand()
        {
            TreeNode.Expand();
        }

        public void Collapse()
        {
            TreeNode.Collapse();
        }
    }

    public class RadTreeNodeCollection : IEnumerable<RadTreeNode>
    {
        private readonly RadTreeNode owner;
        private readonly TreeNodeCollection shown;
        private readonly List<RadTreeNode> nodes = new List<RadTreeNode>();

        internal RadTreeNodeCollection(RadTreeNode owner, TreeNodeCollection shown)
        {
            this.owner = owner;
            this.shown = shown;
        }

        public int Count { get { return nodes.Count; } }

        public RadTreeNode this[int index] { get { return nodes[index]; } }

        public RadTreeNode Add(RadTreeNode node)
        {
            nodes.Add(node);
            node.Parent = owner;
            node.Owner = this;
            if (node.Visible)
                shown.Add(node.TreeNode);
            return node;
        }

        public void Clear()
        {
            foreach (RadTreeNode node in nodes)
            {
                node.Parent = null;
                node.Owner = null;
            }
            nodes.Clear();
            shown.Clear();
        }

        internal void ShowOrHide(RadTreeNode node)
        {
            if (!node.Visible)
            {
                node.TreeNode.Remove();
                return;
            }
            int index = 0;
            foreach (RadTreeNode sibling in nodes)
            {
                if (sibling == node)
                    break;
                if (sibling.Visible)
                    index++;
            }
            shown.Insert(index, node.TreeNode);
        }

        public IEnumerator<RadTreeNode> GetEnumerator()
        {
            return nodes.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
