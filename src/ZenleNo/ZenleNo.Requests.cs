/*
 * Builds the request objects sent through the adapter connector, and works out the language
 * settings they carry. Each Create* method wraps one inner request in a Request choice and
 * attaches cookies from PopulateLanrarexCookies. The cookie's GUID is handed back through the ref
 * requestId so callers can log it. GetLanguageId and GetLanguageCode both read the registry
 * language first and fall back to the current culture, and both return English on any exception.
 * ReadConfigurationFile loads the exclusion lists and the timeout, then creates the connector that
 * every request goes through.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using Bloomberg.Util;
using OSS.Asn1rt.Type;

namespace ZenleNo
{
    public partial class ZenleNo
    {
        /// <summary>
        /// Builds the cookie block for one request: a fresh GUID as RequestId, an empty name-value
        /// list, context 0 and app id "EXCEL". With english true the language is fixed at 1, the
        /// same id GetLanguageId returns for English. Otherwise the user's language id is looked up
        /// again on every call.
        /// </summary>
        private LANRAREX.Notarget_ns.EqCookies PopulateLanrarexCookies(bool english = true)
        {
            LANRAREX.Notarget_ns.EqCookies cookies = new LANRAREX.Notarget_ns.EqCookies();
            cookies.RequestId = Guid.NewGuid().ToString();
            cookies.NameValuePair_list.SetValue(new LANRAREX.Notarget_ns.EqCookies._nameValuePair_list());
            cookies.Context = 0;
            cookies.AppId = "EXCEL";
            cookies.Language = english ? 1 : GetLanguageId();

            return cookies;
        }

        /// <summary>
        /// Builds a request for the whole screen tree. The visibility filter is written only when
        /// it is positive, so the default of -1, or 0, leaves the field unset. GetEqsHierarchy
        /// passes the FolderType value here, while the English lookups such as GetEnglishFolders
        /// use the default.
        /// </summary>
        private LANRAREX.Notarget_ns.Request CreateGetScreenHierarchyRequest(ref String requestId,bool english = true, long visibility = -1)
        {
            LANRAREX.Notarget_ns.Request request = new LANRAREX.Notarget_ns.Request();
            LANRAREX.Notarget_ns.GetScreenHierarchyRequest screenHierarchyRequest = new LANRAREX.Notarget_ns.GetScreenHierarchyRequest();
            if (visibility > 0)
            {
                screenHierarchyRequest.Visibility = visibility;
            }

            screenHierarchyRequest.Cookies.SetValue(PopulateLanrarexCookies(english));
            // The id is read back from the cookies after they are attached, so the caller logs the
            // same GUID that goes on the wire.
            requestId = screenHierarchyRequest.Cookies.RequestId;
            request.Choice.SetValue(screenHierarchyRequest);
            return request;
        }

        /// <summary>
        /// Asks for one screen's definition by id, always in the user's language because the
        /// cookies are built with english false. GetScreenName relies on this to turn an id into a
        /// localized name.
        /// </summary>
        private LANRAREX.Notarget_ns.Request CreateGetScreenRequest(Screen screen, ref String requestId)
        {
            LANRAREX.Notarget_ns.Request request = new LANRAREX.Notarget_ns.Request();
            LANRAREX.Notarget_ns.GetScreenRequest screenRequest = new LANRAREX.Notarget_ns.GetScreenRequest();

            screenRequest.ReturnDisplayText = true; //use long labels, not short labels
            screenRequest.Identifiers_list.Add(screen.Id);
            screenRequest.Cookies.SetValue(PopulateLanrarexCookies(false));
            requestId = screenRequest.Cookies.RequestId;
            request.Choice.SetValue(screenRequest);

            return request;
        }

        /// <summary>
        /// Builds a count request for each line item from a screen section returned by
        /// GetScreenRequest. A null screenData yields null and leaves requestId untouched. The
        /// passed screenData object is itself modified (its visibility flags) and then set into the
        /// request.
        /// </summary>
        private LANRAREX.Notarget_ns.Request CreateGetSecuritiesCountRequest(LANRAREX.Notarget_ns.GetScreenResponse._screenData_list._screenData screenData, ref String requestId)
        {
            LANRAREX.Notarget_ns.Request req = new LANRAREX.Notarget_ns.Request();
            LANRAREX.Notarget_ns.GetSecuritiesCountRequest secCountReq = new LANRAREX.Notarget_ns.GetSecuritiesCountRequest();

            if (screenData == null)
            {
                return null;
            }

            // When Visibility is -1 and length of CriterionList of any parameter is 0, the request would fail. 
            // This is to signal the invalid node from the request.
            if (screenData.DisplayData.CriterionList_list.Count == 0)
            {
                screenData.DisplayData.Visibility = 0;
            }

            // The universe section is tested on its options list rather than on a criterion list;
            // an empty list clears its visibility in the same way.
            if (screenData.UniverseData.OptionsList_list.Count == 0)
            {
                screenData.UniverseData.Visibility = 0;
            }

            if (screenData.SearchData.CriterionList_list.Count == 0)
            {
                screenData.SearchData.Visibility = 0;
            }

            secCountReq.ScreenData.SetValue(screenData);
            // Results are capped at 3000. The search section's visibility is then cleared whatever
            // the check above decided. SingleSecuritiesCount false asks for a count per line item,
            // which GetScreenCriteria reads back as SecuritiesCountList entries.
            secCountReq.ScreenData.MaxResults = 3000;
            secCountReq.ScreenData.SearchData.Visibility = 0;
            secCountReq.SingleSecuritiesCount = false;
            secCountReq.Cookies.SetValue(PopulateLanrarexCookies(false));
            requestId = secCountReq.Cookies.RequestId;
            req.Choice.SetValue(secCountReq);
            return req;
        }

        /// <summary>
        /// Builds a count request over an empty screen: a blank screen section, and a universe
        /// section with an empty options list. SingleSecuritiesCount true asks for one count, which
        /// GetTotalSecurityCount takes from the first entry of the response list.
        /// </summary>
        private LANRAREX.Notarget_ns.Request CreateGetTotalSecuritiesCountRequest(ref String requestId)
        {
            LANRAREX.Notarget_ns.Request req = new LANRAREX.Notarget_ns.Request();
            LANRAREX.Notarget_ns.GetSecuritiesCountRequest secCountReq = new LANRAREX.Notarget_ns.GetSecuritiesCountRequest();

            secCountReq.ScreenData.SetValue(new LANRAREX.Notarget_ns.GetSecuritiesCountRequest._screenData());
            secCountReq.ScreenData.Screen.SetValue(new LANRAREX.Notarget_ns.ScreenData._screen());
            secCountReq.ScreenData.UniverseData.SetValue(new LANRAREX.Notarget_ns.ScreenData._universeData());
            secCountReq.ScreenData.UniverseData.OptionsList_list.SetValue(new LANRAREX.Notarget_ns.UniverseData._optionsList_list());

            //The "Visibility" flags of the searched BullDowns , and ParentFolderId of the Screen must be cleared
            secCountReq.ScreenData.UniverseData.Visibility = 0;
            secCountReq.ScreenData.Visibility = 0;
            secCountReq.ScreenData.ParentFolderId = 0;
            secCountReq.ScreenData.MaxResults = 3000;

            secCountReq.SingleSecuritiesCount = true;
            secCountReq.Cookies.SetValue(PopulateLanrarexCookies(false));
            requestId = secCountReq.Cookies.RequestId;
            req.Choice.SetValue(secCountReq);

            return req;
        }

        /// <summary>
        /// Maps the configured language tag to the numeric id used in cookies, 1 (English) to 10.
        /// Matching is exact and case-sensitive: "ja-JP" gives 2, but "ja-jp", "fr-CA" and "es-MX"
        /// fall to the default of 1. Callers compare the result with 1 to decide whether English
        /// lookups are needed.
        /// </summary>
        private Int32 GetLanguageId()
        {
            try
            {
                string language = RegistrySettings.Language.Value;
                if (language == null)
                {
                    language = CultureInfo.CurrentCulture.Name;
                }

                switch (language)
                {
                    case "en":
                    case "en-US":
                    case "en-GB":
                        return 1;
                    case "ja":
                    case "ja-JP":
                        return 2;
                    case "fr":
                    case "fr-FR":
                        return 3;
                    case "de":
                    case "de-DE":
                        return 4;
                    case "es":
                        return 5;
                    case "pt":
                    case "pt-BR":
                    case "pt-PT":
                        return 6;
                    case "it":
                    case "it-IT":
                        return 7;
                    case "zh-CHT":
                        return 8;
                    case "ko":
                    case "ko-KR":
                        return 9;
                    case "zh-CHS":
                        return 10;
                    default:
                        return 1;
                }
            }
            catch (Exception ex)
            {
                LoggerFacade.SafeWrite(TraceLevel.Error, "Exception is GetLanguageId().", ex);
                return 1;
            }
        }

        /// <summary>
        /// Returns the language code sent as languageId in the refdata request. A numeric lang from
        /// 1 to 10 is translated through _languageCodeMapper, so "3" gives "FRENCH". Values such as
        /// "0", "11" or non-numeric text ignore lang and fall through to the registry or culture
        /// setting.
        /// </summary>
        private String GetLanguageCode(String lang)
        {
            try
            {
                if(!string.IsNullOrEmpty(lang))
                {
                    int langId = 0;
                    if (int.TryParse(lang, out langId))
                    {
                        if (langId > 0 && langId < 11)
                        {
                            return _languageCodeMapper[langId];
                        }
                    }
                }

                string language = RegistrySettings.Language.Value;
                if (language == null)
                {
                    language = CultureInfo.CurrentCulture.Name;
                }

                // Unlike GetLanguageId, this match is lower-cased and covers more regional tags
                // and languages. A culture of "fr-CA" therefore gives "FRENCH" here, while the
                // cookie language id stays 1.
                switch (language.ToLower())
                {
                    case "en":
                    case "en-us":
                    case "en-gb":
                        return "ENGLISH";
                    case "ja":
                    case "ja-jp":
                        return "KANJI";
                    case "fr-fr":
                    case "fr":
                    case "fr-be":
                    case "fr-ch":
                    case "fr-lu":
                    case "fr-ca":
                        return "FRENCH";
                    case "de-de":
                    case "de":
                    case "de-ch":
                    case "de-at":
                    case "de-li":
                    case "de-lu":
                        return "GERMAN";
                    case "es":
                    case "es-mx":
                    case "es-cr":
                    case "es-do":
                    case "es-ar":
                    case "es-cl":
                    case "es-py":
                    case "es-sv":
                    case "es-ni":
                    case "es-gt":
                    case "es-pa":
                    case "es-ve":
                    case "es-pe":
                    case "es-ec":
                    case "es-uy":
                    case "es-bo":
                    case "es-hn":
                    case "es-pr":
                        return "SPANISH";
                    case "pt-br":
                    case "pt-pt":
                    case "pt":
                        return "PORTUGUESE";
                    case "it":
                    case "it-it":
                    case "it-ch":
                        return "ITALIAN";
                    case "zh-cht":
                    case "zh-tw":
                    case "zh-hk":
                        return "CHINESE_TRAD";
                    case "ko":
                    case "ko-kr":
                        return "KOREAN";
                    case "zh-chs":
                    case "zh-sg":
                        return "CHINESE_SIMP";
                    case "th":
                        return "THAI";
                    case "sv":
                    case "sv-fi":
                        return "SWED";
                    case "fi":
                        return "FINNISH";
                    case "nl":
                    case "nl-be":
                        return "DUTCH";
                    case "ms":
                        return "MALAY";
                    case "ru":
                    case "ru-mo":
                        return "RUSSIAN";
                    case "el":
                        return "GREEK";
                    case "pl":
                        return "POLISH";
                    case "da":
                        return "DANISH";
                    case "et":
                        return "ESTONIAN";
                    case "tr":
                        return "TURKISH";
                    case "no":
                        return "NORWEGIAN";
                    case "lv":
                        return "LATVIAN";
                    case "lt":
                        return "LITHUANIAN";
                    case "id":
                        return "INDONESIAN";
                    default:
                        return "ENGLISH";
                }
            }
            catch (Exception ex)
            {
                LoggerFacade.SafeWrite(TraceLevel.Error, "Exception is GetLanguageCode().", ex);
                return "ENGLISH";
            }
        }



        /// <summary>
        /// Reads appSettings inside the scope returned by AppSettingsWrapper.Set(), then creates
        /// the adapter connector. Any exception is logged and swallowed. Because the connector is
        /// created last, an exception earlier in the block, such as a non-numeric ApiTimeOut,
        /// leaves _eqnxsvxConnector unset.
        /// </summary>
        private void ReadConfigurationFile()
        {
            try
            {
                using (AppSettingsWrapper.Set())
                {
                    string s = string.Empty;
                    s = ConfigurationManager.AppSettings["LANRAREX.ExcludedFolders"];
                    if (s != null)
                    {
                        // Ids are separated by pipes and empty entries are dropped, so "12||34|"
                        // yields ["12","34"]. They are matched as exact strings by excludedFolder
                        // and excludedScreens. A missing key leaves the list null, which excludes
                        // nothing.
                        string[] tmp = s.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                        _exclusionFolderIds = new List<String>(tmp);
                    }

                    s = ConfigurationManager.AppSettings["LANRAREX.ExcludedScreens"];

                    if (s != null)
                    {
                        string[] tmp = s.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                        _exclusionScreenIds = new List<String>(tmp);
                    }

                    s = ConfigurationManager.AppSettings["LANRAREX.ApiTimeOut"];

                    // The value is passed to WaitOne in ExecuteScreen, so it is in milliseconds. A
                    // missing key leaves _apiTimeout at 0.
                    if (s != null)
                    {
                        _apiTimeout = Convert.ToInt32(s);
                    }

                    _eqnxsvxConnector = new LanrarexAdapterProxyBasv();
                }
            }
            catch (Exception ex)
            {
                LoggerFacade.SafeWrite(TraceLevel.Error, "Failed to read data from the configuration file", ex);

            }
        }
    }
}
