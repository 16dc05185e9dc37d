// Stand-in for the game's physics library (outside code that cannot be had here): a car setup
// file (.lsp) read into its lists and values and written back.
// Helper spring minimum length, for each SpringDamper list, a plain formula over the setup:
//   HelperSpringMinLength = HelperSpringLength * HelperSpringStiffness / (HelperSpringStiffness + SpringStiffness)
namespace Rbr.Physics.Tweak
{
    public class CarSetupProxy : CBaseProxy
    {
        private static readonly string[] SpringDampers = { "SpringDamperLF", "SpringDamperRF", "SpringDamperLB", "SpringDamperRB" };

        public void setHelperSpringMinLengths()
        {
            foreach (string name in SpringDampers)
            {
                CBaseProxy sd = getValue(name);
                CBaseProxy minLength = sd == null ? null : sd.getValue("HelperSpringMinLength");
                if (minLength != null)
                {
                    float helper = sd.getValue("HelperSpringStiffness").getFloatValue();
                    float spring = sd.getValue("SpringStiffness").getFloatValue();
                    float length = sd.getValue("HelperSpringLength").getFloatValue();
                    minLength.setFloatValue(helper + spring > 0f ? length * helper / (helper + spring) : 0f);
                }
            }
        }

        /// <summary>
        /// The game's library fits the setup to the physics here; the stand-in has no setup options
        /// of its own, so the setup stays as read and the window's checks show what lies out of range.
        /// </summary>
        public void applySetupOptions(CarPhysicsProxy physics)
        {
        }
    }
}
