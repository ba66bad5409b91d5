namespace ZenleNo
{
    /// <summary>
    /// Structure to hold folder information
    /// </summary>
    public struct Folder
    {
        /// <summary>
        /// Folder name
        /// </summary>
        public string Name;

        /// <summary>
        /// Type of this folder.
        /// </summary>
        public FolderType FolderType;

        /// <summary>
        /// ID of the folder
        /// </summary>
        public string Id;

        /// <summary>
        /// Equality is by case-insensitive name only; FolderType and Id are ignored, so folders
        /// sharing a name compare equal. A null Name throws.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Folder))
            {
                return false;
            }
            Folder folder = (Folder)obj;
            return Name.ToLower().Equals(folder.Name.ToLower());
        }

        public override int GetHashCode()
        {
            // Hash uses the same lowered name as Equals, keeping hashed collections consistent.
            return Name.ToLower().GetHashCode();
        }
    }
}
