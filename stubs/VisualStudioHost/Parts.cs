// Stands in for parts of Visual Studio: its tool windows, its named commands and its command bars.
using System;
using System.Windows.Forms;
using EnvDTE;
using Microsoft.VisualStudio.CommandBars;

namespace VisualStudioHost
{
	// EnvDTE.Window: a window of its own holding the add-in's control.
	public class ToolWindow : Form
	{
		public ToolWindow(Control control, string caption)
		{
			Text = caption;
			control.Dock = DockStyle.Fill;
			Controls.Add(control);
		}

		public string Caption { get { return Text; } set { Text = value; } }
		public bool IsFloating { get; set; }
		public bool Linkable { get; set; }
		public object Object { get { return Controls[0]; } }

		public void Close(vsSaveChanges saveChanges)
		{
			Dispose();
		}

		// As in Visual Studio, closing a tool window by hand only hides it.
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			if (e.CloseReason == CloseReason.UserClosing)
			{
				e.Cancel = true;
				Hide();
			}
			base.OnFormClosing(e);
		}
	}

	// EnvDTE.Command and its menu item, which asks the add-in for the command's status and runs it.
	public class CommandItem : ToolStripMenuItem
	{
		readonly Ide ide;

		public CommandItem(Ide ide, string name, string text) : base(text)
		{
			this.ide = ide;
			Name = name;
		}

		public object AddControl(object owner, int position)
		{
			((Bar)Automation.TargetOf(owner)).Items.Insert(position - 1, this);
			return null;
		}

		public vsCommandStatus QueryStatus()
		{
			vsCommandStatus status = vsCommandStatus.vsCommandStatusUnsupported;
			object text = null;
			((IDTCommandTarget)ide.Connect).QueryStatus(Name, vsCommandStatusTextWanted.vsCommandStatusTextWantedNone, ref status, ref text);
			return status;
		}

		protected override void OnClick(EventArgs e)
		{
			object varIn = null, varOut = null;
			bool handled = false;
			((IDTCommandTarget)ide.Connect).Exec(Name, vsCommandExecOption.vsCommandExecOptionDoDefault, ref varIn, ref varOut, ref handled);
			base.OnClick(e);
		}
	}

	// CommandBar, CommandBarControls and CommandBarPopup over the host's menus.
	public class Bar
	{
		public readonly ToolStripItemCollection Items;

		public Bar(ToolStripItemCollection items)
		{
			Items = items;
		}

		public CommandBarControls Controls { get { return Automation.Of<CommandBarControls>(this); } }
		public CommandBar CommandBar { get { return Automation.Of<CommandBar>(this); } }

		public CommandBarControl this[object name]
		{
			get { return Automation.Of<CommandBarPopup>(new Bar(((ToolStripMenuItem)Items[(string)name]).DropDownItems)); }
		}
	}
}
