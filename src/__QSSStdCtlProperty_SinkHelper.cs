/*
 * Receives PropertyChanged calls from the COM source for one managed handler and keeps the cookie
 * needed to unadvise it.
 */
using System.Runtime.InteropServices;

namespace GalleNix
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __QSSStdCtlProperty_SinkHelper : __TELTANORStdCtlProperty
    {
        /// <summary>
        /// This is the cookie returned by Advise, which the event provider passes to Unadvise when
        /// the handler is removed.
        /// </summary>
        public int m_dwCookie;
        public __TELTANORStdCtlProperty_PropertyChangedEventHandler m_PropertyChangedDelegate;

        internal __QSSStdCtlProperty_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string PropName)
        {
            // Check if there are any Listeners.
            if (m_PropertyChangedDelegate != null)
            {
                // PropName is passed straight through by reference, so a change the handler makes
                // reaches this method's caller.
                m_PropertyChangedDelegate(ref PropName);
            }
        }
    }
}
