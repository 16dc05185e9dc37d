using Microsoft.VisualBasic;
using Rbr.Physics.Tweak;
using System;
using System.Runtime.CompilerServices;

namespace RBRSM
{
    public class SetupData : LSPFile
    {
        private CarSetupProxy m_carSetupProxy;

        public SetupData()
        {
            m_carSetupProxy = new CarSetupProxy();
        }

        protected override bool ReadValues()
        {
            // Clearing first means a failed read leaves no items from a previously loaded file.
            BaseClear();
            bool result;
            // On a failed read nothing is added and false is returned.
            if (!m_carSetupProxy.read(m_FilePath))
            {
                result = false;
            }
            else
            {
                // Each item's Value is the stored number times the factor; 360 turns a lock stored
                // in turns into degrees, so 0.5 shows as 180.
                CBaseProxy value = m_carSetupProxy.getValue("Car");
                Add(new SetupDataSingle(value, "MaxSteeringLock", 2, 360f), "");
                Add(new SetupDataSingle(value, "FrontRollBarStiffness", 0, 0.001f), "");
                Add(new SetupDataSingle(value, "RearRollBarStiffness", 0, 0.001f), "");
                CBaseProxy value2 = m_carSetupProxy.getValue("Drive");
                // No factor given, so these torques appear exactly as stored (factor 1).
                Add(new SetupDataSingle(value2, "CenterDiffMaxTorque", 0), "");
                Add(new SetupDataSingle(value2, "FrontDiffMaxTorque", 0), "");
                Add(new SetupDataSingle(value2, "RearDiffMaxTorque", 0), "");
                Add(new SetupDataSingle(value2, "MaxBrakePressureFront", 0, 0.001f), "");
                Add(new SetupDataSingle(value2, "MaxBrakePressureRear", 0, 0.001f), "");
                // The trailing true is the IsRequired flag passed through to SetupDataItem.
                Add(new SetupDataUnsigned(value2, "DropGearId", 0, true), "");
                Add(new SetupDataSingle(value2, "HighSpeedBreakReboundFront_NGP", 2), "");
                Add(new SetupDataSingle(value2, "HighSpeedDampingReboundFront_NGP", 3, 0.001f), "");
                Add(new SetupDataSingle(value2, "HighSpeedBreakReboundRear_NGP", 2), "");
                Add(new SetupDataSingle(value2, "HighSpeedDampingReboundRear_NGP", 3, 0.001f), "");
                Add(new SetupDataSingle(value2, "BumpStopStiffnessFront_NGP", 0, 0.001f), "");
                Add(new SetupDataSingle(value2, "BumpStopDampingBumpFront_NGP", 3, 0.001f), "");
                Add(new SetupDataSingle(value2, "BumpStopDampingReboundFront_NGP", 3, 0.001f), "");
                Add(new SetupDataSingle(value2, "BumpStopStiffnessRear_NGP", 0, 0.001f), "");
                Add(new SetupDataSingle(value2, "BumpStopDampingBumpRear_NGP", 3, 0.001f), "");
                Add(new SetupDataSingle(value2, "BumpStopDampingReboundRear_NGP", 3, 0.001f), "");
                // A factor of 100 shows a stored fraction as a percentage, so 0.75 shows as 75.
                Add(new SetupDataSingle(value2, "HandbrakePercentage_NGP", 2, 100f), "");
                CBaseProxy value3 = m_carSetupProxy.getValue("Engine");
                Add(new SetupDataUnsigned(value3, "Features_NGP", 0), "");
                CBaseProxy value4 = m_carSetupProxy.getValue("VehicleControlUnit");
                Add(new SetupDataSingle(value4, "CenterDiffHandbrakeRelease", 2, 100f), "");
                Add(new SetupDataSingle(value4, "LeftFootBrakeThreshold", 2, 100f), "");
                string[] array = new string[]
                {
                    "Center",
                    "LFCenter",
                    "Front",
                    "Rear"
                };
                // Four maps times eleven points times four values gives 176 items from this loop.
                for (int i = 0; i <= 3; i++)
                {
                    for (int j = 0; j <= 10; j++)
                    {
                        // Point indices are zero-padded to two digits, so j = 3 builds names such
                        // as "FrontDiffThrottle_03".
                        string text = string.Format("{0}", j).PadLeft(2, '0');
                        Add(new SetupDataSingle(value4, string.Format("{0}DiffThrottle_{1}", array[i], text), 4, 100f), "");
                        Add(new SetupDataSingle(value4, string.Format("{0}DiffBrake_{1}", array[i], text), 4, 100f), "");
                        // A factor of 3.6 converts m/s to km/h, so a stored 10 shows as 36.
                        Add(new SetupDataSingle(value4, string.Format("{0}SpeedMapVelocity_{1}", array[i], text), 1, 3.6f), "");
                        Add(new SetupDataSingle(value4, string.Format("{0}SpeedMapFactor_{1}", array[i], text), 1, 100f), "");
                    }
                }
                string[] array2 = new string[]
                {
                    "WLF",
                    "WRF",
                    "WLB",
                    "WRB"
                };
                string[] array3 = new string[]
                {
                    "WheelLF",
                    "WheelRF",
                    "WheelLB",
                    "WheelRB"
                };
                // The short prefix array and the section name array are matched by index, so both
                // must keep the same wheel order.
                for (int i = 0; i <= 3; i++)
                {
                    CBaseProxy value5 = m_carSetupProxy.getValue(array3[i]);
                    Add(new SetupDataSingle(value5, "TopMountSlot", 0), array2[i]);
                    // A factor of 1000 shows a stored length of 0.125 as 125.
                    Add(new SetupDataSingle(value5, "SteeringRodLength", 5, 1000f), array2[i]);
                    Add(new SetupDataSingle(value5, "StrutPlatformHeight", 5, 1000f), array2[i]);
                    // 57.29578 is degrees per radian, so a stored 0.01 rad shows as about 0.573.
                    Add(new SetupDataSingle(value5, "WheelAxisInclination", 5, 57.29578f), array2[i]);
                }
                string[] array4 = new string[]
                {
                    "SDLF",
                    "SDRF",
                    "SDLB",
                    "SDRB"
                };
                string[] array5 = new string[]
                {
                    "SpringDamperLF",
                    "SpringDamperRF",
                    "SpringDamperLB",
                    "SpringDamperRB"
                };
                // As with the wheels, array4 and array5 must stay in matching order.
                for (int i = 0; i <= 3; i++)
                {
                    CBaseProxy value6 = m_carSetupProxy.getValue(array5[i]);
                    Add(new SetupDataSingle(value6, "SpringLength", 3, 1000f), array4[i]);
                    // A factor of 0.001 shows a stored 50000 as 50.
                    Add(new SetupDataSingle(value6, "SpringStiffness", 0, 0.001f), array4[i]);
                    Add(new SetupDataSingle(value6, "HelperSpringLength", 3, 1000f), array4[i]);
                    Add(new SetupDataSingle(value6, "HelperSpringStiffness", 0, 0.001f), array4[i]);
                    Add(new SetupDataSingle(value6, "HelperSpringMinLength", 3, 1000f), array4[i]);
                    Add(new SetupDataSingle(value6, "DampingBump", 3, 0.001f), array4[i]);
                    Add(new SetupDataSingle(value6, "DampingRebound", 3, 0.001f), array4[i]);
                    Add(new SetupDataSingle(value6, "BumpHighSpeedBreak", 2), array4[i]);
                    Add(new SetupDataSingle(value6, "DampingBumpHighSpeed", 3, 0.001f), array4[i]);
                }
                string[] array6 = new string[]
                {
                    "TLF",
                    "TRF",
                    "TLB",
                    "TRB"
                };
                string[] array7 = new string[]
                {
                    "TyreLF",
                    "TyreRF",
                    "TyreLB",
                    "TyreRB"
                };
                for (int i = 0; i <= 3; i++)
                {
                    CBaseProxy value7 = m_carSetupProxy.getValue(array7[i]);
                    Add(new SetupDataSingle(value7, "Pressure", 0, 0.001f), array6[i]);
                }
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Writes the proxy's current values; edits reach it through the items' Value setters.
        /// </summary>
        public void WriteFile(string FilePath)
        {
            m_carSetupProxy.write(FilePath);
        }

        public CarSetupProxy Proxy
        {
            get
            {
                return m_carSetupProxy;
            }
        }

        /// <summary>
        /// Flags enum, so values are bit masks that can be combined.
        /// </summary>
        [Flags]
        public enum Features : uint
        {
            None = 0U,
            ProgressiveBumpStops = 1U
        }
    }
}
