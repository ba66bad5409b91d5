/*
 * Runs screens against the refdata service and turns the asynchronous responses into a table. It
 * also holds the helpers that translate between English and localized names. ExecuteScreen
 * resolves the screen and group names, starts a fresh session whose events go to ProcessEvent,
 * sends one BeqsRequest, and blocks on _mreRequest until the final response arrives or the timeout
 * passes. ProcessEvent parses each partial and final response with
 * processExecuteScreenResponseEvent and merges the pieces into _results through AppendResults;
 * ExecuteScreen returns that table. The English helpers fill _englishFoldersMapper,
 * _englishScreensMapper and _rootLevelEnglishScreens from English hierarchy requests.
 * CriterionMatchesCalculation and GetTotalSecurityCount support GetScreenCriteria.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bloomberglp.Blpapi;
using LANRAREX.Notarget_ns;
using OSS.Asn1rt.Type;
using System.Diagnostics;
using System.Text;
using System.Threading;

namespace ZenleNo
{
    public partial class ZenleNo : IDisposable
    {
        /// <summary>
        /// Disposes of the session.
        /// </summary>
        public void Dispose()
        {
            // Releases managed resources and suppresses the finalizer, which would otherwise call
            // Dispose(false) later.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Executes the screen and returns an object containing the response.
        /// </summary>
        /// <param name="screen">Screen</param>
        /// <returns>object[,]</returns>
        public object[,] ExecuteScreen(Screen screen, ScreenType screenType, string groupName, string lang, string asOfDate)
        {            
            var correlationId = new CorrelationID(Guid.NewGuid());
            try
            {                
                // The error flag and the results are shared fields, cleared here so a run reports
                // only its own errors and rows.
                _hasErros = false;
                _results = null;

                // When a user whose language id is not 1 runs a Bloomberg screen, an English
                // screen name is translated to the localized name before sending. A missing group
                // is looked up as the General folder.
                if (GetLanguageId() != 1 && screenType == ScreenType.Bloomberg)
                {
                    var gn = string.IsNullOrEmpty(groupName) ? "General" : $"{groupName}";
                    // GetEnglishScreens rebuilds _englishScreensMapper for this folder plus the
                    // English top-level screens. GetFolderId finds the folder's id by English name
                    // and gives null when there is no match.
                    GetEnglishScreens(new List<Folder> { new Folder { FolderType = FolderType.Bloomberg, Name = gn, Id = GetFolderId(groupName) } });
                    // The name is replaced only when the passed screen matches a mapped English
                    // screen. The first entry with the same name supplies the id, and
                    // GetScreenName fetches that id's name in the user's language.
                    if (_englishScreensMapper.ContainsValue(screen))
                    {
                        foreach (KeyValuePair<int, Screen> kvp in _englishScreensMapper)
                        {
                            if (kvp.Value.Name == screen.Name)
                            {
                                Screen screenData = new Screen { Id = kvp.Key.ToString() };
                                screen.Name = GetScreenName(screenData);
                                break;
                            }
                        }
                    }
                    // The group name is translated through the folder id in the same way; an
                    // unknown name is kept as given.
                    if (!string.IsNullOrEmpty(groupName))
                    {
                        groupName = GetNonEnglishGroupName(groupName);
                    }
                }
            
                // Each run uses a new session, and the previous one is stopped first.
                if (_eqnxsvxExecSession != null)
                {
                    _eqnxsvxExecSession.Stop();
                }

                //Initialize the session with the specified event handler. If no event handler is set, incoming events will either be
                //discard or polled using the session nextEvent() method.
                _eqnxsvxExecSession = new Session(new SessionOptions(), ProcessEvent);

                //Start an asynchronous session.
                if (!_eqnxsvxExecSession.Start())
                {
                    Exception ex = new ZenleNoException("Failed to start session.");
                    LoggerFacade.SafeWrite(TraceLevel.Error, "Failed to start session.", ex);
                    throw ex;
                }

                // A failure to open the service is logged and thrown; the catch below logs it
                // again before rethrowing.
                if (!_eqnxsvxExecSession.OpenService(_refDataServiceUri))
                {
                    String errorMessage = "Unable to open service:" + _refDataServiceUri;
                    Exception ex = new ZenleNoException(errorMessage);
                    LoggerFacade.SafeWrite(TraceLevel.Error, errorMessage, ex);
                    throw ex;
                }

                Service refDataService = _eqnxsvxExecSession.GetService(_refDataServiceUri);
                Bloomberglp.Blpapi.Request request = refDataService.CreateRequest(_execScreenRequestName);

                //Only sets screen name, screen type, language, group and overrides.
                request.GetElement("screenName").SetValue(screen.Name);
                // Bloomberg screens are sent as GLOBAL and all others as PRIVATE. The language
                // code comes from lang or, failing that, from the user's settings.
                request.GetElement("screenType").SetValue(screenType == ScreenType.Bloomberg ? "GLOBAL" : "PRIVATE");
                request.GetElement("languageId").SetValue(GetLanguageCode(lang));
                request.GetElement("Group").SetValue(groupName);

                // An as-of date is sent as a single PitDate override; a null or empty date sends
                // no override.
                if(!string.IsNullOrEmpty(asOfDate))
                {
                    Element overrides = request.GetElement("overrides").AppendElement();
                    overrides.SetElement("fieldId", AsOfName);
                    overrides.SetElement("value", asOfDate);
                }

                Trace.WriteLine($"BEQS Request {request}");

                // This is event is used so that the current thread is blocked before the sendRequest Method can successfully returns.
                _mreRequest = new ManualResetEvent(false); //initial => non signaled

                // The event must exist before the request is sent, because ProcessEvent may run on
                // another thread as soon as the request goes out and call Set on it.
                _eqnxsvxExecSession.SendRequest(request, correlationId);
                LoggerFacade.SafeWrite(TraceLevel.Info, $"Sending ExecuteScreen BEQS refdata request for screen {screen.Name} with ID = {correlationId}");

                // On timeout the category is set and null returned; a late response can still
                // change _results later.
                if (_mreRequest.WaitOne(_apiTimeout, false) == false)
                {

                    // A timeout is reported through ErrorCodeCategory only; HasErrors stays false.
                    _errorCodeCategory = ErrorCodeCategory.Timeout;
                    return null;
                }
                else
                {
                    // This can be null when the responses held no security data or only a
                    // responseError, so callers should check HasErrors and ErrorCodeCategory.
                    return _results;
                }
            }
            catch (Exception ex)
            {

                LoggerFacade.SafeWrite(TraceLevel.Error, "Sending ExecuteScreen request with ID = " + correlationId + " failed on exception: ", ex);
                throw ex;
            }
        }

        /// <summary>
        /// Searches the English folder map by display name, loading the map first if needed.
        /// Returns the id of the first match, or null.
        /// </summary>
        private string GetFolderId(string groupName)
        {
            if (_englishFoldersMapper == null)
                GetEnglishFolders();
            foreach (KeyValuePair<string, Folder> kvp in _englishFoldersMapper)
            {
                if(kvp.Value.Name == groupName)
                {
                    return kvp.Key;
                }
            }
            return null;
        }
        /// <summary>
        /// Translates an English folder name to the user's language by id. The English map gives
        /// the id, and GetFolders(Bloomberg), which also fills the caches and maps, gives the
        /// localized folder with that id. For example, English "Value" with id "17" returns the
        /// localized name of folder "17". An unknown name is returned unchanged.
        /// </summary>
        private string GetNonEnglishGroupName(string groupName)
        {
            List<Folder> bbFolders = GetFolders(FolderType.Bloomberg);
            if(_englishFoldersMapper == null)
                GetEnglishFolders();
            string selectedKey = string.Empty;
            foreach (KeyValuePair<string, Folder> kvp in _englishFoldersMapper)
            {
                if (kvp.Value.Name == groupName)
                {
                    selectedKey = kvp.Key;
                    break;
                }
            }
            if (!string.IsNullOrEmpty(selectedKey))
            {
                for (int i = 0; i < bbFolders.Count; i++)
                {
                    if (bbFolders[i].Id == selectedKey)
                    {
                        return bbFolders[i].Name;
                    }
                }
            }
            return  groupName;
        }

        /// <summary>
        /// Fetches one screen definition in the user's language and returns its name. Any failure,
        /// including an empty ScreenData_list, gives an empty string.
        /// </summary>
        private string GetScreenName(Screen screen)
        {
            try
            {
                String requestId = string.Empty;
                LANRAREX.Notarget_ns.Request request = CreateGetScreenRequest(screen, ref requestId);
                LoggerFacade.SafeWrite(TraceLevel.Info, String.Format("Sending GetScreenName (GetScreenRequest) request with ID {0}", requestId));
                Response response = _eqnxsvxConnector.SendRequest(request, this);

                return response.Choice.GetScreen.ScreenData_list[0].Screen.Name;
            }
            catch (Exception ex)
            {
                LoggerFacade.SafeWrite(TraceLevel.Error, "Failed to get Screen name", ex);
                return string.Empty;
            }
        }

        /// <summary>
        /// Collects the English Bloomberg top-level (leaf) screens. The list is replaced before the
        /// request, so a failure leaves it empty rather than null, and the error is only logged.
        /// </summary>
        private void GetEnglishRootScreens()
        {
            String requestId = string.Empty;
            _rootLevelEnglishScreens = new List<Screen>();
            try
            {
                // No visibility filter is passed, so the Bloomberg check is made on each node
                // below.
                LANRAREX.Notarget_ns.Request request = CreateGetScreenHierarchyRequest(ref requestId, true);
                LoggerFacade.SafeWrite(TraceLevel.Info, String.Format("Sending GetScreens (GetScreenHierarchyRequest in English) request with ID {0}", requestId));
                Response response = _eqnxsvxConnector.SendRequest(request, this);

                for (int i = 0; i < response.Choice.GetScreenHierarchy.HierarchyList_list.Count; i++)
                {
                    if (response.Choice.GetScreenHierarchy.HierarchyList_list[i].Visibility == (int)FolderType.Bloomberg
                            && response.Choice.GetScreenHierarchy.HierarchyList_list[i].IsLeafNode)
                    {
                        var screen = new Screen();
                        screen.Name = response.Choice.GetScreenHierarchy.HierarchyList_list[i].Value.Name;
                        screen.Id = response.Choice.GetScreenHierarchy.HierarchyList_list[i].Value.Id.ToString();
                        _rootLevelEnglishScreens.Add(screen);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerFacade.SafeWrite(TraceLevel.Error, "Failed to get root english screens of type Bloomberg", ex);
            }
        }

        /// <summary>
        /// Rebuilds the English id-to-folder map from a full English hierarchy request, keeping
        /// only non-leaf Bloomberg nodes. The map is replaced before the request, so a failure
        /// leaves it empty or partly filled; the exception is logged and rethrown. Add throws on a
        /// repeated id.
        /// </summary>
        private void GetEnglishFolders()
        {
            String requestId = string.Empty;
            _englishFoldersMapper = new Dictionary<string, Folder>();
            try
            {
                LANRAREX.Notarget_ns.Request request = CreateGetScreenHierarchyRequest(ref requestId, true);
                LoggerFacade.SafeWrite(TraceLevel.Info, String.Format("Sending GetFolders (GetScreenHierarchyRequest) request with ID {0}", requestId));
                Response response = _eqnxsvxConnector.SendRequest(request, this);
                for (int i = 0; i < response.Choice.GetScreenHierarchy.HierarchyList_list.Count; i++)
                {
                    Folder folder = new Folder();
                    folder.Name = response.Choice.GetScreenHierarchy.HierarchyList_list[i].Value.Name;
                    folder.Id = response.Choice.GetScreenHierarchy.HierarchyList_list[i].Value.Id.ToString();
                    folder.FolderType = FolderType.Bloomberg;
                    if (response.Choice.GetScreenHierarchy.HierarchyList_list[i].Visibility == (int)FolderType.Bloomberg
                        && !response.Choice.GetScreenHierarchy.HierarchyList_list[i].IsLeafNode)
                    {
                        _englishFoldersMapper.Add(response.Choice.GetScreenHierarchy.HierarchyList_list[i].Value.Id.ToString(), folder);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerFacade.SafeWrite(TraceLevel.Error, "Sending GetFolders request with ID = " + requestId + " failed on exception: ", ex);
                throw ex;
            }
        }

        /// <summary>
        /// Rebuilds _englishScreensMapper, discarding what InitEnglishScreenMapper put there. It
        /// holds the screens of the given folders plus all English top-level screens.
        /// </summary>
        private void GetEnglishScreens(List<Folder> folders)
        {
            String requestId = string.Empty;
            _englishScreensMapper = new Dictionary<int, Screen>();
            Folder folderToSearch = folders[0];
            try
            {
                if (_englishFoldersMapper == null)
                {
                    GetEnglishFolders();
                }
                // A folder whose Id is in the English map is replaced by a copy carrying the
                // English name, so the caller's list is changed in place.
                for (int i = 0; i < folders.Count; i++)
                {
                    if (!string.IsNullOrEmpty(folders[i].Id))
                    {
                        if (_englishFoldersMapper != null && _englishFoldersMapper.ContainsKey(folders[i].Id))
                        {
                            Folder folder = new Folder();
                            folder.FolderType = folders[i].FolderType;
                            folder.Id = folders[i].Id;
                            folder.Name = _englishFoldersMapper[folders[i].Id].Name;
                            folders[i] = folder;
                        }
                    }
                }
                LANRAREX.Notarget_ns.Request request = CreateGetScreenHierarchyRequest(ref requestId, true);
                LoggerFacade.SafeWrite(TraceLevel.Info, String.Format("Sending GetScreens (GetScreenHierarchyRequest) request with ID {0}", requestId));
                Response response = _eqnxsvxConnector.SendRequest(request, this);
                for (int i = 0; i < response.Choice.GetScreenHierarchy.HierarchyList_list.Count; i++)
                {
                    Folder folder = new Folder();
                    folder.Name = response.Choice.GetScreenHierarchy.HierarchyList_list[i].Value.Name;
                    // Whether a node matches is decided by Folder's equality against a probe that
                    // carries only the node's Name.
                    if (folders.Contains(folder))
                    {
                        for (int j = 0; j < response.Choice.GetScreenHierarchy.HierarchyList_list[i].Children_list.Count; j++)
                        {
                            Screen screenTmp;
                            screenTmp.Name = response.Choice.GetScreenHierarchy.HierarchyList_list[i].Children_list[j].Value.Name;
                            screenTmp.Id = response.Choice.GetScreenHierarchy.HierarchyList_list[i].Children_list[j].Value.Id.ToString();
                            screenTmp.folder = folder;
                            // Screens are keyed by numeric id. A duplicate id across the matched
                            // folders makes Add throw, which is logged and rethrown below.
                            _englishScreensMapper.Add(Convert.ToInt32(screenTmp.Id), screenTmp);
                        }
                    }
                }
                // The top-level screens are fetched once and added only where their id is not
                // already mapped, so folder entries take precedence over root entries.
                if (_rootLevelEnglishScreens == null)
                {
                    GetEnglishRootScreens();
                }
                int screenId = -1;
                for (int i = 0; i < _rootLevelEnglishScreens.Count; i++)
                {
                    screenId = Convert.ToInt32(_rootLevelEnglishScreens[i].Id);
                    if (!_englishScreensMapper.ContainsKey(screenId))
                    {
                        _englishScreensMapper.Add(screenId, _rootLevelEnglishScreens[i]);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerFacade.SafeWrite(TraceLevel.Error, "Sending GetScreens in English request with ID = " + requestId + " failed on exception: ", ex);
                throw ex;
            }
        }
        /// <summary>
        /// Process a received Event.
        /// </summary>
        /// <param name="eventObj">Event</param>
        /// <param name="session">Session</param>
        private void ProcessEvent(Event eventObj, Session session)
        {
            // Partial and final responses are appended to _results; the waiter is signalled on
            // the final response only.
            if (eventObj.Type == Event.EventType.RESPONSE)
            {
                // The batch is merged before Set, so ExecuteScreen never returns _results without
                // the last batch.
                _results = AppendResults(_results, processExecuteScreenResponseEvent(eventObj));
                _mreRequest.Set();

            }
            else if (eventObj.Type == Event.EventType.PARTIAL_RESPONSE)
            {
                _results = AppendResults(_results, processExecuteScreenResponseEvent(eventObj));
            }
            else
            {
                // Other event types are only checked for session termination or startup failure,
                // which is logged. They do not set _mreRequest, so ExecuteScreen then waits out
                // the timeout.
                foreach (Bloomberglp.Blpapi.Message msg in eventObj.GetMessages())
                {
                    if (eventObj.Type == Event.EventType.SESSION_STATUS)
                    {
                        if (msg.MessageType.ToString().Equals("SessionTerminated") || msg.MessageType.ToString().Equals("SessionStartupFailure"))
                        {
                            LoggerFacade.SafeWrite(TraceLevel.Error, "Session terminated or session startup failed");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appends the data rows of a batch (skipping its header row) to the existing table.
        /// </summary>
        private static object[,] AppendResults(object[,] existing, object[,] batch)
        {
            // If either side is null the other is returned, so the first batch becomes the table
            // as it is. Otherwise the two header rows collapse into one. For example, 3 existing
            // rows (a header plus 2) and a 4-row batch give 3 + 4 - 1 = 6 rows, with batch rows 1
            // to 3 placed at rows 3 to 5.
            if (existing == null) return batch;
            if (batch == null) return existing;
            int existingRows = existing.GetLength(0);
            int batchRows = batch.GetLength(0);
            // The width is that of the wider table; cells the narrower side does not have stay
            // null.
            int columns = Math.Max(existing.GetLength(1), batch.GetLength(1));
            object[,] merged = new object[existingRows + batchRows - 1, columns];
            for (int r = 0; r < existingRows; r++)
                for (int c = 0; c < existing.GetLength(1); c++)
                    merged[r, c] = existing[r, c];
            for (int c = 0; c < batch.GetLength(1); c++)
            {
                // A header cell is taken from the batch only where the existing header is empty,
                // so existing names are kept even if the batch orders its fields differently.
                if (merged[0, c] == null) merged[0, c] = batch[0, c];
                for (int r = 1; r < batchRows; r++)
                    merged[existingRows + r - 1, c] = batch[r, c];
            }
            return merged;
        }

        /// <summary>
        /// Fills the lookup tables once per instance. Service error codes map to ErrorCodeCategory,
        /// and processExecuteScreenResponseEvent turns codes not listed here into Unknown. Header
        /// labels mark ticker columns. Language ids 1 to 10 map to the codes GetLanguageCode uses,
        /// numbered the same way as GetLanguageId, so id 2 gives "KANJI".
        /// </summary>
        private void InitMappers()
        {
            _errorCodesMapper = new Dictionary<int, ErrorCodeCategory>();
            _errorCodesMapper.Add(-4, ErrorCodeCategory.Limit);
            _errorCodesMapper.Add(-5, ErrorCodeCategory.Authorization);
            _errorCodesMapper.Add(4060, ErrorCodeCategory.IO);
            _errorCodesMapper.Add(4070, ErrorCodeCategory.IO);
            _errorCodesMapper.Add(4080, ErrorCodeCategory.InvalidResponse);
            _errorCodesMapper.Add(4090, ErrorCodeCategory.InvalidResponse);
            _errorCodesMapper.Add(4110, ErrorCodeCategory.ScreenNameNotFound);
            _errorCodesMapper.Add(-24, ErrorCodeCategory.Timeout);
            _errorCodesMapper.Add(1, ErrorCodeCategory.IO);
            _errorCodesMapper.Add(2, ErrorCodeCategory.InvalidMessage);
            _errorCodesMapper.Add(3, ErrorCodeCategory.ErrorMessage);
            _errorCodesMapper.Add(4, ErrorCodeCategory.Timeout);
            _errorCodesMapper.Add(5, ErrorCodeCategory.EncodingError);

            // A column whose header equals one of these labels has its values passed through
            // ConvertToEquityFormat.
            _tickerFieldMapper = new List<String>();
            _tickerFieldMapper.Add("Ticker");
            _tickerFieldMapper.Add("ﾃｨｯｶｰ");
            _tickerFieldMapper.Add("代碼");
            _tickerFieldMapper.Add("티커");
            _tickerFieldMapper.Add("代码");
            _languageCodeMapper = new Dictionary<int, string>();
            _languageCodeMapper.Add(1, "ENGLISH");
            _languageCodeMapper.Add(2, "KANJI");
            _languageCodeMapper.Add(3, "FRENCH");
            _languageCodeMapper.Add(4, "GERMAN");
            _languageCodeMapper.Add(5, "SPANISH");
            _languageCodeMapper.Add(6, "PORTUGUESE");
            _languageCodeMapper.Add(7, "ITALIAN");
            _languageCodeMapper.Add(8, "CHINESE_TRAD");
            _languageCodeMapper.Add(9, "KOREAN");
            _languageCodeMapper.Add(10, "CHINESE_SIMP");
        }

        /// <summary>
        /// Builds the final criteria list, universe descriptions first and then analytical ones,
        /// each with a count. A description found in matchesResults takes that count; one not found
        /// takes the last count seen, which starts at _totalSecurityCount and carries across both
        /// loops. Example: with a total of 5000 and universe [A, B] where only A is found at 1200,
        /// A and B both get 1200, and an analytical C that is not found also gets 1200. With no
        /// match results at all, every entry gets "0".
        /// </summary>
        private List<Criteria> CriterionMatchesCalculation(List<Criteria> matchesResults,
            List<String> securityUniverseDescriptionList, List<String> analyticalCriteriaDescriptionList)
        {
            List<Criteria> resultcsp = new List<Criteria>();

            //create security universe matched securities number
            List<Criteria> resultOfSecuritUniverse = new List<Criteria>();
            List<Criteria> resultOfAnalyticalCriteria = new List<Criteria>();

            int previousValue = _totalSecurityCount;

            for (int i = 0; i < securityUniverseDescriptionList.Count; i++)
            {
                Criteria cTmp = new Criteria();

                if (matchesResults.Count == 0)
                {
                    cTmp.Content = securityUniverseDescriptionList[i];
                    cTmp.Value = "0";
                    cTmp.CriteriaType = CriteriaType.SecurityUniverse;
                    resultOfSecuritUniverse.Add(cTmp);
                }
                else
                {
                    cTmp.Content = securityUniverseDescriptionList[i];
                    int indexOf = matchesResults.IndexOf(cTmp);
                    if (indexOf >= 0)
                    {
                        // The found entry itself is used, keeping its Content and Value; only its
                        // CriteriaType is set.
                        cTmp = matchesResults[indexOf];
                        previousValue = Convert.ToInt32(cTmp.Value);
                        cTmp.CriteriaType = CriteriaType.SecurityUniverse;
                        resultOfSecuritUniverse.Add(cTmp);
                    }
                    else
                    {
                        cTmp.Value = previousValue.ToString();
                        cTmp.CriteriaType = CriteriaType.SecurityUniverse;
                        resultOfSecuritUniverse.Add(cTmp);
                    }
                }
            }



            for (int i = 0; i < analyticalCriteriaDescriptionList.Count; i++)
            {
                Criteria cTmp = new Criteria();

                // With no results every analytical criterion gets "0".
                if (matchesResults.Count == 0)
                {
                    cTmp.Content = analyticalCriteriaDescriptionList[i];
                    cTmp.Value = "0";
                    cTmp.CriteriaType = CriteriaType.AnalyticCriteria;
                    resultOfAnalyticalCriteria.Add(cTmp);
                }
                else
                {
                    Criteria cTmp2 = new Criteria();
                    cTmp2.Content = analyticalCriteriaDescriptionList[i];
                    int indexOf = matchesResults.IndexOf(cTmp2);
                    if (indexOf >= 0)
                    {
                        previousValue = Convert.ToInt32(matchesResults[indexOf].Value);
                        cTmp.Content = analyticalCriteriaDescriptionList[i];
                        cTmp.Value = previousValue.ToString();
                        cTmp.CriteriaType = CriteriaType.AnalyticCriteria;
                        resultOfAnalyticalCriteria.Add(cTmp);
                    }
                    else
                    {
                        cTmp.Content = analyticalCriteriaDescriptionList[i];
                        cTmp.Value = previousValue.ToString();
                        cTmp.CriteriaType = CriteriaType.AnalyticCriteria;
                        resultOfAnalyticalCriteria.Add(cTmp);
                    }
                }
            }

            // Copies the analytical rows into new Criteria with the same content, value and type
            // before they are appended after the universe rows.
            if (resultOfAnalyticalCriteria.Count == analyticalCriteriaDescriptionList.Count)
            {
                int j = 0;
                for (int i = 0; i < resultOfAnalyticalCriteria.Count; i++)
                {
                    Criteria cTmp = new Criteria();
                    cTmp.Content = analyticalCriteriaDescriptionList[j];
                    cTmp.Value = resultOfAnalyticalCriteria[i].Value;
                    cTmp.CriteriaType = CriteriaType.AnalyticCriteria;
                    resultcsp.Add(cTmp);
                    j++;
                }

                resultOfAnalyticalCriteria = resultcsp;
            }

            resultOfSecuritUniverse.AddRange(resultOfAnalyticalCriteria);

            return resultOfSecuritUniverse;
        }
        /// <summary>
        /// Retrieves the total Security Count for all the screens.
        /// </summary>
        /// <returns>int</returns>
        private int GetTotalSecurityCount()
        {
            String requestId = string.Empty;
            // Sends the empty-screen count request and returns the first entry's funneled count.
            // An empty list or a failed request throws up to GetScreenCriteria, which then returns
            // null.
            LANRAREX.Notarget_ns.Request request = CreateGetTotalSecuritiesCountRequest(ref requestId);
            Response response = _eqnxsvxConnector.SendRequest(request, this);
            LoggerFacade.SafeWrite(TraceLevel.Info, String.Format("Sending GetSecuritiesCountRequest (SingleSecuritiesCount = true) request with ID {0}", requestId));

            return Convert.ToInt32(response.Choice.GetSecuritiesCount.SecuritiesCountList_list[0].FunneledSecuritiesCount.ToString());
        }

        /// <summary>
        /// Process the ExecuteScreen Event Response.
        /// </summary>
        /// <param name="eventObj">Event</param>
        /// <returns>object[,]</returns>
        private object[,] processExecuteScreenResponseEvent(Event eventObj)
        {
            // Builds one table per event: row 0 holds the field names and row i+1 the i-th
            // security. It stays null when the messages carry only a responseError or no
            // securityData.
            object[,] ret = null;

            foreach (Bloomberglp.Blpapi.Message msg in eventObj.GetMessages())
            {
                if (msg.HasElement("responseError"))
                {
                    int errorCode = msg.GetElement("responseError").GetElement("code").GetValueAsInt32();
                    String category = msg.GetElement("responseError").GetElement("category").GetValueAsString();
                    String message = msg.GetElement("responseError").GetElement("message").GetValueAsString();

                    LoggerFacade.SafeWrite(TraceLevel.Error, string.Format("LANRAREX Adapter returned response error - error code {0} , error category {1} , error message {2}", errorCode, category, message));

                    // A responseError sets the error flag and maps the code to a category, with
                    // Unknown for codes not in the map. The message adds no rows.
                    _hasErros = true;

                    //Remapping the error type in a diff Enum, so that this adaptor can change it with ease
                    if (!_errorCodesMapper.TryGetValue(errorCode, out _errorCodeCategory))
                    {
                        _errorCodeCategory = ErrorCodeCategory.Unknown;
                    }
                }
                else
                {
                    //Checking for Field Exceptions. Field Exceptions will be ignored

                    Name dataName = Name.GetName("data");
                    Name fieldDisplayUnits = Name.GetName("fieldDisplayUnits");

                    //Retrieving the number of fields, and names and values entered on the screen ALL THE TIME nill is returned to some fields(XLtoolkit does not do verification)
                    SchemaTypeDefinition sequence_definition = msg.GetElement(dataName).GetElement(fieldDisplayUnits).TypeDefinition;
                    // The column count and names come from the schema of fieldDisplayUnits rather
                    // than from the data, so every row has the same columns even when a security
                    // returns fewer fields.
                    int numFields = sequence_definition.NumElementDefinitions;

                    //Retrieve all the field names in each screen.
                    List<String> fieldNames = new List<String>();
                    for (int i = 0; i < numFields; i++)
                    {
                        Name elementname = sequence_definition.GetElementDefinition(i).Name;
                        fieldNames.Add(elementname.ToString());
                    }

                    Name securityDataName = Name.GetName("securityData");
                    Element availableData = msg.GetElement(dataName).GetElement(securityDataName);

                    if (availableData != null)
                    {
                        int numValues = availableData.NumValues;

                        if (ret == null)
                        {
                            // The table is sized from the first message that has securityData: one
                            // row per security plus the header.
                            ret = new object[numValues + 1, numFields];
                        }

                        for (int i = 0; i < numValues; i++)
                        {
                            //Iterator
                            Element dataValue = availableData.GetValueAsElement(i);

                            //Iterator through each security
                            dataValue.GetElementAsString("security");

                            // A security with securityError, or without fieldData (for example one
                            // with only fieldExceptions), leaves its row null.
                            if (!dataValue.HasElement("securityError"))
                            {
                                if (dataValue.HasElement("fieldData"))
                                {
                                    Name fieldData = Name.GetName("fieldData");
                                    Element fields = dataValue.GetElement(fieldData);
                                    int numElements2 = fields.NumElements;

                                    if (numElements2 > 0)
                                    {
                                        // When a security returns a different number of fields
                                        // than the schema lists, values are matched by name and
                                        // missing fields become "N.A.". When the counts agree,
                                        // fields are placed by position.
                                        if (numElements2 != fieldNames.Count)
                                        {
                                            Dictionary<string, object> temp = new Dictionary<string, object>();
                                            for (int j = 0; j < numElements2; j++)
                                            {
                                                Element field = fields.GetElement(j);

                                                object value = field.GetValue();

                                                // DATE values become a DateTime at midnight built
                                                // from year, month and day; other values are stored
                                                // as returned.
                                                temp.Add(field.Name.ToString(), field.Datatype == Bloomberglp.Blpapi.Schema.Datatype.DATE ? new DateTime(((Datetime)value).Year, ((Datetime)value).Month, ((Datetime)value).DayOfMonth) : field.GetValue());
                                            }

                                            int counter = 0;
                                            foreach (String fieldName in fieldNames)
                                            {
                                                String actualFieldName = string.Empty;
                                                object actualFieldValue = null;
                                                if (temp.ContainsKey(fieldName))
                                                {
                                                    actualFieldName = fieldName;
                                                    actualFieldValue = temp[fieldName];
                                                }
                                                else
                                                {
                                                    actualFieldName = fieldName;
                                                    actualFieldValue = "N.A.";
                                                }
                                                // Each header cell is written once, by the first
                                                // security that reaches it.
                                                if (ret[0, counter] == null)
                                                {
                                                    ret[0, counter] = actualFieldName;
                                                }

                                                //Convert Ticker column to Equity
                                                ret[i + 1, counter] = _tickerFieldMapper.Contains(actualFieldName) ? ConvertToEquityFormat(actualFieldValue.ToString()) : actualFieldValue;

                                                counter++;
                                            }
                                        }
                                        else
                                        {
                                            //retrieving the field name and the values

                                            for (int j = 0; j < numElements2; j++)
                                            {
                                                String actualFieldName = string.Empty;
                                                object actualFieldValue = null;
                                                Element field = fields.GetElement(j);

                                                actualFieldName = field.Name.ToString();

                                                if (ret[0, j] == null)
                                                {
                                                    ret[0, j] = actualFieldName;
                                                }

                                                object vv = field.GetValue();

                                                actualFieldValue = field.Datatype == Bloomberglp.Blpapi.Schema.Datatype.DATE ? new DateTime(((Datetime)vv).Year, ((Datetime)vv).Month, ((Datetime)vv).DayOfMonth) : field.GetValue();

                                                //Convert Ticker column to Equity
                                                ret[i + 1, j] = _tickerFieldMapper.Contains(actualFieldName) ? ConvertToEquityFormat(actualFieldValue.ToString()) : actualFieldValue;
                                            }
                                        }
                                    }
                                }
                                else if (dataValue.HasElement("fieldExceptions"))
                                {
                                    //just ignore at this moment
                                }
                            }
                        }
                    }
                }
            }

            if (ret == null)
            {
                LoggerFacade.SafeWrite(TraceLevel.Info, "Process screen execution finished. results size rows 0 columns 0");
            }
            else
            {
                // GetUpperBound gives the last index, so a table of 4 rows by 3 columns logs rows
                // 3 columns 2.
                LoggerFacade.SafeWrite(TraceLevel.Info, String.Format("Process screen execution finished. results size rows {0} columns {1}", ret.GetUpperBound(0), ret.GetUpperBound(1)));
            }

            return ret;
        }

        /// <summary>
        /// Appends " Equity" to a ticker and collapses runs of spaces, so "IBM  US " becomes "IBM
        /// US Equity". An empty value becomes "Equity".
        /// </summary>
        private string ConvertToEquityFormat(string fieldValue)
        {
            string[] tmp = fieldValue.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string spaceTag = " ";
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < tmp.Length; i++)
            {
                sb.Append(tmp[i]);
                sb.Append(spaceTag);
            }
            sb.Append("Equity");
            return sb.ToString();
        }
    }
}
