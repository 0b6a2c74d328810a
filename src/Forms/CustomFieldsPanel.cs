using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using IxtaVan.RenrofenService;

namespace IxtaVan.Forms
{
	/// <summary>
	/// Subclass of Panel used to place custom fields on the tracker editor.
	/// </summary>
	public class CustomFieldsPanel : Panel
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Running top offset for the next control. Each AddFields overload resets it to 5 and
		/// every Add* helper advances it by the height it used.
		/// </summary>
		private int Y;
		/// <summary>
		/// AddFieldsForQuery sets this to true, and the other AddFields overloads leave it
		/// unchanged, so a panel reused for editing keeps query behaviour until a caller clears it.
		/// </summary>
		private bool queryView;

		/// <summary>
		/// Pass true if query, false otherwise.
		/// </summary>
		public bool QueryView
		{
			get { return queryView; }
			set { queryView = value; }
		}

		/// <summary>
		/// Used to convert HTML elements to normal characters when displayed in a textbox.
		/// </summary>
		/// <param name="data">Element of type *string*.</param>
		/// <returns>Decode of *string*.</returns>
		private static string Decode(string data)
		{
			// &amp; is replaced last so an escaped entity is decoded only once: "&amp;lt;" becomes
			// "&lt;", not "<".
			return data.Replace("&gt;",">").Replace("&lt;","<").Replace("&amp;","&").Replace("&quot;","\"");
		}

		/// <summary>
		/// Builds the field list.
		/// </summary>
		private ArrayList fields = new ArrayList();
	

		/// <summary>
		/// Construct a CustomFielsPanel which maintains the list of custom fields for the tracker item.
		/// </summary>
		public CustomFieldsPanel()
		{
			// Owns the BindingSource objects created for the combo boxes.
			this.components = new System.ComponentModel.Container();
		}
		/// <summary>
		/// Encodes a string to store safetly onto the RenroFen.
		/// </summary>
		/// <param name="str">*string* we wish to encode.</param>
		/// <returns>string*, encoded version of passed in string.</returns>
		private static string Encode(string str)
		{
			return str;
		}

		/// <summary>
		/// Adding each field from passed in array list to the form.
		/// </summary>
		/// <param name="customFields">Array which holds of IDs for fields to add.</param>
		public void AddFields(ArtifactExtraField[] customFields)
		{
			Y = 5;
			// Controls and fields are cleared together because GetData pairs them by position.
			this.Controls.Clear();
			this.fields.Clear();
			foreach (ArtifactExtraField Field in customFields)
			{
				AddField(Field, "");
			}
		}

		/// <summary>
		/// Adds all fields from passed in array, populating them with the data from the ArtifactExtraFieldData structure.
		/// </summary>
		/// <param name="customFields">Array which holds IDs for fields to add.</param>
		/// <param name="data">Array of IDs which show what value the field should be set to.</param>
		public void AddFields(ArtifactExtraField[] customFields, ArtifactExtraFieldsData[] data)
		{
			Y = 5;
			this.Controls.Clear();
			this.fields.Clear();
			
			Hashtable data2 = new Hashtable();
			if (data != null)
			{
				foreach(ArtifactExtraFieldsData d in data)
				{
					// A repeated extra_field_id keeps the last value. Fields with no entry get "",
					// which makes AddField fall back to its default.
					data2[d.extra_field_id] = d.field_data;
				}
			}

			foreach (ArtifactExtraField Field in customFields)
			{
				if(data2[Field.extra_field_id] == null)
				{
					AddField(Field, "");
				}
				else
				{
					AddField(Field, (string)data2[Field.extra_field_id]);
				}
			}
		}

		/// <summary>
		/// Adds all fields from passed in array, suitable for query producution.
		/// </summary>
		/// <param name="customFields">Array of ArtifactExtraField objects to add to query panel.</param>
		public void AddFieldsForQuery(ArtifactExtraField[] customFields)
		{
			Y = 5;
			QueryView = true;
			this.Controls.Clear();
			this.fields.Clear();
			foreach (ArtifactExtraField Field in customFields)
			{
				AddFieldForQuery(Field, new int[0]);
			}
		}

