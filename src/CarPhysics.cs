using System;
using System.Windows.Forms;
using Rbr.Physics.Tweak;

namespace RBRSM
{
    /// <summary>
    /// The ranges of a car's physics file (r_&lt;Surface&gt;.lsp): for each value that SetupData reads,
    /// the items NameMin, NameMax and NameStep of the same section, keyed and scaled as SetupData
    /// keys and scales the value they bound. A name missing from the file adds no item.
    /// </summary>
    public class CarPhysics : LSPFile
    {
        private CarPhysicsProxy m_carPhysicsProxy;

        public CarPhysics()
        {
            m_carPhysicsProxy = new CarPhysicsProxy();
        }

        public CarPhysicsProxy Proxy
        {
            get
            {
                return m_carPhysicsProxy;
            }
        }

        /// <summary>
        /// Flags enum of what a car's physics offers, stored as the bit mask Features_NGP.
        /// </summary>
        [Flags]
        public enum Features : uint
        {
            None = 0U,
            ProgressiveBumpStops = 1U
        }

        /// <summary>
        /// Sets the control's Minimum, but never above its current value, so a value out of range
        /// stays shown rather than clamped.
        /// </summary>
        public void ApplyNumericUpDownMin(float value, NumericUpDown nud)
        {
            nud.Minimum = Math.Min(new decimal(value), nud.Value);
        }

        /// <summary>
        /// Sets the control's Maximum, but never below its current value.
        /// </summary>
        public void ApplyNumericUpDownMax(float value, NumericUpDown nud)
        {
            nud.Maximum = Math.Max(new decimal(value), nud.Value);
        }

        protected override bool ReadValues()
        {
            BaseClear();
            if (!m_carPhysicsProxy.read(m_FilePath))
            {
                return false;
            }
            CBaseProxy car = m_carPhysicsProxy.getValue("Car");
            AddRange(car, "MaxSteeringLock", 2, 360f);
            AddRange(car, "FrontRollBarStiffness", 0, 0.001f);
            AddRange(car, "RearRollBarStiffness", 0, 0.001f);
            CBaseProxy drive = m_carPhysicsProxy.getValue("Drive");
            AddRange(drive, "CenterDiffMaxTorque", 0, 1f);
            AddRange(drive, "FrontDiffMaxTorque", 0, 1f);
            AddRange(drive, "RearDiffMaxTorque", 0, 1f);
            AddRange(drive, "MaxBrakePressureFront", 0, 0.001f);
            AddRange(drive, "MaxBrakePressureRear", 0, 0.001f);
            AddRange(drive, "DropGearId", 0, 0f, true);
            foreach (string axle in new string[] { "Front", "Rear" })
            {
                AddRange(drive, "HighSpeedBreakRebound" + axle + "_NGP", 2, 1f);
                AddRange(drive, "HighSpeedDampingRebound" + axle + "_NGP", 3, 0.001f);
                AddRange(drive, "BumpStopStiffness" + axle + "_NGP", 0, 0.001f);
                AddRange(drive, "BumpStopDampingBump" + axle + "_NGP", 3, 0.001f);
                AddRange(drive, "BumpStopDampingRebound" + axle + "_NGP", 3, 0.001f);
            }
            AddRange(drive, "HandbrakePercentage_NGP", 2, 100f);
            CBaseProxy engine = m_carPhysicsProxy.getValue("Engine");
            if (engine != null && engine.getValue("Features_NGP") != null)
            {
                Add(new SetupDataUnsigned(engine, "Features_NGP", 0), "");
            }
            CBaseProxy vcu = m_carPhysicsProxy.getValue("VehicleControlUnit");
            AddRange(vcu, "CenterDiffHandbrakeRelease", 2, 100f);
            AddRange(vcu, "LeftFootBrakeThreshold", 2, 100f);
            // One range serves the eleven points of a map.
            foreach (string map in new string[] { "Center", "LFCenter", "Front", "Rear" })
            {
                AddRange(vcu, map + "DiffThrottle", 4, 100f);
                AddRange(vcu, map + "DiffBrake", 4, 100f);
                AddRange(vcu, map + "SpeedMapVelocity", 1, 3.6f);
                AddRange(vcu, map + "SpeedMapFactor", 1, 100f);
            }
            foreach (string corner in new string[] { "LF", "RF", "LB", "RB" })
            {
                CBaseProxy wheel = m_carPhysicsProxy.getValue("Wheel" + corner);
                AddRange(wheel, "TopMountSlot", 0, 1f, false, "W" + corner);
                AddRange(wheel, "SteeringRodLength", 5, 1000f, false, "W" + corner);
                AddRange(wheel, "StrutPlatformHeight", 5, 1000f, false, "W" + corner);
                AddRange(wheel, "WheelAxisInclination", 5, 57.29578f, false, "W" + corner);
                CBaseProxy springDamper = m_carPhysicsProxy.getValue("SpringDamper" + corner);
                AddRange(springDamper, "SpringLength", 3, 1000f, false, "SD" + corner);
                AddRange(springDamper, "SpringStiffness", 0, 0.001f, false, "SD" + corner);
                AddRange(springDamper, "HelperSpringLength", 3, 1000f, false, "SD" + corner);
                AddRange(springDamper, "HelperSpringStiffness", 0, 0.001f, false, "SD" + corner);
                AddRange(springDamper, "HelperSpringMinLength", 3, 1000f, false, "SD" + corner);
                AddRange(springDamper, "DampingBump", 3, 0.001f, false, "SD" + corner);
                AddRange(springDamper, "DampingRebound", 3, 0.001f, false, "SD" + corner);
                AddRange(springDamper, "BumpHighSpeedBreak", 2, 1f, false, "SD" + corner);
                AddRange(springDamper, "DampingBumpHighSpeed", 3, 0.001f, false, "SD" + corner);
                AddRange(m_carPhysicsProxy.getValue("Tyre" + corner), "Pressure", 0, 0.001f, false, "T" + corner);
            }
            return true;
        }

        /// <summary>
        /// Adds the Min, Max and Step items of a value that the section holds; for a name ending in
        /// _NGP the word goes before it (HandbrakePercentageMin_NGP).
        /// </summary>
        private void AddRange(CBaseProxy section, string name, int decimalPlaces, float factor, bool isUnsigned = false, string prefix = "")
        {
            if (section == null)
            {
                return;
            }
            foreach (string kind in new string[] { "Min", "Max", "Step" })
            {
                string rangeName = name.EndsWith("_NGP") ? name.Substring(0, name.Length - 4) + kind + "_NGP" : name + kind;
                if (section.getValue(rangeName) != null)
                {
                    if (isUnsigned)
                    {
                        Add(new SetupDataUnsigned(section, rangeName, decimalPlaces), prefix);
                    }
                    else
                    {
                        Add(new SetupDataSingle(section, rangeName, decimalPlaces, factor), prefix);
                    }
                }
            }
        }
    }
}
