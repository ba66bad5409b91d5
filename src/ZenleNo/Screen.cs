namespace ZenleNo
{
    /// <summary>
    /// Structure to hold screen information
    /// </summary>
    public struct Screen
    {
        /// <summary>
        /// Screen name
        /// </summary>
        public string Name;

        /// <summary>
        /// ID of the folder
        /// </summary>
        public string Id;

        /// <summary>
        /// Location of the screen being returned from service
        /// </summary>
        public Folder folder;

        /// <summary>
        /// Screens compare by case-insensitive name only, ignoring Id and folder, so the same name
        /// in two folders counts as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Screen)
            {
                Screen screen = (Screen)obj;
                return Name.ToLower().Equals(screen.Name.ToLower());
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Must lower the name the same way Equals does to stay consistent.
            return Name.ToLower().GetHashCode();
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
