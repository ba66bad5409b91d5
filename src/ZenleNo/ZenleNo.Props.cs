using System;
using System.Collections.Generic;
using Bloomberglp.Blpapi;
using LANRAREX.Notarget_ns;
using OSS.Asn1rt.Type;
using Bloomberg.Util;

namespace ZenleNo
{
    public partial class ZenleNo : IDisposable
    {
        /// <summary>
        /// Top Level Screens
        /// </summary>
        public List<Screen> RootLevelScreens
        {
            get
            {
                // Set by GetFolders; null until it has been called.
                return _rootLevelScreens;
            }

        }

        /// <summary>
        /// If Raised Errors
        /// </summary>
        public Boolean HasErrors
        {
            get
            {
                // Reset at the start of each ExecuteScreen and set when a response error arrives.
                return _hasErros;
            }

        }

        /// <summary>
        /// Summarized ErrorCode Category
        /// </summary>
        public ErrorCodeCategory ErrorCodeCategory
        {
            get
            {
                // Only meaningful after an error or timeout; otherwise it keeps the last value.
                return _errorCodeCategory;
            }

        }

        /// <summary>
        /// This is used to fetch the screens in English.
        /// The curreny hierarchy may not be in english.
        /// </summary>
        public Dictionary<int, Screen> EnglishScreensMapper
        {
            get
            {
                // Keyed by integer screen id; rebuilt by GetEnglishScreens on each non-English
                // Bloomberg execution.
                return _englishScreensMapper;
            }

        }

        /// <summary>
        /// This is used to fetch the Folders in English.
        /// The curreny hierarchy may not be in english.
        /// </summary>
        public Dictionary<String, Folder> EnglishFoldersMapper
        {
            get
            {
                // Keyed by folder Id string; null until a Bloomberg folder lookup has run.
                return _englishFoldersMapper;
            }
        }
    }
}
