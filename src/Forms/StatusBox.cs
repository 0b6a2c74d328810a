using System.Windows.Forms;

namespace IxtaVan.Forms
{
    class StatusBox : ComboBox
    {
        public int SelectedValue
        {
            // Code is the item's position plus 430, so Open=430, Closed=431, Pending=432; with
            // nothing selected, index -1 gives 429.
            get { return SelectedIndex + 430; }
            set { SelectedIndex = value - 430; }
        }
        /// <summary>
        /// The StatusBox is a special ComboBox used to select status. Currently it only has 3 values: Open, Closed, Pending
        /// </summary>
        public StatusBox()
        {
            // Item order fixes each status code, so reordering these strings changes the codes.
            Items.AddRange(new[] { "Open", "Closed", "Pending" });
        }
    }
}
