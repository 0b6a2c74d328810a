/*
 * Edits one saved tracker query in a tool window: either a blank one through LoadNewQuery or an
 * existing one through LoadQuery, and one of them must run before Save or Delete because they set
 * the tracker, list and window the handlers use. Loading fills the name, assignee list, priority
 * list, sort boxes, three from/to date box pairs and custom fields from the query's fields. Save
 * checks each date pair, then turns the controls back into arrays and "from to" strings and sends
 * them to the service as an add or an update. Each calendar button shows or hides a hidden month
 * calendar, and picking a day writes it into the matching text box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using EnvDTE80;
using EnvDTE;
using ICSharpCode.SharpZipLib.Zip;
using IxtaVan.Forms;
using System.Globalization;

#pragma warning disable 618 			
namespace IxtaVan
{
	public partial class QueryViewControl : UserControl
	{
		/// <summary>
		/// Shared by the calendar handlers, which write picked days in this form, and by
		/// ValidateDate, which accepts only this form, so typed and picked dates always agree.
		/// </summary>
		private const string dateFormat = "yyyy-MM-dd";

		/// <summary>
		/// Set only by LoadQuery; it stays null for a query created here, even after it is saved,
		/// so Delete acts only on queries that were loaded.
		/// </summary>
		private RenrofenService.ArtifactQuery query;
		private Tracker tracker;
		private Window toolWindow;
		/// <summary>
		/// True from LoadNewQuery until the first successful save, choosing addQuery over
		/// updateQuery.
		/// </summary>
		private bool isNew;
		private QueryListControl queryList;
		/// <summary>
		/// Server id of the query; filled by LoadQuery or by the id addQuery returns, then passed
		/// to every later update.
		/// </summary>
		private int queryId;

		public QueryViewControl()
		{
			InitializeComponent();
			// The v450 service gets its own sort column list and has the priority label and list
			// hidden; other versions keep priorities and sort by tracker item columns.
			if (RenroFenService._version == RenroFenService.AllRenroFenVersions.v450 )
			{
			    sortByBox.Items.AddRange(new object[] {"artifact_id", "priority", "summary", "open_date", "close_date", "submitted_by", "assigned_to" });
				priorityLabel.Visible = false;
                priorityLabel.Dispose();
                prioritiesListBox.Visible = false;
                priorityLabel.Dispose();
			}
			else
			{
                sortByBox.Items.AddRange(new object[] { "tracker_item_id", "summary", "priority", "submitted_by", "open_date", "close_date", "last_modified_date" });
            }
		}

		public void LoadNewQuery(Window toolWindow, Tracker tracker, QueryListControl queryList)
		{
			isNew = true;
			this.tracker = tracker;
			this.queryList = queryList;
			this.toolWindow = toolWindow;

			toolWindow.Caption = "New Query";
			// An empty selection array lists the users with none of them selected.
			LoadAssignedToUsers(new string[0]);
			customFieldsPanel.AddFieldsForQuery(tracker.CustomFields);
		}

	    /// <summary>
	    /// Appends a fixed "Nobody" entry with id 100 at index 0, then one entry per tracker user,
	    /// so a second call on the same control would list everyone again.
	    /// </summary>
	    private void LoadAssignedToUsers(string[] selected)
	    {
			var toSelect = new System.Collections.ArrayList();
			assignedToList.BeginUpdate();
			RenroFenUser user = new RenroFenUser();
			user.firstname = "Nobody ";
			user.user_id = 100;
			assignedToUsers.Add(user);
			// The selected values are compared as strings with each user id's ToString, so "100"
			// here picks the Nobody entry.
			if (isSelected(selected, "100"))
			{
				toSelect.Add(0);
			}

	        foreach (RenrofenService.User u in tracker.Users)
			{
		        RenroFenUser guser = new RenroFenUser(u);
                // BindingSource.Add returns the row's position, which is the same index the list
                // box uses for SetSelected below.
                int index = assignedToUsers.Add(guser);
				if (isSelected(selected, guser.user_id.ToString()))
				{
					toSelect.Add(index);
				}
			}
			// Selection is applied only after EndUpdate and ClearSelected, so earlier default
			// selection is wiped and just the recorded indexes stay selected.
			assignedToList.EndUpdate();
			assignedToList.ClearSelected();
			foreach (int index in toSelect)
			{
				assignedToList.SetSelected(index, true);
			}
		}

		private bool isSelected(string[] values, string selection)
		{
			foreach (string value in values)
			{
				if (value.Equals(selection))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Any failure inside the try, including a bad priority index or a date range without a
		/// space, is shown in a message box and leaves the controls partly filled.
		/// </summary>
		public void LoadQuery(Window toolWindow, Tracker tracker, QueryListControl queryList, RenrofenService.ArtifactQuery query)
		{
			isNew = false;
			this.query = query;
			this.queryList = queryList;
			this.tracker = tracker;
			this.toolWindow = toolWindow;
			queryId = query.artifact_query_id;

			RenroFenService service = RenroFenService.getInstance();
			DateTime unixEpoch = new DateTime(1970, 1, 1).ToLocalTime();

			try
			{
                nameBox.Text = query.name;
                RefreshTitle();

                LoadAssignedToUsers(query.fields.assignee);

                if (query.fields.priority != null)
                {
                    for (int i = 0; i < query.fields.priority.Length; i++)
                    {
                        // Stored priorities count from 1 while list indexes count from 0: priority
                        // 3 selects index 2, "Medium".
                        prioritiesListBox.SelectedIndices.Add(query.fields.priority[i] - 1);
                    }
                }
                if (query.fields.sortcol != null)
                {
                    sortByBox.SelectedItem = query.fields.sortcol;
                }
                if (query.fields.sortord != null)
                {
                    orderBox.SelectedItem = query.fields.sortord;
                }
                if (query.fields.moddaterange != string.Empty)
                {
                    // Ranges are stored as "from to" with one space; the first part fills the from
                    // box and the second the to box.
                    string[] dates = query.fields.moddaterange.Split(' ');
                    string fromdate = dates[0];
                    string todate = dates[1];
                    lmdFromDateBox.Text = fromdate;
                    lmdToDateBox.Text = todate;
                }
                if (query.fields.opendaterange != string.Empty)
                {
                    string[] dates = query.fields.opendaterange.Split(' ');
                    string fromdate = dates[0];
                    string todate = dates[1];
                    odrFromDateBox.Text = fromdate;
                    odrToDateBox.Text = todate;
                }
                if (query.fields.closedaterange != string.Empty)
                {
                    string[] dates = query.fields.closedaterange.Split(' ');
                    string fromdate = dates[0];
                    string todate = dates[1];
                    cdrFromDateBox.Text = fromdate;
                    cdrToDateBox.Text = todate;
                }
                // An empty extra field array is passed on as null.
                if (query.fields.extra_fields.Length > 0)
                    customFieldsPanel.AddFieldsForQuery(tracker.CustomFields, query.fields.extra_fields);
                else
                    customFieldsPanel.AddFieldsForQuery(tracker.CustomFields, null);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				MessageBox.Show(ex.Message, "Add-in Error");
			}
			catch (System.Net.WebException)
			{
				MessageBox.Show("Unable to connect to server", "Add-in Error");
			}
			catch (RenrofenService.LoggedOutException)
			{
				MessageBox.Show("Not logged in: please log in.", "Add-in Error");
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void RefreshTitle()
		{
			// Called after load and after each save so a renamed query shows its new name in the
			// window caption.
			toolWindow.Caption = "Query: " + nameBox.Text;
		}

		private void lmdFromDateCal_DateSelected(object sender, DateRangeEventArgs e)
		{
			lmdFromDateBox.Text = e.Start.ToString(dateFormat, CultureInfo.InvariantCulture);
			// The calendar was visible to be clicked, so toggling here hides it once a day is
			// picked.
			lmdFromDateCal.Visible = !lmdFromDateCal.Visible;
		}

		private void lmdToDateCal_DateSelected(object sender, DateRangeEventArgs e)
		{
			lmdToDateBox.Text = e.Start.ToString(dateFormat, CultureInfo.InvariantCulture);
			lmdToDateCal.Visible = !lmdToDateCal.Visible;
		}

		private void odrFromDateCal_DateSelected(object sender, DateRangeEventArgs e)
		{
			odrFromDateBox.Text = e.Start.ToString(dateFormat, CultureInfo.InvariantCulture);
			odrFromDateCal.Visible = !odrFromDateCal.Visible;
		}

		private void odrToDateCal_DateSelected(object sender, DateRangeEventArgs e)
		{
			odrToDateBox.Text = e.Start.ToString(dateFormat, CultureInfo.InvariantCulture);
			odrToDateCal.Visible = !odrToDateCal.Visible;
		}

		private void cdrFromDateCal_DateSelected(object sender, DateRangeEventArgs e)
		{
			cdrFromDateBox.Text = e.Start.ToString(dateFormat, CultureInfo.InvariantCulture);
			cdrFromDateCal.Visible = !cdrFromDateCal.Visible;
		}

		private void cdrToDateCal_DateSelected(object sender, DateRangeEventArgs e)
		{
			cdrToDateBox.Text = e.Start.ToString(dateFormat, CultureInfo.InvariantCulture);
			cdrToDateCal.Visible = !cdrToDateCal.Visible;
		}

		private void lmdFromDateButton_Click(object sender, EventArgs e)
		{
			// The same button both opens and closes the calendar beside it.
			lmdFromDateCal.Visible = !lmdFromDateCal.Visible;
		}

		private void lmdToDateButton_Click(object sender, EventArgs e)
		{
			lmdToDateCal.Visible = !lmdToDateCal.Visible;
		}

		private void odrFromDateButton_Click(object sender, EventArgs e)
		{
			odrFromDateCal.Visible = !odrFromDateCal.Visible;
		}

		private void odrToDateButton_Click(object sender, EventArgs e)
		{
			odrToDateCal.Visible = !odrToDateCal.Visible;
		}

		private void cdrFromDateButton_Click(object sender, EventArgs e)
		{
			cdrFromDateCal.Visible = !cdrFromDateCal.Visible;
		}

		private void cdrToDateButton_Click(object sender, EventArgs e)
		{
			cdrToDateCal.Visible = !cdrToDateCal.Visible;
		}

		private void saveButton_Click(object sender, EventArgs e)
		{
			RenroFenService service = RenroFenService.getInstance();
			try
			{
				// All three ranges are checked in order; the first bad one shows a message, takes
				// focus and stops the save with nothing sent.
				if (checkDateRange(lmdFromDateBox, lmdToDateBox) && checkDateRange(odrFromDateBox, odrToDateBox) && checkDateRange(cdrFromDateBox, cdrToDateBox))
				{
					if (isNew)
					{
						queryId = service.addQuery(tracker.GroupID, tracker.ID,
							nameBox.Text, getPriorities(), getAssignees(),
							getDateRange(lmdFromDateBox, lmdToDateBox), getSelectedValue(sortByBox), getSelectedValue(orderBox),
						   customFieldsPanel.GetData(), getDateRange(odrFromDateBox, odrToDateBox), getDateRange(cdrFromDateBox, cdrToDateBox));
						// Later saves in this window update the query just created, using the id
						// stored in queryId.
						isNew = false;
					}
					else
					{
						service.updateQuery(tracker.GroupID, tracker.ID, queryId,
							nameBox.Text, getPriorities(), getAssignees(),
							getDateRange(lmdFromDateBox, lmdToDateBox), getSelectedValue(sortByBox), getSelectedValue(orderBox),
						  customFieldsPanel.GetData(), getDateRange(odrFromDateBox, odrToDateBox), getDateRange(cdrFromDateBox, cdrToDateBox));
					}

					// The list is refreshed so the new or renamed query appears there.
					queryList.RefreshQueries();
					RefreshTitle();
					MessageBox.Show("Query saved.", "RenroFen AS Add-in");
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error saving query.");
			}
		}

		/// <summary>
		/// Both empty gives an empty string; both filled gives "from to"; with one empty, that one
		/// value is sent twice, so to "X" alone becomes "X X". Save never reaches that middle case
		/// because checkDateRange rejects it first.
		/// </summary>
		private string getDateRange(TextBox fromDate, TextBox toDate)
		{
			DateTime unixEpoch = new DateTime(1970, 1, 1).ToLocalTime();
			if ((fromDate.Text == string.Empty) && (toDate.Text == string.Empty))
				return string.Empty;
			if ((fromDate.Text == string.Empty) || (toDate.Text == string.Empty))
			{
				return fromDate.Text + toDate.Text + " " + fromDate.Text + toDate.Text;
			}
			return fromDate.Text + " " + toDate.Text;
		}

		/// <summary>
		/// ValidateDate treats an empty box as valid, so each filled box is checked for format
		/// first and the rule that both boxes must be filled is checked last.
		/// </summary>
		private bool checkDateRange(TextBox fromDate, TextBox toDate)
		{
			if ((fromDate.Text == string.Empty) && (toDate.Text == string.Empty))
				return true;
			if (!ValidateDate(fromDate.Text))
			{
				MessageBox.Show("Invalid Date. Should be 'YYYY-MM-DD'", "RenroFen AS Add-in");
				fromDate.Focus();
				return false;
			}
			if (!ValidateDate(toDate.Text))
			{
				MessageBox.Show("Invalid Date. Should be 'YYYY-MM-DD'", "RenroFen AS Add-in");
				toDate.Focus();
				return false;
			}
			if ((fromDate.Text == string.Empty) || (toDate.Text == string.Empty))
			{
				MessageBox.Show("A from date and to date are required", "RenroFen AS Add-in");
				if (fromDate.Text == string.Empty)
					fromDate.Focus();
				else
					toDate.Focus();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns true for an empty string; otherwise the text must match yyyy-MM-dd exactly, so a
		/// month of 13 or a missing leading zero fails.
		/// </summary>
		private bool ValidateDate(string dt)
		{
			if (dt != string.Empty)
			{
				try
				{
					DateTimeFormatInfo rdf = new DateTimeFormatInfo();
					rdf.ShortDatePattern = dateFormat;
					// The "d" standard format reads the ShortDatePattern set on the line above,
					// which makes this an exact yyyy-MM-dd parse.
					DateTime dd = DateTime.ParseExact(dt, "d", rdf);
				}
				catch
				{
					return false;
				}
				return true;
			}
			return true;
		}

		/// <summary>
		/// Returns an empty string when nothing is selected, so the service gets no sort column or
		/// order.
		/// </summary>
		private string getSelectedValue(ComboBox cb)
		{
			if (cb.SelectedItem != null)
				return cb.SelectedItem.ToString();
			return string.Empty;
		}

		/// <summary>
		/// Each selected entry's id is returned, in list order; the Nobody entry gives 100.
		/// </summary>
		private int[] getAssignees()
		{
			int numSelected = assignedToList.SelectedItems.Count;
			int[] assignees = new int[numSelected];
			for (int i = 0; i < numSelected; i++)
			{
				RenroFenUser user = (RenroFenUser)assignedToList.SelectedItems[i];
				assignees[i] = user.user_id;
			}
			return assignees;
		}

		private int[] getPriorities()
		{
			int numSelected = prioritiesListBox.SelectedItems.Count;
			int[] priorities = new int[numSelected];
			for (int i = 0; i < numSelected; i++)
			{
				// Turns 0-based list indexes back into 1-based priorities, the inverse of the
				// mapping used when loading.
				priorities[i] = prioritiesListBox.SelectedIndices[i] + 1;
			}
			return priorities;
		}

		private void deleteButton_Click(object sender, EventArgs e)
		{
			if (query != null)
			{
				RenroFenService service = RenroFenService.getInstance();
				var result = MessageBox.Show("Are you sure you want to delete #" + query.artifact_query_id.ToString() + "?", "RenroFen AS Add-in", MessageBoxButtons.YesNo);
				// DialogResult.Yes turns into the text "Yes", so only the Yes button goes on to
				// delete.
				if (result.ToString().Equals("Yes"))
				{
					try
					{
						if (service.DeleteQuery(tracker.GroupID, tracker.ID, query.artifact_query_id))
						{
							queryList.RefreshQueries();
							MessageBox.Show("Query deleted", "RenroFen AS Add-in");
							// The window is removed from the tracker's list of open windows before
							// it is closed without saving.
							queryList.trackerControl.trackerListControl.trackerWindows.Remove(toolWindow);
							toolWindow.Close(vsSaveChanges.vsSaveChangesNo);
						}
						else
						{
							MessageBox.Show("Can't delete query", "Add-in Error");
						}
					}
					catch (System.Web.Services.Protocols.SoapException ex)
					{
						MessageBox.Show(ex.Message, "Add-in Error");
					}
					catch (System.Net.WebException)
					{
						MessageBox.Show("Unable to connect to server", "Add-in Error");
					}
					catch (RenrofenService.LoggedOutException)
					{
						MessageBox.Show("Not logged in: please log in.", "Add-in Error");
					}
				}
			}
		}
	}
}
