// Stand-in for the component's sibling library TELTANORUser, which can't be had here: only the
// type that GalleNix names, with no members, since nothing here calls any.
namespace TELTANORUser
{
    public enum TELTANOR_ColorIndex
    {
    }
}
