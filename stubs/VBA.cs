// Stand-in for the Visual Basic runtime's VBA type library, which can't be had here: only the
// types that GalleNix names, with no members, since nothing here calls any.
namespace VBA
{
    public interface Collection
    {
    }

    public enum VbCallType
    {
    }
}
