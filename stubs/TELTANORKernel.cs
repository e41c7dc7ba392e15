// Stand-in for the component's sibling library TELTANORKernel, which can't be had here: only the
// type that GalleNix names, with no members, since nothing here calls any.
namespace TELTANORKernel
{
    public interface TELTANORDictionary
    {
    }
}
