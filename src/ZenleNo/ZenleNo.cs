/*
 * Lets callers browse Bloomberg and custom folders and screens, and look up a screen's criteria
 * with their match counts. GetEqsHierarchy fetches the screen tree for one FolderType, in the
 * user's language or in English, and puts top-level leaf screens under a General folder it builds
 * itself. InitCachedHierarchy and InitCachedEnglishHierarchy fill the caches for each type once,
 * queue the Bloomberg fetches on the thread pool and guard them with completion events. GetFolders
 * and GetScreens read only from these caches, and GetFolders also builds the English id maps that
 * ExecuteScreen uses. GetScreenCriteria sends one screen request and one count request per screen
 * section, then merges the counts into an ordered criteria list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bloomberglp.Blpapi;
using Bloomberg.Util;
using LANRAREX.Notarget_ns;
using OSS.Asn1rt.Type;
using System.Diagnostics;
using System.Threading;

namespace ZenleNo
{
    public partial class ZenleNo : IDisposable
    {
        /// <summary>
        /// Override field id that ExecuteScreen uses to send an as-of date.
        /// </summary>
        private static readonly String AsOfName = "PitDate";
        private static readonly Name REASON = new Name("reason");
        private static readonly Name CATEGORY = new Name("category");
        private static readonly Name DESCRIPTION = new Name("description");
        private static readonly Name ERROR_CODE = new Name("errorCode");
        private static readonly Name SOURCE = new Name("source");

        private bool disposed = false;
        /// <summary>
        /// Service URI opened by each ExecuteScreen session; _execScreenRequestName is the request
        /// type created on it.
        /// </summary>
        private String _refDataServiceUri = "//blp/refdata";
        private ILanrarexAdapterProxy _eqnxsvxConnector;
        private String _execScreenRequestName = "BeqsRequest";
        /// <summary>
        /// Replaced on every ExecuteScreen call after the previous session is stopped; Dispose
        /// stops the last one.
        /// </summary>
        private Session _eqnxsvxExecSession;
        private ErrorCodeCategory _errorCodeCategory;
        /// <summary>
        /// Set by ProcessEvent on the final RESPONSE event. ExecuteScreen creates a new one for
        /// each request and waits on it.
        /// </summary>
        private ManualResetEvent _mreRequest;
        private List<Screen> _rootLevelScreens;
        private List<Screen> _rootLevelEnglishScreens;
        private List<String> _exclusionFolderIds;
        private List<String> _exclusionScreenIds;
        /// <summary>
        /// Header names whose column values are rewritten by ConvertToEquityFormat.
        /// </summary>
        private List<String> _tickerFieldMapper;
        private Dictionary<int, ErrorCodeCategory> _errorCodesMapper;
        private Dictionary<int, Screen> _englishScreensMapper;
        private Dictionary<String, Folder> _englishFoldersMapper;
        private Dictionary<int, String> _languageCodeMapper;
        /// <summary>
        /// Cached universe size. 0 means not fetched yet, so GetScreenCriteria requests it again
        /// whenever it is 0.
        /// </summary>
        private int _totalSecurityCount;
        private int _apiTimeout;
        private Object _locker;
        /// <summary>
        /// Set by processExecuteScreenResponseEvent when a responseError arrives, cleared at the
        /// start of ExecuteScreen, and exposed through HasErrors.
        /// </summary>
        private bool _hasErros;
        /// <summary>
        /// Accumulated result table: row 0 holds field names and each later row holds one security.
        /// ProcessEvent builds it up through AppendResults.
        /// </summary>
        private object[,] _results;
        /// <summary>
        /// Serializes GetEqsHierarchy, so a thread-pool fetch and a foreground fetch never send
        /// hierarchy requests at the same time.
        /// </summary>
        private object lockObj = new object();

        /// <summary>
        /// Caches for each type, keyed by folder, with the General folder holding the top-level
        /// screens. Each is filled once and reused by later calls.
        /// </summary>
        private Dictionary<Folder, List<Screen>> _cachedBBHierarchy;
        private Dictionary<Folder, List<Screen>> _cachedUserHierarchy;

        /// <summary>
        /// Bloomberg hierarchy with English names. When the user's language id is 1 it is the same
        /// object as _cachedBBHierarchy.
        /// </summary>
        private Dictionary<Folder, List<Screen>> _cachedBBHierarchyEnglish;
        const string LIMIT = "LIMIT";
        const string NOT_AUTHORIZED = "NOT_AUTHORIZED";
        const string NOT_AVAILABLE = "NOT_AVAILABLE";

        /// <summary>
        /// Each flag is set when a Bloomberg fetch has been queued on the thread pool. The matching
        /// event is set when that fetch ends, even if it failed, so a waiting call is always
        /// released.
        /// </summary>
        private bool cachedBBRequestSent = false;
        private bool cachedBBEnglishRequestSent = false;
        ManualResetEventSlim cachedBBRequestCompleteEvent = new ManualResetEventSlim();
        ManualResetEventSlim cachedBBEnglishRequestCompleteEvent = new ManualResetEventSlim();

        /// <summary>
        /// Initializes a new instance of the ZenleNo class.
        /// </summary>
        public ZenleNo()
        {
            // Configuration is read first so the connector and exclusion lists exist before any
            // request. InitMappers fills the error, ticker and language tables used when parsing
            // results.
            ReadConfigurationFile();

            InitMappers();
            _locker = new Object();
        }

        /// <summary>
        /// Destructor of the ZenleNo class.
        /// </summary>
        ~ZenleNo()
        {
            // The finalizer passes false, so Dispose skips the connector and the session.
            Dispose(false);
        }

        /// <summary>
        /// Retrieves list of relevant folders based on specified folder type (Bloomberg or Custome).
        /// </summary>
        /// <param name="type">FolderType</param>
        /// <returns>List of Folder</returns>
        public List<Folder> GetFolders(FolderType type)
        {
            // Both caches are filled before use. For a Custom type these calls also queue the
            // Bloomberg and English Bloomberg fetches in the background.
            InitCachedHierarchy(type);
            InitCachedEnglishHierarchy(type);

            var hierarchy = type == FolderType.Bloomberg ? _cachedBBHierarchy : _cachedUserHierarchy;
            
            var generalFolder = GeneralFolder(type);

            // These screens are exposed through RootLevelScreens. The key is found with a freshly
            // built General folder only through Folder's value equality. If the hierarchy fetch
            // failed and returned null, this indexer throws.
            _rootLevelScreens = hierarchy[generalFolder];

            // These only do work for Bloomberg, where they build the English id maps once from the
            // English cache.
            InitEnglishFolderMapper(type);
            InitEnglishScreenMapper(type);

            // Returns every cached folder except General, in dictionary order; the filtered pairs
            // are copied into a new dictionary before its keys are taken.
            return new List<Folder>(hierarchy.Where(kvp => !kvp.Key.Equals(generalFolder)).ToDictionary(kvp => kvp.Key, kvp => kvp.Value).Keys);
        }

        /// <summary>
        /// Retrieves list of relevant screens based on specified list of folders.
        /// </summary>
        /// <param name="folders">FolderList</param>
        /// <returns>List of Screen</returns>
        public List<Screen> GetScreens(List<Folder> folders)
        {
            List<Screen> screens = new List<Screen>();

            // The first folder's type picks the cache for the whole list. An empty list therefore
            // throws, and folders not present in that cache are skipped.
            InitCachedHierarchy(folders[0].FolderType);
            InitCachedEnglishHierarchy(folders[0].FolderType);
            bool isBB = folders[0].FolderType == FolderType.Bloomberg;
            var hierarchy = isBB ? _cachedBBHierarchy : _cachedUserHierarchy;

            folders.ForEach(folder => {
                if (hierarchy.ContainsKey(folder))
                {
                    screens.AddRange(hierarchy[folder]);
                }
            });

            return screens;
        }

        /// <summary>
        /// Retrieves the line items of a screen with their matches number based on specified screen.
        /// </summary>
        /// <param name="screen">FolderList</param>
        /// <returns>List of Criteria</returns>
        public List<Criteria> GetScreenCriteria(Screen screen)
        {
            String requestId = string.Empty;
            List<Criteria> results = new List<Criteria>();
            List<String> securityUniverseDescriptionList = new List<String>();
            List<String> analyticalCriteriaDescriptionList = new List<String>();

            try
            {
                // Fetches the screen definition in the user's language; its ScreenData_list is
                // walked below, one pass per section.
                LANRAREX.Notarget_ns.Request request = CreateGetScreenRequest(screen, ref requestId);
                LoggerFacade.SafeWrite(TraceLevel.Info, String.Format("Sending GetScreenCriteria (GetScreenRequest) request with ID {0}", requestId));
                Response response = _eqnxsvxConnector.SendRequest(request, this);

                // The universe size is fetched once and reused, and becomes the value of the first
                // result row.
                if (_totalSecurityCount == 0)
                {
                    _totalSecurityCount = GetTotalSecurityCount();
                }

                Criteria criteria = new Criteria();
                criteria.Value = _totalSecurityCount.ToString();
                
                // Only the first section's currency is read; an empty currency string means no
                // conversion was selected.
                if (response.Choice.GetScreen.ScreenData_list[0].Currency != String.Empty)
                {
                    criteria.Content = "Currency-sensitive fields in " + response.Choice.GetScreen.ScreenData_list[0].Currency;
                }
                else
                {
                    criteria.Content = "Currency conversion not selected";
                }

                // The currency row is also recorded as a universe description, so it can survive
                // the filtering below.
                results.Add(criteria);
                securityUniverseDescriptionList.Add(criteria.Content);

                for (int i = 0; i < response.Choice.GetScreen.ScreenData_list.Count; i++)
                {
                    for (int j = 0; j < response.Choice.GetScreen.ScreenData_list[i].SearchData.CriterionList_list.Count; j++)
                    {
                        // Overwrites each search criterion's Name with its long display text,
                        // before the section is sent in the count request below. The same text is
                        // recorded as an analytical description.
                        response.Choice.GetScreen.ScreenData_list[i].SearchData.CriterionList_list[j].Name = response.Choice.GetScreen.ScreenData_list[i].SearchData.CriterionList_list[j].DisplayTextLong;
                        analyticalCriteriaDescriptionList.Add(response.Choice.GetScreen.ScreenData_list[i].SearchData.CriterionList_list[j].Name);
                    }

                    for (int j = 0; j < response.Choice.GetScreen.ScreenData_list[i].DisplayData.CriterionList_list.Count; j++)
                    {
                        // A display criterion is added only when it is flagged IsCalcrt and not
                        // already listed, so a criterion that is both searched and displayed
                        // appears once.
                        if (response.Choice.GetScreen.ScreenData_list[i].DisplayData.CriterionList_list[j].IsCalcrt)
                        {
                            if (!analyticalCriteriaDescriptionList.Contains(response.Choice.GetScreen.ScreenData_list[i].DisplayData.CriterionList_list[j].DisplayTextLong))
                            {
                                analyticalCriteriaDescriptionList.Add(response.Choice.GetScreen.ScreenData_list[i].DisplayData.CriterionList_list[j].DisplayTextLong);
                            }
                        }
                    }

                    for (int j = 0; j < response.Choice.GetScreen.ScreenData_list[i].UniverseData.OptionsList_list.Count; j++)
                    {
                        for (int k = 0; k < response.Choice.GetScreen.ScreenData_list[i].UniverseData.OptionsList_list[j].CriterionList_list.Count; k++)
                        {
                            // The option name grows with each criterion and every stage is
                            // recorded as a universe description. For example, an option "X" with
                            // criteria A and B becomes "X : A", then "X : A : B".
                            response.Choice.GetScreen.ScreenData_list[i].UniverseData.OptionsList_list[j].Option.Name = response.Choice.GetScreen.ScreenData_list[i].UniverseData.OptionsList_list[j].Option.Name
                                + " : " + response.Choice.GetScreen.ScreenData_list[i].UniverseData.OptionsList_list[j].CriterionList_list[k].Criterion.Name;
                            securityUniverseDescriptionList.Add(response.Choice.GetScreen.ScreenData_list[i].UniverseData.OptionsList_list[j].Option.Name);
                        } 
                    }

                    //Get the GetSecuritiesCountRequest for each screenData

                    String reqID = string.Empty;
                    // Sends this section, now carrying the renamed criteria and the visibility
                    // flags set by CreateGetSecuritiesCountRequest. One result row is added for
                    // each returned line item, holding its funneled count.
                    LANRAREX.Notarget_ns.Request countRequest = CreateGetSecuritiesCountRequest(response.Choice.GetScreen.ScreenData_list[i], ref reqID);
                    Response countRes = _eqnxsvxConnector.SendRequest(countRequest, this);
                    LoggerFacade.SafeWrite(TraceLevel.Info, String.Format("Sending GetSecuritiesCountRequest (SingleSecuritiesCount = false) request with ID {0}", reqID));

                    for (int j = 0; j < countRes.Choice.GetSecuritiesCount.SecuritiesCountList_list.Count; j++)
                    {
                        Criteria criteriaTemp = new Criteria();
                        criteriaTemp.Content = countRes.Choice.GetSecuritiesCount.SecuritiesCountList_list[j].LineItem.Name;
                        criteriaTemp.Value = countRes.Choice.GetSecuritiesCount.SecuritiesCountList_list[j].FunneledSecuritiesCount.ToString();
                        results.Add(criteriaTemp);
                    }
                }

                // Keeps only the universe descriptions that have a matching row in results, using
                // Criteria's equality against a probe that holds just Content. Unmatched
                // descriptions are dropped before the final calculation.
                List<String> lstTmp = new List<String>();
                for (int i = 0; i < securityUniverseDescriptionList.Count; i++)
                {
                    Criteria criteriaTMP = new Criteria();
                    criteriaTMP.Content = securityUniverseDescriptionList[i];
                    if (results.Contains(criteriaTMP))
                    {
                        lstTmp.Add(securityUniverseDescriptionList[i]);
                    } 
                }
                securityUniverseDescriptionList = lstTmp;
                
                // The final list puts the universe rows first, then the analytical rows, each with
                // a count.
                results = CriterionMatchesCalculation(results, securityUniverseDescriptionList, analyticalCriteriaDescriptionList);
                return results;
            }
            catch (Exception ex)
            {
                LoggerFacade.SafeWrite(TraceLevel.Error, "Sending GetScreenCriteria request with ID = " + requestId + " failed on exception: ", ex);
                // Any failure, for example an empty ScreenData_list or a connector left unset, is
                // logged and reported as null.
                return null;
            }
        }

        /// <summary>
        /// Fetches the tree for one type and maps each folder to its screens, with top-level leaf
        /// screens under the General folder. Non-leaf nodes of the matching visibility become
        /// folders and their children become screens. Excluded folder and screen ids are skipped.
        /// If the request or the parsing throws, the error is logged and null is returned.
        /// </summary>
        public Dictionary<Folder, List<Screen>> GetEqsHierarchy(FolderType type, bool english = true)
        {
            lock (lockObj)
            {
                Dictionary<Folder, List<Screen>> screensForFolders = new Dictionary<Folder, List<Screen>>();

                String requestId = string.Empty;

                try
                {
                    // Passing english false gives names in the user's language. The FolderType
                    // value is sent as the visibility filter and is also used below to pick nodes.
                    LANRAREX.Notarget_ns.Request request = CreateGetScreenHierarchyRequest(ref requestId, english, (int)type);
                    Response response = _eqnxsvxConnector.SendRequest(request, this);

                    System.Collections.IList list = response.Choice.GetScreenHierarchy.HierarchyList_list.GetAsn1TypeList();

                    list.OfType<ScreenHierarchyNode>().Where(node => node.Visibility == (int)type && !node.IsLeafNode
                    && !excludedFolder(node.Value.Id.ToString())).ToList().ForEach(node => {

                        Folder folder = new Folder();
                        folder.Name = node.Value.Name;
                        folder.Id = node.Value.Id.ToString();
                        folder.FolderType = type;
                        screensForFolders[folder] = new List<Screen>();

                        node.Children_list.GetAsn1TypeList().OfType<ScreenHierarchyNode>().Where(screenNode => !excludedScreens(screenNode.Value.Id.ToString())).ToList().ForEach(screenNode => {
                            // Screens inside a folder keep a reference to it; the General screens
                            // added below do not.
                            screensForFolders[folder].Add(new Screen { Name = screenNode.Value.Name, Id = screenNode.Value.Id.ToString(), folder = folder });
                        });
                    });

                    var generalFolder = GeneralFolder(type);
                    // General is added even when there are no top-level screens, so GetFolders can
                    // always index it.
                    screensForFolders[generalFolder] = new List<Screen>();
                    list.OfType<ScreenHierarchyNode>().Where(node => node.Visibility == (int)type && node.IsLeafNode
                     && !excludedScreens(node.Value.Id.ToString())).ToList().ForEach(node => {
                         screensForFolders[generalFolder].Add(new Screen { Name = node.Value.Name, Id = node.Value.Id.ToString() });
                     });

                }
                catch (Exception ex)
                {
                    LoggerFacade.SafeWrite(TraceLevel.Error, "GetFolders2 request with ID = " + requestId + " failed on exception: ", ex);
                    return null;
                }

                return screensForFolders;
            }
        }

        /// <summary>
        /// Builds a new General key on each call. Its Id stays null, so the English folder map keys
        /// it by an empty string.
        /// </summary>
        private Folder GeneralFolder(FolderType type)
        {
            return new Folder
            {
                Name = "General",
                FolderType = type
            };
        }

        /// <summary>
        /// Fills the cache for a type once. A Custom request fetches its own tree on this thread,
        /// then queues the Bloomberg fetch on the thread pool, so a later Bloomberg request may
        /// only need to wait.
        /// </summary>
        private void InitCachedHierarchy(FolderType type)
        {
            //To avoid deadlock
            //we will only send either the first BB request or the first custom request synchronously , waiting for completion.
            //for second request, we will use thread pooling.
            if (type == FolderType.Bloomberg && _cachedBBHierarchy == null)
            {
                if (cachedBBRequestSent)
                {
                    // Wait on event set in thread pool if Bloomberg Folders were sent first and the result is still pending
                    cachedBBRequestCompleteEvent.Wait();
                }

                // Checked again after the wait: if the background fetch failed and left the cache
                // null, the fetch is repeated on this thread.
                if (_cachedBBHierarchy == null)
                {
                    _cachedBBHierarchy = GetEqsHierarchy(type, false);
                }
            }
            else if (type == FolderType.Custom && _cachedUserHierarchy == null)
            {
                _cachedUserHierarchy = GetEqsHierarchy(type, false);

                //To avoid deadlock, check if bb request has been sent and return if it has.
                if (_cachedBBHierarchy == null && !cachedBBRequestSent)
                {
                    // The flag is set before queueing so a second Custom call does not queue
                    // another fetch. The event is set in finally, so a waiting Bloomberg call is
                    // released even when the fetch throws.
                    cachedBBRequestSent = true;
                    ThreadPool.QueueUserWorkItem(obj =>
                    {
                        try
                        {
                            _cachedBBHierarchy = GetEqsHierarchy(FolderType.Bloomberg, false);
                        }
                        finally
                        {
                            cachedBBRequestCompleteEvent.Set();
                        }
                    }
                    );
                }
            }
        }

        /// <summary>
        /// This method is used to fetch the hierarchy in english as opposed to the hierarchy in the users locale.
        /// 
        /// </summary>
        /// <param name="type"></param>
        private void InitCachedEnglishHierarchy(FolderType type)
        {
            // For Bloomberg, a user whose language id is 1 reuses the locale cache instead of
            // sending a second request. Any other user waits for an English fetch already queued,
            // then fetches on this thread if the result is still missing.
            if (type == FolderType.Bloomberg && _cachedBBHierarchyEnglish == null)
            {
                if (GetLanguageId() == 1)
                {
                    _cachedBBHierarchyEnglish = _cachedBBHierarchy;
                }
                else if (cachedBBEnglishRequestSent)
                {
                    // Wait on event set in thread pool if Bloomberg Folders were sent first and the result is still pending
                    cachedBBEnglishRequestCompleteEvent.Wait();
                }

                // The language id is read again because the branch above may only have waited; a
                // user whose language id is 1 never fetches here.
                if (GetLanguageId() != 1 && _cachedBBHierarchyEnglish == null)
                {
                    _cachedBBHierarchyEnglish = GetEqsHierarchy(type, true);
                }
            }
            else if (_cachedBBHierarchyEnglish == null && !cachedBBEnglishRequestSent)
            {
                // Reached only for types other than Bloomberg. It queues one background English
                // Bloomberg fetch, even for users whose language id is 1. For example, a
                // Japanese-locale user browsing Custom folders gets the English tree started
                // before any Bloomberg call has to wait on it.
                cachedBBEnglishRequestSent = true;
                ThreadPool.QueueUserWorkItem(obj =>
                {
                    try
                    {
                        _cachedBBHierarchyEnglish = GetEqsHierarchy(FolderType.Bloomberg, true);
                    }
                    finally
                    {
                        cachedBBEnglishRequestCompleteEvent.Set();
                    }
                });
            }
        }


        /// <summary>
        /// Builds the English id-to-folder map once for Bloomberg, with General keyed by an empty
        /// string. It needs _cachedBBHierarchyEnglish to be filled and non-null.
        /// </summary>
        private void InitEnglishFolderMapper(FolderType type)
        {
            if (type == FolderType.Bloomberg && _englishFoldersMapper == null)
            {
                _englishFoldersMapper = _cachedBBHierarchyEnglish.ToDictionary(kvp=>kvp.Key.Id != null ? kvp.Key.Id : string.Empty, kvp=>kvp.Key);
            }
        }


        /// <summary>
        /// Maps every English screen by numeric id, across all folders and General. Convert.ToInt32
        /// throws on a non-numeric id, and Add throws if the same id appears twice. Also stores the
        /// English top-level screens.
        /// </summary>
        private void InitEnglishScreenMapper(FolderType type)
        {
            if (type == FolderType.Bloomberg && _englishScreensMapper == null)
            {
                _englishScreensMapper = new Dictionary<int, Screen>();
                _cachedBBHierarchyEnglish.Values.ToList().ForEach(screenList =>
                {
                    screenList.ForEach(screen =>
                    {
                        _englishScreensMapper.Add(Convert.ToInt32(screen.Id), screen);
                    });
                });

                _rootLevelEnglishScreens = _cachedBBHierarchyEnglish[GeneralFolder(type)];
            }
        }
        /// <summary>
        /// An exclusion list is null when its config key is missing, which excludes nothing; ids
        /// are compared as exact strings.
        /// </summary>
        private bool excludedFolder(string id) => _exclusionFolderIds != null && _exclusionFolderIds.Contains(id);

        private bool excludedScreens(string id) => _exclusionScreenIds != null && _exclusionScreenIds.Contains(id);
    }
}
