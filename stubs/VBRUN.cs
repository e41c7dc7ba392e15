// Stand-in for the Visual Basic runtime's VBRUN type library, which can't be had here: only the
// types that GalleNix names, with no members, since nothing here calls any.
namespace VBRUN
{
    public interface PropertyBag
    {
    }

    public enum RasterOpConstants
    {
    }
}
