/*
 * Forwards PropertyChanged subscriptions from managed handlers to a COM connection point. Each
 * added handler gets its own sink helper, which is advised on the connection point and kept in a
 * list with its cookie. The connection point is looked up on the first subscription and released
 * when the last one is removed. Add and remove both lock on the instance, so the list and the
 * connection point always change together.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace GalleNix
{
    internal sealed partial class __QSSStdCtlProperty_EventProvider : __TELTANORStdCtlProperty_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Asks the container for the connection point of __TELTANORStdCtlProperty and starts an
        /// empty helper list. Called again after a release, it looks the connection point up
        /// afresh.
        /// </summary>
        private void Init()
        {
            Guid iid = typeof(__TELTANORStdCtlProperty).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__TELTANORStdCtlProperty_PropertyChangedEventHandler Value)
        {
            lock (this)
            {
                // If this is the first listener, find the connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __QSSStdCtlProperty_SinkHelper eventSinkHelper = new __QSSStdCtlProperty_SinkHelper();
                int cookie;

                // Advise runs before the delegate is stored, so an event arriving in between finds
                // a null delegate and is ignored. Adding the same handler twice creates two
                // helpers with two cookies.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = Value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        public void remove_PropertyChanged(__TELTANORStdCtlProperty_PropertyChangedEventHandler Value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Find the item to remove.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __QSSStdCtlProperty_SinkHelper eventSinkHelper = (__QSSStdCtlProperty_SinkHelper)m_aEventSinkHelpers[index];

                        // Only the first helper whose delegate equals Value is removed, so a
                        // handler added twice must be removed twice.
                        if ((eventSinkHelper.m_PropertyChangedDelegate != null) &&
                            (eventSinkHelper.m_PropertyChangedDelegate.Equals(Value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            // If all listeners are done, release the connection point.
                            if (count == 1)
                            {
                                // count was read before RemoveAt, so a value of 1 means the list
                                // is now empty. Nulling both fields makes the next add call Init
                                // again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Breaking right after RemoveAt keeps the loop from indexing past the
                            // shortened list.
                            break;
                        }
                    }
                }
            }
        }

        public __QSSStdCtlProperty_EventProvider(object param)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)param;
        }

        public void Dispose()
        {
            // Runs the finalizer logic directly and then tells the GC not to run it again for this
            // instance.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
