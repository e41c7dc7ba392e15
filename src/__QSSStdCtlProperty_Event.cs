namespace GalleNix
{
    /// <summary>
    /// Add and remove pairs that back the PropertyChanged event, one sink per listener.
    /// </summary>
    public interface __QSSStdCtlProperty_Event
    {
        void add_PropertyChanged(__QSSStdCtlProperty_PropertyChangedEventHandler Param1);
        void remove_PropertyChanged(__QSSStdCtlProperty_PropertyChangedEventHandler Param1);
    }
}
