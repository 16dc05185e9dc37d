// Stand-in for the game's car model (outside code that cannot be had here): a plain wheel
// geometry, each value a short formula over the loaded setup and physics values.
// Wheels 0 to 3 are LF, RF, LB, RB; Wheel<X> and SpringDamper<X> are the setup's lists.
//   camber(w)  = WheelAxisInclination - 0.5 * StrutPlatformHeight                       (radians)
//   toe(w)     = (SteeringRodLength - (SteeringRodLengthMin + SteeringRodLengthMax) / 2) / 0.15
//                with Min and Max from the physics list of that wheel, else no toe        (radians)
//   caster(w)  = 0.05 + 0.01 * TopMountSlot                                              (radians)
//   ride height of an axle = mean over its two wheels of StrutPlatformHeight + 0.5 * SpringLength (metres)
// Every value is 0 until the first loadGeometryData.
using Rbr.Physics.Tweak;

namespace Rbr.CarSetup
{
    public class DummyCarProxy
    {
        private static readonly string[] Wheels = { "LF", "RF", "LB", "RB" };
        private float[] m_caster = new float[4];
        private float[] m_camber = new float[4];
        private float[] m_toe = new float[4];
        private float[] m_rideHeight = new float[4];

        public void loadGeometryData(CarSetupProxy setup, CarPhysicsProxy physics)
        {
            for (int w = 0; w < 4; w++)
            {
                string wheel = "Wheel" + Wheels[w];
                float rod = setup.getFloat(wheel, "SteeringRodLength", 0f);
                float platform = setup.getFloat(wheel, "StrutPlatformHeight", 0f);
                float neutral = (physics.getFloat(wheel, "SteeringRodLengthMin", rod) + physics.getFloat(wheel, "SteeringRodLengthMax", rod)) / 2f;
                m_camber[w] = setup.getFloat(wheel, "WheelAxisInclination", 0f) - 0.5f * platform;
                m_toe[w] = (rod - neutral) / 0.15f;
                m_caster[w] = 0.05f + 0.01f * setup.getFloat(wheel, "TopMountSlot", 0f);
                m_rideHeight[w] = platform + 0.5f * setup.getFloat("SpringDamper" + Wheels[w], "SpringLength", 0f);
            }
        }

        public float getCaster(int wheel)
        {
            return m_caster[wheel];
        }

        public float getCamber(int wheel)
        {
            return m_camber[wheel];
        }

        public float getToe(int wheel)
        {
            return m_toe[wheel];
        }

        public float getFrontRideHeight()
        {
            return (m_rideHeight[0] + m_rideHeight[1]) / 2f;
        }

        public float getRearRideHeight()
        {
            return (m_rideHeight[2] + m_rideHeight[3]) / 2f;
        }
    }
}
