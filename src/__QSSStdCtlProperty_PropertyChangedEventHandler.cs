/*
 * Defines a PropertyChanged callback that receives the property name by reference.
 */
namespace GalleNix
{
    public delegate void __QSSStdCtlProperty_PropertyChangedEventHandler(ref string PropName);
}
