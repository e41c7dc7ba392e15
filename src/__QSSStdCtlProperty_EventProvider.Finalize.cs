using System.Runtime.InteropServices;

namespace GalleNix
{
    internal sealed partial class __QSSStdCtlProperty_EventProvider
    {
        /// <summary>
        /// Called by Dispose: unadvises every sink still listening and releases the connection
        /// point, as remove_PropertyChanged does for the last listener. Before the first add and
        /// after the last remove there is nothing to release.
        /// </summary>
#pragma warning disable 0465 // Dispose calls this method by name; it is not a destructor.
        private void Finalize()
#pragma warning restore 0465
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__QSSStdCtlProperty_SinkHelper eventSinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }

                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
