/*
 * Builds a synchronous client for the lanrarex service by reading optional app settings, creating
 * a BER connector from them, sending each request through it with a configured timeout, and
 * disposing it at the end. The constructor does all setup, so SendRequest depends on that setup
 * having created the connector.
 */
namespace ZenleNo
{
    using System;
    using System.Configuration;
    using Bloomberg.Util;
    using System.Diagnostics;
    using Bloomberg.OfficeTools.DataModel.Basv;

    /// <summary>
    /// Synchronous Proxy class for LANRAREX service that uses BasvProxyConnector to connect to service.
    /// </summary>
    public sealed class LanrarexAdapterProxyBasv : ILanrarexAdapterProxy, IDisposable
    {
        /// <summary>
        /// Stays null if setup in ReadConfigurationFileAndInit throws before the connector is
        /// created.
        /// </summary>
        private BasvProxyConnector<LANRAREX.Notarget_ns.Request, LANRAREX.Notarget_ns.Response> _eqnxsvxConnector;

        /// <summary>
        /// Request timeout passed to the connector; defaults to 20000 and can be overridden by
        /// LANRAREX.BasTimeOut.
        /// </summary>
        private int _basTimeOut = 20000;

        /// <summary>
        /// Initialize objects and variables.
        /// Read Configuration file.
        /// </summary>
        public LanrarexAdapterProxyBasv()
        {
            ReadConfigurationFileAndInit();
        }

        /// <summary>
        /// Every setting is optional, and a missing key keeps the default above it. Settings are
        /// read in order, so one bad value stops every later setting from being read and the
        /// connector from being created.
        /// </summary>
        private void ReadConfigurationFileAndInit()
        {
            string serviceName = "lanrarex";
            byte majorVersion = 1;
            byte minorVersion = 2;
            BASRouterType routerType = (BASRouterType)4;

            try
            {
                string configFile = null;
                using (AppSettingsWrapper.Set(configFile))
                {
                    string value = ConfigurationManager.AppSettings["LANRAREX.ServiceName"];
                    if (value != null)
                    {
                        serviceName = value;
                    }

                    value = ConfigurationManager.AppSettings["LANRAREX.ServiceMajorVersion"];
                    if (value != null)
                    {
                        // Convert.ToByte throws on non-numeric text or values outside 0–255; for
                        // example, "300" raises an OverflowException that the catch below handles.
                        majorVersion = Convert.ToByte(value);
                    }

                    value = ConfigurationManager.AppSettings["LANRAREX.ServiceMinorVersion"];
                    if (value != null)
                    {
                        minorVersion = Convert.ToByte(value);
                    }

                    value = ConfigurationManager.AppSettings["LANRAREX.BasRouter"];
                    if (value != null)
                    {
                        // The name match ignores case, and an unknown name throws
                        // ArgumentException into the catch below.
                        routerType = (BASRouterType)Enum.Parse(typeof(BASRouterType), value, true);
                    }

                    value = ConfigurationManager.AppSettings["LANRAREX.BasTimeOut"];
                    if (value != null)
                    {
                        _basTimeOut = Convert.ToInt32(value);
                    }

                    // The service information is built only after all overrides are read, so it
                    // uses the final values.
                    IServiceInformation info = new ServiceInformation(routerType, serviceName, majorVersion, minorVersion);
                    _eqnxsvxConnector = new BasvProxyConnector<LANRAREX.Notarget_ns.Request, LANRAREX.Notarget_ns.Response>(info);

                    LoggerFacade.SafeWrite(
                        TraceLevel.Info,
                        string.Format(
                            "Connected to LANRAREX service with schema version {0}.{1} on {2}",
                            majorVersion,
                            minorVersion,
                            routerType.ToString()));
                }
            }
            catch (Exception e)
            {
                // The exception is logged and not rethrown, so the object is still constructed
                // even when the connector is not.
                LoggerFacade.SafeWrite(TraceLevel.Error, "Failed to read data from the configuration file", e);
            }
        }

        /// <summary>
        /// callerState is not used; the request is BER-encoded and sent with the configured
        /// timeout.
        /// </summary>
        public LANRAREX.Notarget_ns.Response SendRequest(LANRAREX.Notarget_ns.Request request, object callerState)
        {
            return _eqnxsvxConnector.SendRequestBer(request, _basTimeOut);
        }

        public void Dispose()
        {
            // This null check covers the case where construction failed before the connector was
            // created.
            if (_eqnxsvxConnector != null)
            {
                _eqnxsvxConnector.Dispose();
            }
        }
    }
}
