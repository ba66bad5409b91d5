using System;
using LANRAREX.Notarget_ns;


namespace ZenleNo
{
    /// <summary>
    /// Explicit values 2 and 3 are kept, so members must not be renumbered or given implicit
    /// values.
    /// </summary>
    public enum ScreenType
    {
        Bloomberg = 2,
        Custom = 3
    }

    public enum CriteriaType
    {
        /// <summary>No criteria specified.</summary>
        None,

        /// <summary>Predefined security universe criteria.</summary>
        SecurityUniverse,

        /// <summary>User defined screen criteria.</summary>
        AnalyticCriteria
    }

    public enum FolderType
    {
        /// <summary>Stored in temp folder.</summary>
        Temporary,

        /// <summary>Stored in firmwide folder.</summary>
        Firmwide,

        /// <summary>Folder stored under Bloomberg tree.</summary>
        Bloomberg,

        /// <summary>Folder administrated in ScreenManager.</summary>
        Custom
    }

    /// <summary>
    /// Numeric codes are explicit and contiguous from 0; keep existing values stable when adding
    /// categories.
    /// </summary>
    public enum ErrorCodeCategory
    {
        /// <summary>Unknown error.</summary>
        Unknown = 0,
        /// <summary>Limit for the current account has been breached.</summary>
        Limit = 1,
        /// <summary>Subscription is not yet active.</summary>
        Authorization = 2,
        /// <summary>Error encountered while performing an I/O operation.</summary>
        IO = 3,
        /// <summary>AnalyticsService returned invalid or unexpected result .</summary>
        InvalidResponse = 4,
        /// <summary>Given Asset screen name not found.</summary>
        ScreenNameNotFound = 5,
        /// <summary>Operation has timed out.</summary>
        Timeout = 6,
        /// <summary>Invalid input or error in creating request.</summary>
        InvalidMessage = 7,
        /// <summary>Error returned by AnalyticsService.</summary>
        ErrorMessage = 8,
        /// <summary>Error encountered while performing encoding.</summary>
        EncodingError = 9
    }

    /// <summary>
    /// Internal, so it wraps failures inside the adaptor and is not part of the public surface.
    /// </summary>
    internal class ZenleNoException : Exception
    {
        public ZenleNoException() { }

        public ZenleNoException(string message) : base(message) { } 

        public ZenleNoException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// Disposable so callers release the underlying session; callerState is passed through with
    /// each request.
    /// </summary>
    internal interface ILanrarexAdapterProxy : System.IDisposable
    {
        Response SendRequest(Request request, Object callerState);
    }
}
