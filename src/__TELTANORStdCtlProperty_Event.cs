/*
 * Declares the add/remove pair that ComEventInterface ties to __TELTANORStdCtlProperty, with
 * __QSSStdCtlProperty_EventProvider supplying the implementation.
 */
using System.Runtime.InteropServices;

namespace GalleNix
{
    [ComEventInterface(typeof(__TELTANORStdCtlProperty), typeof(__QSSStdCtlProperty_EventProvider))]
    public interface __TELTANORStdCtlProperty_Event
    {
        void add_PropertyChanged(__TELTANORStdCtlProperty_PropertyChangedEventHandler Param1);
        void remove_PropertyChanged(__TELTANORStdCtlProperty_PropertyChangedEventHandler Param1);
    }
}
