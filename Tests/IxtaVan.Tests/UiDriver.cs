using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VisualStudioHost;
using Xunit;

namespace IxtaVan.Tests
{
    // What the UI tests do to the controls as a user would: find them, click, answer message boxes, wait.
    static class UiDriver
    {
        public static T Find<T>(Control control, string name) where T : class
        {
            return control.Controls.Find(name, true).FirstOrDefault() as T;
        }

        public static ToolStripItem Item(Control control, string name)
        {
            return control.Controls.Find("toolStrip", true).Cast<ToolStrip>().Select(s => s.Items[name]).First(i => i != null);
        }

        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        // Runs the action, answering each message box with its first button (OK / Yes); returns the boxes' texts.
        public static List<string> Answering(Action action)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Controls.OfType<Button>().First().PerformClick();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }

        // Lets the background loads post their results to the controls.
        public static void Until(Func<bool> done)
        {
            for (int i = 0; i < 400 && !done(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(25);
            }
            Assert.True(done());
        }

        // Lets the last background answers land; a window closed before they do takes them nowhere.
        public static void Settle()
        {
            DateTime end = DateTime.Now.AddMilliseconds(300);
            while (DateTime.Now < end)
                Application.DoEvents();
        }
    }

    // The host with the add-in loaded and the tree of the logged-in user, as after a login.
    class Host : IDisposable
    {
        public readonly Ide Ide = new Ide(typeof(Connect).Assembly.Location);
        public readonly TrackerListControl List;
        public readonly TreeView Tree;

        public Host()
        {
            RenroFenControl main = (RenroFenControl)Ide.ToolWindows[0].Object;
            main.ShowTrackers();
            main.trackerListControl.LoadTrackers();
            List = main.trackerListControl;
            Tree = UiDriver.Find<TreeView>(List, "trackerView");
        }

        // Expands the project's Trackers (0) or Documents (1) node; returns it.
        public TreeNode Expand(string project, int section)
        {
            TreeNode node = Tree.Nodes.Cast<TreeNode>().Single(n => n.Text == project).Nodes[section];
            node.Expand();
            return node;
        }

        // Double-clicks the node; returns the control of the window it opens.
        public T Open<T>(TreeNode node) where T : class
        {
            Tree.SelectedNode = node;
            UiDriver.Raise(Tree, "OnDoubleClick", EventArgs.Empty);
            return (T)Ide.ToolWindows.Last().Object;
        }

        public void Dispose()
        {
            // the folder lists load in the background; a window closed before that ends takes the answer nowhere
            UiDriver.Until(() => Ide.ToolWindows.Where(w => !w.IsDisposed).Select(w => w.Object).OfType<DocFolderControl>().All(f => UiDriver.Item(f, "refreshButton").Enabled));
            UiDriver.Settle();
            foreach (ToolWindow window in Ide.ToolWindows)
                window.Dispose();
            Ide.Dispose();
        }
    }
}
