/*
 * Holds one record of a field change as four strings (date, field name, prior value and user), set
 * once by the constructor and read through getter-only properties.
 */
using System;

namespace IxtaVan
{
    [Serializable]
    public class Change
    {
        public String Date { get { return date; } }
        private String date;
        public String FieldName { get { return fieldName; } }
        private String fieldName;
        /// <summary>
        /// Only the prior value is kept, not the new one.
        /// </summary>
        public String OldValue { get { return oldValue; } }
        private String oldValue;
        public String User { get { return user; } }
        private String user;

        public Change(String date, String fieldName, String oldValue, String user)
        {
            this.date = date;
            this.fieldName = fieldName;
            this.oldValue = oldValue;
            this.user = user;
        }
    }
}
