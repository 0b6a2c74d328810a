// Stands in for Visual Studio: the IDE's main window with a Tools menu. It loads the add-in and calls it as
// the IDE does (OnConnection for the UI setup, then for the startup, and OnStartupComplete; QueryStatus and
// Exec from its Tools menu; OnBeginShutdown and OnDisconnection when it closes). Through Automation proxies
// it serves the members the add-in calls on DTE2, Windows2, Commands2, CommandBars and its AddIn.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using EnvDTE;
using EnvDTE80;
using Extensibility;
using Microsoft.VisualStudio.CommandBars;

namespace VisualStudioHost
{
	public class Ide : Form
	{
		public readonly IDTExtensibility2 Connect;
		public readonly Dictionary<string, CommandItem> NamedCommands = new Dictionary<string, CommandItem>();
		public readonly List<ToolWindow> ToolWindows = new List<ToolWindow>();

		[STAThread]
		static void Main(string[] args)
		{
			System.Windows.Forms.Application.Run(new Ide(args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IxtaVan.dll")));
		}

		public Ide(string addInPath)
		{
			Text = "Visual Studio (stand-in)";
			StartPosition = FormStartPosition.Manual;
			Bounds = new Rectangle(0, 0, 1260, 100);
			ToolStripMenuItem tools = new ToolStripMenuItem("Tools") { Name = "Tools" };
			tools.DropDownOpening += delegate
			{
				foreach (CommandItem item in NamedCommands.Values)
					item.Enabled = (item.QueryStatus() & vsCommandStatus.vsCommandStatusEnabled) != 0;
			};
			MenuStrip menu = new MenuStrip { Name = "MenuBar" };
			menu.Items.Add(tools);
			Controls.Add(menu);
			MainMenuStrip = menu;

			// As on the add-in's first start: one instance sets up its commands and is unloaded, the next one runs.
			Type type = Assembly.LoadFrom(addInPath).GetType(ProgID);
			Array custom = new object[0];
			IDTExtensibility2 setup = (IDTExtensibility2)Activator.CreateInstance(type);
			setup.OnConnection(Automation.Of<DTE2>(this), ext_ConnectMode.ext_cm_UISetup, Automation.Of<AddIn>(this), ref custom);
			setup.OnDisconnection(ext_DisconnectMode.ext_dm_UISetupComplete, ref custom);
			Connect = (IDTExtensibility2)Activator.CreateInstance(type);
			Connect.OnConnection(Automation.Of<DTE2>(this), ext_ConnectMode.ext_cm_Startup, Automation.Of<AddIn>(this), ref custom);
			Connect.OnStartupComplete(ref custom);
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			Array custom = new object[0];
			Connect.OnBeginShutdown(ref custom);
			Connect.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
			base.OnFormClosed(e);
		}

		// AddIn: the add-in's class, as its .AddIn file names it.
		public string ProgID { get { return "IxtaVan.Connect"; } }

		// DTE2
		public Windows Windows { get { return Automation.Of<Windows2>(this); } }
		public Commands Commands { get { return Automation.Of<Commands2>(this); } }
		public object CommandBars { get { return Automation.Of<CommandBars>(this); } }

		// CommandBars: the bar "MenuBar" is this window's menu strip.
		public CommandBar this[object name]
		{
			get { return Automation.Of<CommandBar>(new Bar(((MenuStrip)Controls[(string)name]).Items)); }
		}

		// Windows2
		public Window CreateToolWindow2(AddIn addIn, string assembly, string className, string caption, string guidPosition, ref object control)
		{
			ToolWindow window = new ToolWindow((Control)Assembly.LoadFrom(assembly).CreateInstance(className), caption);
			// Laid out as if docked: the add-in's first window on the left below this one, the others beside it.
			window.StartPosition = FormStartPosition.Manual;
			window.Bounds = ToolWindows.Count == 0 ? new Rectangle(0, Bottom, 520, 600) : new Rectangle(520, Bottom, 740, 600);
			ToolWindows.Add(window);
			control = window.Object;
			return Automation.Of<Window>(window);
		}

		// Commands2
		public Command AddNamedCommand2(AddIn addIn, string name, string buttonText, string tooltip, bool msoButton, object bitmap, ref object[] contextUIGuids, int status, int styleFlags, vsCommandControlType controlType)
		{
			CommandItem item = new CommandItem(this, addIn.ProgID + "." + name, buttonText) { ToolTipText = tooltip };
			NamedCommands.Add(item.Name, item);
			return Automation.Of<Command>(item);
		}
	}
}
