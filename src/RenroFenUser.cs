namespace IxtaVan
{
    /// <summary>
    /// A tracker user as the user lists show it: by its full name.
    /// </summary>
    public class RenroFenUser : RenrofenService.User
    {
        public RenroFenUser()
        {
        }

        public RenroFenUser(RenrofenService.User user)
        {
            this.user_id = user.user_id;
            this.user_name = user.user_name;
            this.firstname = user.firstname;
            this.lastname = user.lastname;
        }

        /// <summary>
        /// "firstname lastname"; the lists display and search users by it.
        /// </summary>
        public string fullname
        {
            get { return this.firstname + " " + this.lastname; }
        }
    }
}
