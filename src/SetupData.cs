/*
 * Loads a car setup file through a CarSetupProxy and registers one editable item per tunable
 * value, section by section: Car, Drive, Engine, VehicleControlUnit, then the four wheels,
 * spring-dampers and tyres. ReadValues starts with BaseClear and builds the item set only if the
 * proxy reads the file. Each item is given a section proxy, a value name, a display precision and,
 * for floats, a factor between the stored and the shown value. One proxy object serves the whole
 * life of the instance: Proxy exposes it and WriteFile saves it.
 */
using Microsoft.VisualBasic;
using Rbr.Physics.Tweak;
using System;
using System.Runtime.CompilerServices;

namespace RBRSM
{
    public class SetupData : LSPFile
    {
        /// <summary>
        /// Created once in the constructor and reused for every read and write, so Proxy and
        /// WriteFile always work on the result of the last read.
        /// </summary>
        private CarSetupProxy m_carSetupProxy;

        public SetupData()
        {
            m_carSetupProxy = new CarSetupProxy();
        }

        /// <summary>
        /// Returns false, adding nothing after BaseClear, when the proxy cannot read m_FilePath;
        /// otherwise adds every item and returns true. m_FilePath comes from the base class and
        /// must be set before this runs.
        /// </summary>
        protected override bool ReadValues()
        {
            BaseClear();
            bool result;
            if (!m_carSetupProxy.read(m_FilePath))
            {
                result = false;
            }
            else
            {
                CBaseProxy car = m_carSetupProxy.getValue("Car");
                // The factor scales the stored value for display. A stored 0.25 shows as 0.25 ×
                // 360 = 90, and entering 90 stores 90 / 360 = 0.25. Two decimal places set the
                // change tolerance to 0.01 of the stored value.
                Add(new SetupDataSingle(car, "MaxSteeringLock", 2, 360f), "");
                // A factor of 0.001 shrinks large stored numbers: a stored 25000 shows as 25.
                Add(new SetupDataSingle(car, "FrontRollBarStiffness", 0, 0.001f), "");
                Add(new SetupDataSingle(car, "RearRollBarStiffness", 0, 0.001f), "");
                CBaseProxy drive = m_carSetupProxy.getValue("Drive");
                // No factor is given, so the default of 1 shows the stored value unchanged.
                Add(new SetupDataSingle(drive, "CenterDiffMaxTorque", 0), "");
                Add(new SetupDataSingle(drive, "FrontDiffMaxTorque", 0), "");
                Add(new SetupDataSingle(drive, "RearDiffMaxTorque", 0), "");
                Add(new SetupDataSingle(drive, "MaxBrakePressureFront", 0, 0.001f), "");
                Add(new SetupDataSingle(drive, "MaxBrakePressureRear", 0, 0.001f), "");
                // The unsigned items skip the factor and the tolerance and compare stored values
                // exactly.
                Add(new SetupDataUnsigned(drive, "DropGearId", 0, true), "");
                Add(new SetupDataSingle(drive, "HighSpeedBreakReboundFront_NGP", 2), "");
                Add(new SetupDataSingle(drive, "HighSpeedDampingReboundFront_NGP", 3, 0.001f), "");
                Add(new SetupDataSingle(drive, "HighSpeedBreakReboundRear_NGP", 2), "");
                Add(new SetupDataSingle(drive, "HighSpeedDampingReboundRear_NGP", 3, 0.001f), "");
                Add(new SetupDataSingle(drive, "BumpStopStiffnessFront_NGP", 0, 0.001f), "");
                Add(new SetupDataSingle(drive, "BumpStopDampingBumpFront_NGP", 3, 0.001f), "");
                Add(new SetupDataSingle(drive, "BumpStopDampingReboundFront_NGP", 3, 0.001f), "");
                Add(new SetupDataSingle(drive, "BumpStopStiffnessRear_NGP", 0, 0.001f), "");
                Add(new SetupDataSingle(drive, "BumpStopDampingBumpRear_NGP", 3, 0.001f), "");
                Add(new SetupDataSingle(drive, "BumpStopDampingReboundRear_NGP", 3, 0.001f), "");
                Add(new SetupDataSingle(drive, "HandbrakePercentage_NGP", 2, 100f), "");
                CBaseProxy engine = m_carSetupProxy.getValue("Engine");
                // Holds bit flags matching the Features enum below, so ProgressiveBumpStops is the
                // value 1.
                Add(new SetupDataUnsigned(engine, "Features_NGP", 0), "");
                CBaseProxy vehicleControlUnit = m_carSetupProxy.getValue("VehicleControlUnit");
                Add(new SetupDataSingle(vehicleControlUnit, "CenterDiffHandbrakeRelease", 2, 100f), "");
                Add(new SetupDataSingle(vehicleControlUnit, "LeftFootBrakeThreshold", 2, 100f), "");
                // Each map name is the prefix of four point series in the VehicleControlUnit
                // section.
                string[] maps = new string[]
                {
                    "Center",
                    "LFCenter",
                    "Front",
                    "Rear"
                };
                // Four maps times eleven points times four values gives 176 items. Both bounds are
                // inclusive and must change with the maps array or with the point count.
                for (int i = 0; i <= 3; i++)
                {
                    for (int j = 0; j <= 10; j++)
                    {
                        // Padding to two digits turns point 5 into "05" and leaves 10 as "10",
                        // giving names such as CenterDiffThrottle_05.
                        string point = string.Format("{0}", j).PadLeft(2, '0');
                        Add(new SetupDataSingle(vehicleControlUnit, string.Format("{0}DiffThrottle_{1}", maps[i], point), 4, 100f), "");
                        Add(new SetupDataSingle(vehicleControlUnit, string.Format("{0}DiffBrake_{1}", maps[i], point), 4, 100f), "");
                        // With factor 3.6 and one decimal, a stored 10 shows as 36.0.
                        Add(new SetupDataSingle(vehicleControlUnit, string.Format("{0}SpeedMapVelocity_{1}", maps[i], point), 1, 3.6f), "");
                        Add(new SetupDataSingle(vehicleControlUnit, string.Format("{0}SpeedMapFactor_{1}", maps[i], point), 1, 100f), "");
                    }
                }
                string[] wheelPrefixes = new string[]
                {
                    "WLF",
                    "WRF",
                    "WLB",
                    "WRB"
                };
                string[] wheelSections = new string[]
                {
                    "WheelLF",
                    "WheelRF",
                    "WheelLB",
                    "WheelRB"
                };
                // wheelPrefixes and wheelSections are matched by index, so index 0 reads section
                // WheelLF and tags its items with WLF.
                for (int i = 0; i <= 3; i++)
                {
                    CBaseProxy wheel = m_carSetupProxy.getValue(wheelSections[i]);
                    // Each per-corner item is added with its corner prefix, because the same value
                    // name repeats in all four sections.
                    Add(new SetupDataSingle(wheel, "TopMountSlot", 0), wheelPrefixes[i]);
                    // Factor 1000 with five decimals; the 0.00001 tolerance is checked against the
                    // stored value, not the shown one.
                    Add(new SetupDataSingle(wheel, "SteeringRodLength", 5, 1000f), wheelPrefixes[i]);
                    Add(new SetupDataSingle(wheel, "StrutPlatformHeight", 5, 1000f), wheelPrefixes[i]);
                    Add(new SetupDataSingle(wheel, "WheelAxisInclination", 5, 57.29578f), wheelPrefixes[i]);
                }
                string[] springDamperPrefixes = new string[]
                {
                    "SDLF",
                    "SDRF",
                    "SDLB",
                    "SDRB"
                };
                string[] springDamperSections = new string[]
                {
                    "SpringDamperLF",
                    "SpringDamperRF",
                    "SpringDamperLB",
                    "SpringDamperRB"
                };
                // As with the wheels, the prefixes and the sections must stay in matching order.
                for (int i = 0; i <= 3; i++)
                {
                    // Spring lengths use factor 1000 and three decimals: a stored 0.25 shows as
                    // 250.000.
                    CBaseProxy springDamper = m_carSetupProxy.getValue(springDamperSections[i]);
                    Add(new SetupDataSingle(springDamper, "SpringLength", 3, 1000f), springDamperPrefixes[i]);
                    Add(new SetupDataSingle(springDamper, "SpringStiffness", 0, 0.001f), springDamperPrefixes[i]);
                    Add(new SetupDataSingle(springDamper, "HelperSpringLength", 3, 1000f), springDamperPrefixes[i]);
                    Add(new SetupDataSingle(springDamper, "HelperSpringStiffness", 0, 0.001f), springDamperPrefixes[i]);
                    Add(new SetupDataSingle(springDamper, "HelperSpringMinLength", 3, 1000f), springDamperPrefixes[i]);
                    Add(new SetupDataSingle(springDamper, "DampingBump", 3, 0.001f), springDamperPrefixes[i]);
                    Add(new SetupDataSingle(springDamper, "DampingRebound", 3, 0.001f), springDamperPrefixes[i]);
                    Add(new SetupDataSingle(springDamper, "BumpHighSpeedBreak", 2), springDamperPrefixes[i]);
                    Add(new SetupDataSingle(springDamper, "DampingBumpHighSpeed", 3, 0.001f), springDamperPrefixes[i]);
                }
                string[] tyrePrefixes = new string[]
                {
                    "TLF",
                    "TRF",
                    "TLB",
                    "TRB"
                };
                string[] tyreSections = new string[]
                {
                    "TyreLF",
                    "TyreRF",
                    "TyreLB",
                    "TyreRB"
                };
                for (int i = 0; i <= 3; i++)
                {
                    CBaseProxy tyre = m_carSetupProxy.getValue(tyreSections[i]);
                    // With zero decimals the tolerance is 1 in stored units. A stored 200000 shows
                    // as 200; entering 200.5 stores 200500, a difference of 500, so the item is
                    // marked changed.
                    Add(new SetupDataSingle(tyre, "Pressure", 0, 0.001f), tyrePrefixes[i]);
                }
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Writes the proxy's current contents to FilePath, which may differ from the path last
        /// read. The result of write is not checked.
        /// </summary>
        public void WriteFile(string FilePath)
        {
            m_carSetupProxy.write(FilePath);
        }

        /// <summary>
        /// Returns the proxy instance itself, so callers act on the same object that WriteFile
        /// saves.
        /// </summary>
        public CarSetupProxy Proxy
        {
            get
            {
                return m_carSetupProxy;
            }
        }

        /// <summary>
        /// Marked Flags so values combine by bitwise OR; each new member needs its own power of
        /// two.
        /// </summary>
        [Flags]
        public enum Features : uint
        {
            None = 0U,
            ProgressiveBumpStops = 1U
        }
    }
}
