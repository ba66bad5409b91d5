/*
 * Implements the disposing half of the dispose pattern, which releases the adapter connector and
 * stops the refdata session.
 */
using System;
using Bloomberglp.Blpapi;
using Bloomberg.Util;
using LANRAREX.Notarget_ns;
using OSS.Asn1rt.Type;

namespace ZenleNo
{
    public partial class ZenleNo : IDisposable
    {
        /// <summary>
        /// Disposes of the session.
        /// </summary>
        /// <param name="isDisposing">bool</param>
        private void Dispose(Boolean isDisposing)
        {
            // The disposed flag makes repeated calls do nothing.
            if (!this.disposed)
            {
                // Only an explicit Dispose touches the connector and the session; the finalizer
                // only marks the instance disposed.
                if (isDisposing)
                {

                    if (_eqnxsvxConnector != null)
                    {
                        _eqnxsvxConnector.Dispose();
                    }

                    if (_eqnxsvxExecSession != null)
                    {
                        _eqnxsvxExecSession.Stop();
                    }
                }

                this.disposed = true;
            }
        }
    }
}