		/// <summary>
		/// Adds all fields from passed in array, populating them with the data from the ArtifactQueryExtraField structure and creating a query.
		/// </summary>
		/// <param name="customFields">Array of fields we wish to have in query box.</param>
		/// <param name="data">Array of data we want to appear in the fields.</param>
		public void AddFieldsForQuery(ArtifactExtraField[] customFields, ArtifactQueryExtraField[] data)
		{
			Y = 5;
			QueryView = true;
			this.Controls.Clear();
			this.fields.Clear();
			Hashtable data2 = new Hashtable();
			if (data != null)
			{
				foreach(ArtifactQueryExtraField d in data)
				{
					// values is an int[] of selected element ids, which AddFieldForQuery expects.
					data2[d.extra_field_id] = d.values;
				}
			}

			foreach (ArtifactExtraField Field in customFields)
			{
				if(data2[Field.extra_field_id] == null)
				{
					AddFieldForQuery(Field, new int[0]);
				}
				else
				{
					AddFieldForQuery(Field, (int[])data2[Field.extra_field_id]);
				}
			}
		}
		/// <summary>
		/// Method for adding an ArtifactExtraField to the form that will be used for producing a query.
		/// </summary>
		/// <param name="Field">ArtifactExtraField to add.</param>
		/// <param name="Value">Values which should be present in the field for query.</param>
		private void AddFieldForQuery(ArtifactExtraField Field, int[] Value)
		{
			// These types return before a label is added, so they leave no entry in fields or
			// Controls.
			if (Field.field_type == 4 || Field.field_type == 6 || Field.field_type == 9 || Field.field_type == 10 || Field.field_type == 11)
			{
				return; //No Text Areas Or Textboxes being added
			}

			Label lbl = new Label(); //Creating label for field
			lbl.AutoSize = true;
			lbl.Font = new Font(
				"Microsoft Sans Serif",
				8.25F,
				FontStyle.Bold,
				GraphicsUnit.Point,
				((Byte)(0)));
			lbl.Location = new Point(0, Y);
			lbl.Height = 13;
			lbl.Text = Field.field_name + ":";
			lbl.Visible = true;
			this.Controls.Add(lbl);
			// GetData expects each entry in fields to have its label followed by exactly one data
			// control in Controls.
			this.fields.Add(Field);
			Y += 15;

			switch(Field.field_type)
			{
				case 1:
				case 8:
					AddMultiselectBox(Field, Value);
					break;
				case 2:
					AddMultiselectBox(Field, Value);
					break;
				case 3:
					AddMultiselectBox(Field, Value);
					break;
				case 5:
					AddMultiselectBox(Field, Value);
					break;
				case 7:
				case 12:
					AddMultiselectBox(Field, Value);
					break;
			}
			Y += 10;
		}

		/// <summary>
		/// Method for adding an ArtifactExtraField to the form.
		/// </summary>
		/// <param name="Field">ArtifactExtraField to add.</param>
		/// <param name="Value">Value within the field.</param>
		private void AddField(ArtifactExtraField Field, string Value)
		{
			Label lbl = new Label();
			lbl.AutoSize = true;
			lbl.Font = new Font(
				"Microsoft Sans Serif",
				8.25F,
				FontStyle.Bold,
				GraphicsUnit.Point,
				((Byte)(0)));
			lbl.Location = new Point(0, Y);
			lbl.Height = 13;
			lbl.Text = Field.field_name + ":";
			lbl.Visible = true;
			this.Controls.Add(lbl);
			// This label and the single control added below must stay adjacent; GetData reads the
			// control at 2*i+1.
			this.fields.Add(Field);
			Y += 15;

			switch(Field.field_type)
			{
				case 1:
				case 8:
					if(Value == "")
					{
						AddComboBox(Field, Field.default_selected_id);
					}
					else
					{
						// A non-numeric stored value makes int.Parse throw FormatException.
						AddComboBox(Field, int.Parse(Value));
					}
					break;
				case 2:
					AddCheckBoxes(Field, Value);
					break;
				case 3:
					AddRadioButtons(Field, Value);
					break;
				case 4:
					AddTextBox(Field, Value);
					break;
				case 5:
					AddMultiselectBox(Field, Value);
					break;
				case 6:
					AddTextArea(Field, Value);
					break;
				case 7:
					if(Value == "")
					{
						// As in case 1, default_selected_id is passed on as an element id.
						AddStatusBox(Field, Field.default_selected_id);
					}
					else
					{
						AddStatusBox(Field, int.Parse(Value));
					}
					break;
				case 9:
					AddDateTimePicker(Field, Value);
					break;
				case 10:
					AddNumeric(Field, Value);
					break;
				case 11:
					AddTextBox(Field, Value);
					break;
				case 12:
					AddMultiselectBox(Field, Value);
					break;
			}
			Y += 10;
		}

