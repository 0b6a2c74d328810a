using System;

namespace IxtaVan
{
	/// <summary>
	/// Summary description for Message.
	/// </summary>
	public class Message
	{
		/// <summary>
		/// All three values are set only by the constructor and are read-only afterwards.
		/// </summary>
		private string date;
		private string sender;
		private string body;

		/// <summary>
		/// Get the date that the message was posted.
		/// </summary>
		public string Date
		{
			get { return this.date; }
		}
		
		/// <summary>
		/// The name of the author of the message.
		/// </summary>
		public string Sender
		{
			get { return this.sender; }
		}
		
		/// <summary>
		/// Get the primary body of the text.
		/// </summary>
		public string Body
		{
			get { return this.body; }
		}

		/// <summary>
		/// Create a message object for the specified date, sender, and body.
		/// </summary>
		/// <param name="date">String representation of the local time.</param>
		/// <param name="sender">String representation of the name of the message sender.</param>
		/// <param name="body">String representation of the body of the forum post.</param>
		public Message(string date, string sender, string body)
		{
			// The date is kept as the given string and is not parsed.
			this.date = date;
			this.sender = sender;
			this.body = body;
		}
	}
}
