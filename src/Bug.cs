/*
 * Holds one tracker item as a serializable record, filled either through the full constructor or
 * through the property setters. AssigneesText turns the stored assignee ids into display names by
 * asking the RenroFenService singleton for each user, so every read of it makes one lookup per
 * assignee. hasStatus and userIsAssigned work as filter tests, and each treats an id of zero as
 * matching every item.
 */
using System;
using System.Text;
using System.ComponentModel.Design;
using IxtaVan.RenrofenService;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Web;

namespace IxtaVan
{
	[Serializable]
	public class Bug
	{
		private int id;
		public int ID
		{
			get { return id; }
			set { id = value; }
		}

		private int tracker_id;
		public int TrackerID {
			get {return tracker_id;}
			set {tracker_id = value;}
		}
		
		private string description;
		public string Description
		{
			get { return description; }
			set { description = value; }
		}

		private string summary;
		public string Summary
		{
			get { return summary; }
			set { summary = value; }
		}

		private string openDate;
		public string OpenDate {
			get { return openDate; }
			set { openDate = value; }
		}

		private string closedDate;
		public string ClosedDate {
			get { return closedDate; }
			set { closedDate = value; }
		}

		/// <summary>
		/// Each entry carries a user_id; the names shown to users are fetched on demand in
		/// AssigneesText.
		/// </summary>
		private ArtifactAssignee[] assignees;
		public ArtifactAssignee[] Assignees {
			get { return assignees; }
			set { assignees = value; }
		}

		private int statusID;
		public int StatusID
		{
			get { return statusID; }
			set { statusID = value; }
		}

		private string submittedBy;
		public string SubmittedBy
		{
			get { return submittedBy; }
			set { submittedBy = value; }
		}

		private int priority;
		public int Priority
		{
			get { return priority; }
			set { priority = value; }
		}

		private ArtifactExtraFieldsData[] customFieldsData;
		public ArtifactExtraFieldsData[] CustomFieldsData
		{
			get { return customFieldsData; }
			set { customFieldsData = value; }
		}

		private ArtifactDependency[] dependencies;
		public ArtifactDependency[] Dependencies { 
			get {return dependencies;}
			set { dependencies = value; }
		}

		/// <summary>
		/// Both constructors set this to false, so it becomes true only through the IsShort setter;
		/// while true, userIsAssigned throws.
		/// </summary>
		private bool isshort;
		public bool IsShort
		{
			get { return isshort; }
			set { isshort = value; }
		}

		private int parent_id;
		public int ParentId
		{
			get { return parent_id; }
			set { parent_id = value; }
		}

		private bool has_subitems;
		public bool HasSubitems
		{
			get { return has_subitems; }
			set { has_subitems = value; }
		}

		private int subitems_count;
		public int SubitemsCount
		{
			get { return subitems_count; }
			set { subitems_count = value; }
		}

		/// <summary>
		/// Joins each assignee's first and last name in array order, so two assignees give "First1
		/// Last1, First2 Last2" and an empty array gives an empty string.
		/// </summary>
		public string AssigneesText
		{
			get
			{
				bool isfirst = true;
				RenroFenService gf_service = RenroFenService.getInstance();
				System.Text.StringBuilder assignedText = new StringBuilder();
				// get list of assigned users
				foreach (ArtifactAssignee assigned in this.assignees)
				{
					// The isfirst flag puts the separator before every name except the first, so
					// no separator leads or trails.
					if (!isfirst)
						assignedText.Append(", ");
					else
						isfirst = false;
					RenrofenService.User user = gf_service.getUser(assigned.user_id);
					assignedText.Append(user.firstname).Append(" ").Append(user.lastname);
				}
				return assignedText.ToString();
			}
		}

		/// <summary>
		/// Searches the custom field values for one whose extra_field_id matches and whose text
		/// equals status_id in decimal form; status 5 matches field_data "5" but not "05", and a
		/// status_id of 0 returns true without searching.
		/// </summary>
		public bool hasStatus(int status_id, int extra_field_id)
		{
			if (status_id == 0)
				return true;
			foreach (ArtifactExtraFieldsData stat_field in this.CustomFieldsData)
			{
				if (stat_field.extra_field_id == extra_field_id && stat_field.field_data.Equals(status_id.ToString()))
					return true;
			}
			return false;
		}

		/// <summary>
		/// Returns true for assigned_id 0 or when any assignee has that user_id; a null assignee
		/// array gives false, and a short item throws before the list is checked.
		/// </summary>
		public bool userIsAssigned(int assigned_id)
		{
			if (assigned_id == 0)
				return true;
			if (this.isshort)
				throw new InvalidOperationException("Can't operate on short bugs");
			if (this.Assignees != null)
				foreach (ArtifactAssignee member in this.Assignees)
				{
					if (member.user_id == assigned_id)
						return true;
				}
			return false;
		}

		#region Constructors

		/// <summary>
		/// Leaves every other field at its default, so Assignees, CustomFieldsData and Dependencies
		/// start as null.
		/// </summary>
		public Bug()
		{
			this.isshort = false;
		}

		/// <summary>
		/// Copies each argument into its field as given; the arrays are stored by reference, so
		/// later changes made through the caller's arrays show in this item.
		/// </summary>
		public Bug(int ID, string Summary, string Description, string OpenDate, 
			string ClosedDate, ArtifactAssignee[] Assignees, 
			string SubmittedBy, int Priority, int StatusID, 
			ArtifactExtraFieldsData[] CustomFieldsData, ArtifactDependency[] BugDependencies,
			int TrackerID, int ParentID, bool HasSubitems, int SubitemsCount)
		{
			this.id = ID;
			this.summary = Summary;
			this.description = Description;
			this.openDate = OpenDate;
			this.closedDate = ClosedDate;
			this.assignees = Assignees;
			this.statusID = StatusID;
			this.submittedBy = SubmittedBy;
			this.priority = Priority;
			this.customFieldsData = CustomFieldsData;
			this.dependencies = BugDependencies;
			this.tracker_id = TrackerID;
			this.parent_id = ParentID;
			this.has_subitems = HasSubitems;
			this.subitems_count = SubitemsCount;
			this.isshort = false;
		}
		#endregion
	}
}