		/// <summary>
		/// Method to retrieve all data from form. Fields are in a 1 to 1 correspondance with their place in the array, with two places
		/// reserved for each, one for label, one for control.
		/// </summary>
		/// <returns>Array of the values contained within each field.</returns>
		public ArtifactExtraFieldsData[] GetData()
		{
			ArrayList ret = new ArrayList();
			for(int i = 0; i < this.fields.Count; i++)
			{
				ArtifactExtraField Field = (ArtifactExtraField)this.fields[i];
				// In query view, text boxes and text areas are not read.
				if(!this.QueryView || (Field.field_type != 4 && Field.field_type != 6)) //no text areas or textboxes in a query
				{
					ArtifactExtraFieldsData addin = new ArtifactExtraFieldsData();
					addin.extra_field_id = Field.extra_field_id;

					// Field i's label sits at 2*i and its control at 2*i+1.
					Control clt = this.Controls[i*2+1]; //Grab controls which have data, not labels

					if(clt is ComboBox)
					{
						ComboBox field = (ComboBox)clt;
						if(field.SelectedValue != null)
						{
							// SelectedValue holds the element_id bound through ValueMember; 100
							// means "None".
							addin.field_data = ((int)field.SelectedValue).ToString();
						}
					}
					else if(clt is Panel)
					{
						Panel field = (Panel)clt;
						if (Field.field_type == 2) 
						{
							string txt = ""; //Combine data from checkboxes, fashioning a comma separated string so the data can be handled
							foreach(CheckBox cb in field.Controls)
							{
								if(cb.Checked)
								{
									// Checked ids 3 and 7 produce ",3,7". Substring(1) below drops
									// the leading comma to give "3,7".
									txt += "," + ((ArtifactExtraFieldAvailableValue)cb.Tag).element_id.ToString();
								}
							}
							if(txt == "")
							{
								addin.field_data = "";
							}
							else
							{
								addin.field_data = txt.Substring(1);
							}
						}
						else if(Field.field_type == 3) //Just get tag of selected item
						{
							// If no button is checked, field_data stays null and the field is left
							// out of the result.
							foreach(RadioButton rb in field.Controls)
							{
								if(rb.Checked)
								{
									addin.field_data = ((ArtifactExtraFieldAvailableValue)rb.Tag).element_id.ToString();
								}
							}
						}
					}
					else if (clt is TextBox && Field.field_type == 4)
					{
						TextBox field = (TextBox)clt;
						addin.field_data = Encode(field.Text); //No newlines, so text from box directly usubale
					}
					else if (clt is ListBox)
					{
						ListBox field = (ListBox)clt;
						string txt = "";
						foreach(int x in field.SelectedIndices) //Combine collection of indices to comma separated string, similiar to check boxes
						{
							// Row 0 is the inserted "None" entry, id 100. Row x maps to
							// available_values[x-1].
							if(x == 0)
							{
								txt += ",100";
							}
							else
							{
								txt += "," + ((ArtifactExtraField)this.fields[i]).available_values[x-1].element_id.ToString();
							}
						}
						if(txt == "")
						{
							addin.field_data = "";
						}
						else
						{
							addin.field_data = txt.Substring(1);
						}
					}
					else if (clt is TextBox && Field.field_type == 6)
					{
						TextBox field = (TextBox)clt;
						// Lines are joined with "\n", matching the '\n' split used when the text
						// area is filled.
						addin.field_data = Encode(String.Join("\n", field.Lines));
					}
					else if(clt is NumericUpDown && Field.field_type == 10)
					{
						NumericUpDown field = (NumericUpDown)clt;
						addin.field_data = field.Value.ToString();
					}
					else if(clt is DateTimePicker)
					{
						DateTimePicker field = (DateTimePicker)clt;
						// Saved with en-US month names, so the format read back in
						// AddDateTimePicker does not depend on the user's culture. A date picker
						// always has a value, so this field is always included.
						addin.field_data = field.Value.ToString("MMM dd yyyy", new CultureInfo("en-US", false).DateTimeFormat);
					}
					else if(clt is TextBox && Field.field_type == 11)
					{
						TextBox field = (TextBox)clt;
						addin.field_data = Encode(field.Text); //No newlines, so text from box directly usubale
					}

					// Empty or null results are dropped, so a field the user cleared is not sent
					// at all.
					if(addin.field_data != null && addin.field_data.Length > 0)
					{
						ret.Add(addin);
					}
				}
			}
			return (ArtifactExtraFieldsData[])ret.ToArray(typeof(ArtifactExtraFieldsData));
		}

