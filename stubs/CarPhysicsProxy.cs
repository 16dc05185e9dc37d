// Stand-in for the game's physics library (outside code that cannot be had here): a car's physics
// ranges file (r_<Surface>.lsp), read with the same format as a setup; its values are the allowed
// ranges (NameMin, NameMax, NameStep) of the setup values, in the same lists.
namespace Rbr.Physics.Tweak
{
    public class CarPhysicsProxy : CBaseProxy
    {
    }
}
