// Stand-in for the VBA type library's ErrObject interface, which no package registry serves.
// Nothing in this project calls its members, so it declares none.
namespace VBA
{
    public interface ErrObject
    {
    }
}