		/// <summary>
		/// Renders a combobox onto the form.
		/// </summary>
		/// <param name="field">ArtifactExtraField which we wish to add.</param>
		/// <param name="id">ID to set the combobox to.</param>
		private void AddComboBox(ArtifactExtraField field, int id)
		{
			// Registered with components so it is owned by the panel's container.
			BindingSource bs = new BindingSource(this.components);
			ArrayList buff = new ArrayList();
			buff.AddRange(field.available_values);
			ArtifactExtraFieldAvailableValue AValue = new ArtifactExtraFieldAvailableValue();
			AValue.element_name = "None";
			// The extra "None" entry at index 0 has id 100. It is the same sentinel GetData and
			// the other helpers use.
			AValue.element_id = 100;
			buff.Insert(0, AValue);
			bs.DataSource = buff;
			
			ComboBox cb = new ComboBox();
			cb.DataSource = bs;
			cb.DisplayMember = "element_name";
			cb.ValueMember = "element_id";
			cb.Location = new Point(3, Y);
			cb.Visible = true;
			cb.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Controls.Add(cb);
			cb.CreateControl();
			// Mono neither hands the binding context on at Add nor creates a hidden control; .NET does.
			cb.BindingContext = this.BindingContext;
			// The binding fills the list only once the combo box has a parent to supply its
			// binding context, so SelectedValue is set after Add and CreateControl.
			cb.SelectedValue = id;
			Y += cb.Height;
		}

		/// <summary>
		/// Renders a set of checkboxes onto the form. Creates a panel to hold all checkboxes;
		/// </summary>
		/// <param name="field">ArtifactExtraField to which we add checkboxes.</param>
		/// <param name="data">String formatted comma separated array.</param>
		private void AddCheckBoxes(ArtifactExtraField field, string data)
		{
			Hashtable contained = new Hashtable();

			foreach(string s in data.Split(new char[]{','}))
			{
				// Hashtable.Add throws ArgumentException on a repeated id such as "3,3". Empty
				// data yields a single "" key that matches no id.
				contained.Add(s, true);
			}

			Panel p = new Panel();
			p.AutoSize = true;

			ArtifactExtraFieldAvailableValue aVal = new ArtifactExtraFieldAvailableValue(); //Used to build a "none" element
			aVal.element_id = 100;
			aVal.element_name = "None";

			CheckBox cbox = new CheckBox(); //Render "None" as the first choice of the panel.
			cbox.AutoSize = true;
			cbox.Location = new Point(3, Y);
			cbox.Tag = aVal;
			cbox.Text = "None";
			cbox.TextAlign = ContentAlignment.MiddleLeft;
			// Id 100 is the "None" sentinel, stored as text like the other ids.
			if(contained[100.ToString()] != null)
			{
				cbox.Checked = true;
			}
			cbox.Visible = true;
			p.Controls.Add(cbox);
			Y += cbox.Height;
			
			foreach(ArtifactExtraFieldAvailableValue value in field.available_values)
			{
				CheckBox cb = new CheckBox();
				cb.AutoSize = true;
				cb.Location = new Point(3, Y);
				cb.Tag = value;
				cb.Text = Decode(value.element_name);
				cb.TextAlign = ContentAlignment.MiddleLeft;
				if(contained[value.element_id.ToString()] != null)
				{
					cb.Checked = true;
				}
				cb.Visible = true;
				p.Controls.Add(cb);
				Y += cb.Height;
			}
			this.Controls.Add(p);
		}

		/// <summary>
		/// Adds radio buttons to the form, within a panel.
		/// </summary>
		/// <param name="field">ArtifactExtraField we wish to add radio buttons to.</param>
		/// <param name="data">*string* We must set to start.</param>
		private void AddRadioButtons(ArtifactExtraField field, string data)
		{
			// Placing the buttons in one panel makes them one group, so only one can be checked.
			Panel p = new Panel();
			p.AutoSize = true;

			ArtifactExtraFieldAvailableValue aVal = new ArtifactExtraFieldAvailableValue();
			aVal.element_id = 100;
			aVal.element_name = "None";

			RadioButton rbox = new RadioButton();
			rbox.AutoSize = true;
			rbox.Location = new Point(3, Y);
			rbox.Tag = aVal;
			rbox.Text = "None";
			rbox.TextAlign = ContentAlignment.MiddleLeft;
			// data holds a single id. A list such as "3,7" matches no button.
			if(data == "100")
			{
				rbox.Checked = true;
			}
			rbox.Visible = true;
			p.Controls.Add(rbox);
			Y += rbox.Height;
			
			foreach(ArtifactExtraFieldAvailableValue value in field.available_values)
			{
				RadioButton rb = new RadioButton();
				rb.AutoSize = true;
				rb.Location = new Point(3, Y);
				rb.Tag = value;
				rb.Text = Decode(value.element_name);
				rb.TextAlign = ContentAlignment.MiddleLeft;
				if(data == value.element_id.ToString())
				{
					rb.Checked = true;
				}
				rb.Visible = true;
				p.Controls.Add(rb);
				rb.CreateControl();
				Y += rb.Height;
			}
			this.Controls.Add(p);
		}

