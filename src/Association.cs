/*
 * Wraps a renrofen5.Association in a subclass that copies every shown field from it and adds two
 * local flags, delete and isNew, for tracking edits.
 */
namespace IxtaVan
{
    class Association : IxtaVan.renrofen5.Association
    {
        public Association(IxtaVan.renrofen5.Association a)
        {
            this.associated_item_description = a.associated_item_description;
            this.associated_item_url = a.associated_item_url;
            this.comment = a.comment;
            this.ref_id = a.ref_id;
            this.section = a.section;
            this.to_ref_id = a.to_ref_id;
            this.to_section = a.to_section;
            // Both flags start cleared, so a copied association counts as neither new nor marked
            // for deletion until a caller sets them.
            this.delete = false;
            this.isNew = false;
        }

        private bool deleteField;

        public bool delete
        {
            get { return this.deleteField; }
            set { this.deleteField = value; }
        }

        private bool newAssoc;

        public bool isNew
        {
            get { return this.newAssoc; }
            set { this.newAssoc = value; }
        }
    }
}
