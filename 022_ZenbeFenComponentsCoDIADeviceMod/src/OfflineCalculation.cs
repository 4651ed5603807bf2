using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Enumerations.Generated;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.BaseClasses;
using CoDIA.Extension.Interfaces.Frameworks.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.BaseClasses;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.BaseClasses;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Helper with unit factors and unit mappings for the offline dependencies; it holds no state.
    /// </summary>
    public class OfflineCalculation
    {
        /// <summary>
        /// This method coverts (1021 Length unit) to 1013 Milimeter time stamp.
        /// </summary>
        /// <param name="SU_Length">1021 Length unit</param>
        /// <returns></returns>
        public float Convert_MM_To_Unit(ushort SU_Length)
        {
            // Unknown unit codes keep 1.0, so values stay as millimetres without any error.
            float convertionFactor = 1.0F;
            switch (SU_Length)
            {
                case 1013: //Millimeter
                    convertionFactor = 1.0F;
                    break;
                case 1010: //Meter
                    convertionFactor = 0.001F;
                    break;
                case 1019: //Inch
                    // Multiply millimetres by this factor; 200 mm * 0.03937008 = 7.874 in.
                    convertionFactor = 0.03937008F;
                    break;
                case 1018: //Foot
                    // 1000 mm * 0.00328084 = 3.28 ft.
                    convertionFactor = 0.00328084F;
                    break;
                
                default: //by default Milimeter will be taken
                    break;
            }
            return convertionFactor;
        }

        /// <summary>
        /// This method coverts (1013 Milimetre time stamp) to 1021 Length unit.
        /// </summary>
        /// <param name="SU_Length">1021 Length unit</param>
        /// <returns></returns>
        public float Convert_Unit_To_MM(ushort SU_Length)
        {
            // Inverse of Convert_MM_To_Unit; unknown codes also give 1.0.
            float convertionFactor = 1.0F;
            switch (SU_Length)
            {
                case 1013: //Millimeter
                    convertionFactor = 1.0F;
                    break;
                case 1010: //Meter
                    convertionFactor = 1000.0F;
                    break;
                case 1019: //Inch
                    // 2 in * 25.4 = 50.8 mm.
                    convertionFactor = 25.4F;
                    break;
                case 1018: //Foot
                    convertionFactor = 304.8F;
                    break;
                
            default: //by default Milimeter will be taken
                    break;
            }
            return convertionFactor;
        }

        /// <summary>
        /// This method coverts (1013 Milimeter per second time stamp) to 1022 Velocity unit.
        /// </summary>
        /// <param name="SU_Length">1022 Velocity unit</param>
        /// <returns></returns>
        public float Convert_MMPerS_To_Unit(ushort SU_Length)
        {
            // Unknown codes give 1.0, so the value stays in millimetres per second.
            float convertionFactor = 1.0F;
            switch (SU_Length)
            {
                case 1013: //Millimeter per second
                    convertionFactor = 1.0F;
                    break;
                case 1010: //Meter per second
                    // These factors are not reciprocals of the length factors, so the length and
                    // velocity helpers cannot be swapped.
                    convertionFactor = 3.599997F;
                    break;
                case 1019: //Inch per second
                    convertionFactor = 2.3622067F;
                    break;
                case 1018: //Foot per second
                    convertionFactor = 11.810978F;
                    break;
                
                default: //by default Milimeter per second will be taken
                    break;
            }
            return convertionFactor;
        }

        /// <summary>
        /// This method coverts (Level with Pressure conversion) unit to Pressure unit.
        /// </summary>
        /// <param name="SU_LevelWithConversion">Level with conversion unit</param>
        /// <returns></returns>
        public ushort Convert_LevelWithConversion_To_CstOutputUnit(ushort SU_LevelWithConversion)
        {
            // Unmapped input codes return 0, so callers must treat 0 as "no matching output unit".
            ushort outValue = 0;
            switch (SU_LevelWithConversion)
            {
                        case 32780:
                        outValue = 32849;
                        break;
                        case 32783:
                        outValue = 32851;
                        break;
                        case 32786:
                        outValue = 32850;
                        break;
                        case 32846:
                        outValue = 32778;
                        break;
                        case 32847:
                        outValue = 1342;
                        break;
                

            }
            return outValue;
        }

    } //End OfCalculation
} //End of NameSpace