		/// <summary>
		/// Adds a textbox to the field.
		/// </summary>
		/// <param name="field">ArtifactExtraField we wish to add a textbox to.</param>
		/// <param name="text">*string* holding textbox data.</param>
		private void AddTextBox(ArtifactExtraField field, string text)
		{
			TextBox tb = new TextBox();
			tb.Font = new Font(
				"Courier New",
				8.25F,
				FontStyle.Bold,
				GraphicsUnit.Point,
				((Byte)(0)));
			tb.Location = new Point(3, Y);
			tb.Visible = true;
			if(field.field_type == 11)
			{
				tb.Enabled = false;
				tb.Width = 50;
				tb.MaxLength = 12;
			}
			else
			{
				// Width is about 7 pixels per character. For example, attribute1 = 20 gives 147.
				tb.Width = 7 * (1 + field.attribute1);
				tb.MaxLength = field.attribute2;
			}
			this.Controls.Add(tb);
			tb.CreateControl();
			tb.Text = Decode(text);
			Y += tb.Height;
		}

		/// <summary>
		/// Places a multiselect box with the passed in available values.
		/// </summary>
		/// <param name="field">ArtifactExtraField to which we are adding selection options.</param>
		/// <param name="data">*string* of data within the field.</param>
		private void AddMultiselectBox(ArtifactExtraField field, string data)
		{
			Hashtable contained = new Hashtable();

			foreach(string s in data.Split(new char[]{','}))
			{
				contained.Add(s, true);
			}

			{
				ListBox lb = new ListBox();
				// Editing uses MultiExtended, which needs Ctrl or Shift for several items. The
				// query overload uses MultiSimple, where each click toggles an item.
				lb.SelectionMode = SelectionMode.MultiExtended;
				lb.Location = new Point(3, Y);
				lb.Items.Add("None");
				if(contained[100.ToString()] != null)
				{
					lb.SetSelected(0, true);
				}

				for(int i = 0; i < field.available_values.Length; i++)
				{
					ArtifactExtraFieldAvailableValue obj = field.available_values[i];
					lb.Items.Add(Decode(obj.element_name));
					if(contained[obj.element_id.ToString()] != null)
					{
						// Offset by one because row 0 is "None".
						lb.SetSelected(i + 1, true);
					}
				}

				lb.Visible = true;
				this.Controls.Add(lb);
				lb.CreateControl();
				Y += lb.Height;
			}
		}

		/// <summary>
		/// Method for adding a multiselect box to a query.
		/// </summary>
		/// <param name="field">ArtifactExtraField which we are generating a list of available values for.</param>
		/// <param name="values">Parameters already contained within selection box.</param>
		private void AddMultiselectBox(ArtifactExtraField field, int[] values)
		{
			ArrayList sels = new ArrayList();
			sels.AddRange(values);

			ListBox lb = new ListBox();
			lb.SelectionMode = SelectionMode.MultiSimple;
			lb.Location = new Point(3, Y);
			lb.Items.Add("None");
			// ArrayList.Contains compares boxed ints by value, so 100 matches the sentinel id.
			if(sels.Contains(100))
			{
				lb.SetSelected(0, true);
			}

			for(int i = 0; i < field.available_values.Length; i++)
			{
				ArtifactExtraFieldAvailableValue obj = field.available_values[i];
				lb.Items.Add(Decode(obj.element_name));
				if(sels.Contains(obj.element_id))
				{
					lb.SetSelected(i + 1, true);
				}
			}

			lb.Visible = true;
			this.Controls.Add(lb);
			lb.CreateControl();
			Y += lb.Height;
		}

