namespace ZenleNo
{
    /// <summary>
    /// Structure to hold Criteria information
    /// </summary>
    public struct Criteria
    {
        /// <summary>
        /// Tyep of criteria.
        /// </summary>
        public CriteriaType CriteriaType;

        /// <summary>
        /// Criteria name to be displayed on the ui
        /// </summary>
        public string Content;

        /// <summary>
        /// Criteria value to be returned to LANRAREX to saved
        /// </summary>
        public string Value;

        public override string ToString()
        {
            return Content;
        }

        /// <summary>
        /// Criteria compare by case-insensitive Content only; Value and CriteriaType are ignored. A
        /// null Content throws.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Criteria)
            {
                Criteria criteria = (Criteria)obj;
                return Content.ToLower().Equals(criteria.Content.ToLower());
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Hashed on the lowered Content, matching Equals.
            return Content.ToLower().GetHashCode();
        }
    }
}
