using System;
using Microsoft.Win32;
using Extensibility;
using Microsoft.VisualStudio.CommandBars;
using EnvDTE;
using EnvDTE80;

namespace IxtaVan
{
	/// <summary>The object for implementing an Add-in.</summary>
	/// <seealso class='IDTExtensibility2' />
	public partial class Connect : IDTExtensibility2, IDTCommandTarget
	{
        private EnvDTE.Window toolWindow;
        
        /// <summary>
        /// Static so other classes can reach the host and add-in; every OnConnection call
        /// overwrites them, so the latest load wins.
        /// </summary>
        public static DTE2 Application;
        public static AddIn AddInInstance;

		/// <summary>Implements the constructor for the Add-in object. Place your initialization code within this method.</summary>
		public Connect()
		{
		}

		/// <summary>Implements the OnConnection method of the IDTExtensibility2 interface. Receives notification that the Add-in is being loaded.</summary>
		/// <param term='application'>Root object of the host application.</param>
		/// <param term='connectMode'>Describes how the Add-in is being loaded.</param>
		/// <param term='addInInst'>Object representing this Add-in.</param>
		/// <seealso class='IDTExtensibility2' />
		public void OnConnection(object application, ext_ConnectMode connectMode, object addInInst, ref System.Array custom)
		{
			Application = (DTE2)application;
			AddInInstance = (AddIn)addInInst;
			// Setup mode only registers the command and its Tools menu button, then returns, so no
			// tool window exists in this mode.
			if(connectMode == ext_ConnectMode.ext_cm_UISetup)
			{
				// Passed by ref as AddNamedCommand2 requires; empty means no context GUIDs are
				// supplied.
				object[] contextGUIDS = new object[] { };
				Commands2 commands = (Commands2)Application.Commands;
				CommandBar menuBarCommandBar = ((CommandBars)Application.CommandBars)["MenuBar"];
				CommandBarPopup toolsPopup = (CommandBarPopup)menuBarCommandBar.Controls["Tools"];
				// The host qualifies this short name with the add-in's class name, giving
				// "IxtaVan.Connect.IxtaVan", the string QueryStatus and Exec compare against.
				Command command = commands.AddNamedCommand2(AddInInstance, "IxtaVan", "IxtaVan", "Shows the RenroFen window", true, 59, ref contextGUIDS, (int)vsCommandStatus.vsCommandStatusSupported + (int)vsCommandStatus.vsCommandStatusEnabled, (int)vsCommandStyle.vsCommandStylePictAndText, vsCommandControlType.vsCommandControlTypeButton);
				// Position 1 places the button first in the Tools menu.
				command.AddControl(toolsPopup.CommandBar, 1);
				return;
			}
			object programmableObject = null;
			// Hosts RenroFenControl loaded from this assembly's own path; the GUID identifies the
			// tool window and must stay constant and unique to it.
			toolWindow = ((Windows2)Application.Windows).CreateToolWindow2(AddInInstance, System.Reflection.Assembly.GetExecutingAssembly().Location, "IxtaVan.RenroFenControl", "RenroFen", "{a15044c7-6db4-4534-8278-abc63276d451}", ref programmableObject);
			toolWindow.Visible = true;
		}

		/// <summary>Implements the OnDisconnection method of the IDTExtensibility2 interface. Receives notification that the Add-in is being unloaded.</summary>
		/// <param term='disconnectMode'>Describes how the Add-in is being unloaded.</param>
		/// <param term='custom'>Array of parameters that are host application specific.</param>
		/// <seealso class='IDTExtensibility2' />
		public void OnDisconnection(Extensibility.ext_DisconnectMode disconnectMode, ref System.Array custom)
		{
            // toolWindow is still null after a setup-mode connection, so this guard is needed.
            if (toolWindow != null)
            {
                toolWindow.Visible = false;
            }
		}
		
		/// <summary>Implements the OnAddInsUpdate method of the IDTExtensibility2 interface. Receives notification when the collection of Add-ins has changed.</summary>
		/// <param term='custom'>Array of parameters that are host application specific.</param>
		/// <seealso class='IDTExtensibility2' />		
		public void OnAddInsUpdate(ref System.Array custom)
		{
		}

		/// <summary>Implements the OnStartupComplete method of the IDTExtensibility2 interface. Receives notification that the entire IDE is loaded.</summary>
		/// <param term='custom'>Array of parameters that are host application specific.</param>
		/// <seealso class='IDTExtensibility2' />
		public void OnStartupComplete(ref System.Array custom)
		{
		}

		/// <summary>Implements the OnBeginShutdown method of the IDTExtensibility2 interface. Receives notification that the host application is being unloaded.</summary>
		/// <param term='custom'>Array of parameters that are host application specific.</param>
		/// <seealso class='IDTExtensibility2' />
		public void OnBeginShutdown(ref System.Array custom)
		{
		}
		
		/// <summary>Implements the QueryStatus method of the IDTCommandTarget interface. This is called when the command's availability is updated</summary>
		/// <param term='commandName'>The name of the command to determine state for.</param>
		/// <param term='neededText'>Text that is needed for the command.</param>
		/// <param term='status'>The state of the command in the user interface.</param>
		/// <param term='commandText'>Text requested by the neededText parameter.</param>
		/// <seealso class='Exec' />
		public void QueryStatus(string commandName, vsCommandStatusTextWanted neededText, ref vsCommandStatus status, ref object commandText)
		{
			// Status is set only when no text is requested and only for this command; other
			// queries leave status untouched.
			if(neededText == vsCommandStatusTextWanted.vsCommandStatusTextWantedNone)
			{
				if(commandName == "IxtaVan.Connect.IxtaVan")
				{
					status = vsCommandStatus.vsCommandStatusEnabled | vsCommandStatus.vsCommandStatusSupported;
				}
			}
		}

		/// <summary>Implements the Exec method of the IDTCommandTarget interface. This is called when the command is invoked.</summary>
		/// <param term='commandName'>The name of the command to execute.</param>
		/// <param term='executeOption'>Describes how the command should be run.</param>
		/// <param term='varIn'>Parameters passed from the caller to the command handler.</param>
		/// <param term='varOut'>Parameters passed from the command handler to the caller.</param>
		/// <param term='handled'>Informs the caller if the command was handled or not.</param>
		/// <seealso class='Exec' />
		public void Exec(string commandName, vsCommandExecOption executeOption, ref object varIn, ref object varOut, ref bool handled)
		{
			// Stays false for other commands and options, so the host can route them elsewhere.
			handled = false;
			if(executeOption == vsCommandExecOption.vsCommandExecOptionDoDefault)
			{
				if(commandName == "IxtaVan.Connect.IxtaVan")
				{
					handled = true;
                    // Exec only re-shows an existing window; with none it still reports the
                    // command as handled.
                    if (toolWindow != null)
                    {
                        toolWindow.Visible = true;
                    }                    
					return;
				}
			}
		}
	}
}