		/// <summary>
		/// Adds a textarea to the form.
		/// </summary>
		/// <param name="field">ArtifactExtraField we wish to add to.</param>
		/// <param name="data">*string* holding data within textarea.</param>
		private void AddTextArea(ArtifactExtraField field, string data)
		{
			data = Decode(data);
			TextBox tb = new TextBox();
			tb.Font = new Font(
				"Courier New",
				8.25F,
				FontStyle.Bold,
				GraphicsUnit.Point,
				((Byte)(0)));
			tb.Location = new Point(3, Y);
			tb.Multiline = true;
			tb.Lines = data.Split(new char[]{'\n'});
			tb.Visible = true;
			// Height is 14 pixels per row and width is 7 per column. For example, attribute1 = 4
			// gives 70 pixels.
			tb.Height = 14 * (1 + field.attribute1);
			tb.Width = 7 * (1 + field.attribute2);
			this.Controls.Add(tb);
			tb.CreateControl();
			tb.Text = Decode(data);
			Y += tb.Height;
		}

		/// <summary>
		/// Adds a status box for our form.
		/// </summary>
		/// <param name="field">ArtifactExtraField we wish to add to.</param>
		/// <param name="id">ID of item we should default to.</param>
		private void AddStatusBox(ArtifactExtraField field, int id)
		{
			BindingSource bs = new BindingSource(this.components);
			ArrayList buff = new ArrayList();
			// Unlike AddComboBox, no "None" entry is added, so id must be one of the available
			// values.
			buff.AddRange(field.available_values);
			bs.DataSource = buff;

			ComboBox cb = new ComboBox();
			cb.Name = field.field_name;
			cb.DataSource = bs;
			cb.DisplayMember = "element_name";
			cb.ValueMember = "element_id";
			cb.Location = new Point(3, Y);
			cb.Visible = true;
			cb.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Controls.Add(cb);
			cb.CreateControl();
			cb.BindingContext = this.BindingContext;
			cb.SelectedValue = id;
			Y += cb.Height;
		}

		/// <summary>
		/// Adds a date and time field.
		/// </summary>
		/// <param name="field">ArtifactExtraField we wish to add to.</param>
		/// <param name="data">*string* holding data within it.</param>
		private void AddDateTimePicker(ArtifactExtraField field, string data)
		{
			DateTimePicker tb = new DateTimePicker();
			tb.Font = new Font(
				"Courier New",
				8.25F,
				FontStyle.Bold,
				GraphicsUnit.Point,
				((Byte)(0)));
			tb.Location = new Point(3, Y);
			tb.DropDownAlign = LeftRightAlignment.Right;
			tb.Format = DateTimePickerFormat.Custom;
			tb.CustomFormat = "MMM dd yyyy";
			if(data != "")
			{
				// Stored dates use the "MMM dd yyyy" en-US form written by GetData. Empty data
				// leaves the picker at its initial value.
				tb.Value = DateTime.Parse(data, new CultureInfo("en-US", false).DateTimeFormat);
			}
			// This changes only the display. GetData formats the saved value itself.
			tb.CustomFormat = "yyyy-MM-dd";
			tb.Visible = true;
			tb.Width = 160;
			this.Controls.Add(tb);
			tb.CreateControl();
			Y += tb.Height;
		}
		/// <summary>
		/// Adds a numeric up/down control to form.
		/// </summary>
		/// <param name="field">ArtifactExtraField we wish to add to.</param>
		/// <param name="data">*string* holding data within it.</param>
		private void AddNumeric(ArtifactExtraField field, string data)
		{
			int x=0;
			NumericUpDown tb = new NumericUpDown();
			tb.Font = new Font(
				"Courier New",
				8.25F,
				FontStyle.Bold,
				GraphicsUnit.Point,
				((Byte)(0)));
			tb.Location = new Point(3, Y);
			tb.Visible = true;
			tb.Width = 160;
			// Allows attribute2 digits. For example, attribute2 = 3 gives a Maximum of 999.
			tb.Maximum = (Convert.ToDecimal(Math.Pow(10,field.attribute2))-1);
			this.Controls.Add(tb);
			tb.CreateControl();
			// Value is set after Maximum. A number above Maximum, or below the default Minimum of
			// 0, makes the setter throw ArgumentOutOfRangeException. Unparsable text becomes 0.
			if (Int32.TryParse(data, out x)) 
			{
				tb.Value = (decimal)x;   
			}
			else
			{
				tb.Value = 0;
			}
			Y += tb.Height;
		}
	}
}
