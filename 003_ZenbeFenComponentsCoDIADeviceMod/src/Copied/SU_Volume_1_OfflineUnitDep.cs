// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/SU_Volume_1_OfflineUnitDep.cs): no reference can serve, that part is not in the build.
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModulesBase.ControlObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModulesBase;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModulesBase.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Digests;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModulesBase.DeviceCommands.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModulesBase.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Diagnosis;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Visibility;
using CoDIA.Extension.Frameworks.DataObjects.Runtime;
using CoDIA.Extension.Frameworks.DataObjects.Backup;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.CommmandHandler;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModulesBase.Files;
using CoDIA.Services.Serialization;
using CoDIA.Services.Binary;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parser;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Keeps the previous volume unit (argument 0) in step with the unit parameter this dependency
    /// is attached to. When the unit is changed offline, the two volume values (arguments 1 and 2)
    /// are converted into the new unit. Each value is converted only when its own selector
    /// (argument 4 or 5) equals SensorMeasurementValue.
    /// </summary>
    public class SU_Volume_1_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Selector value that marks a volume as sensor-measured. Only volumes whose selector holds
        /// this value are rescaled. Volumes with any other selector keep their stored number when
        /// the unit changes.
        /// </summary>
        private const ushort SensorMeasurementValue = 2;

        /// <summary>
        /// Argument order is fixed: previous unit, first value, second value, user factor, first
        /// selector, second selector. Every cast result is used without a null check, so each
        /// argument must have the type its cast expects.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObjectNew = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject d_FarvalueUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject d_Farvalue = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject d_OfflineValue = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject d_FactorForUnitUser = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject d_ForEnum1 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject d_ForEnum2 = _arguments[5] as EDDEnumerated16DataObject;
            // These start as the defaults, not the current values. If the old unit has no case in
            // the first switch, the default is what the second switch converts and writes into a
            // sensor-measured value.
            float num_Farvalue = d_Farvalue.Default;
            float num_OfflineValue = d_OfflineValue.Default;
            // Conversion runs only on an offline change to a different unit, and never during
            // upload, download or restore. Values coming from the device or a backup are already
            // in the unit they arrive with, so rescaling them would scale them twice.
            if (!calcInfo.IsParameterOnline(dataObjectNew) && d_FarvalueUnit.Value != dataObjectNew.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                // Step one turns the stored value into the reference unit by multiplying by the
                // old unit's factor. Unit code 2 has factor 1, so it is the reference. Step two
                // divides by the new unit's factor. Worked numbers: 500 in unit 1 gives 500 *
                // 0.001 = 0.5 in the reference unit, and then 0.5 / 1000 = 0.0005 in unit 6.
                switch (d_FarvalueUnit.Value)
                {
                    // Codes 0 and 3 share the factor 1e-06, and codes 1 and 4 share 0.001.
                    // Switching between the two codes of a pair leaves the number unchanged apart
                    // from float rounding.
                    case 0:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 1e-06f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 1e-06f + 0f);
                        }
                        break;
                    case 1:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 0.001f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 0.001f + 0f);
                        }
                        break;
                    case 2:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 1f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 1f + 0f);
                        }
                        break;
                    case 3:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 1e-06f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 1e-06f + 0f);
                        }
                        break;
                    case 4:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 0.001f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 0.001f + 0f);
                        }
                        break;
                    case 5:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 0.1f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 0.1f + 0f);
                        }
                        break;
                    case 6:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 1000f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 1000f + 0f);
                        }
                        break;
                    case 8:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 1233.4818f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 1233.4818f + 0f);
                        }
                        break;
                    case 9:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 0.028316846f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 0.028316846f + 0f);
                        }
                        break;
                    // Factors below about 1e-04 are kept as float literals. Dividing by them in
                    // the second switch gives large results, for example 1 / 2.9572702e-05 ≈
                    // 33814, with float precision of roughly seven digits.
                    case 10:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 2.9572702e-05f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 2.9572702e-05f + 0f);
                        }
                        break;
                    case 11:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 0.0037854118f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 0.0037854118f + 0f);
                        }
                        break;
                    case 22:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 3.7854118f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 3.7854118f + 0f);
                        }
                        break;
                    case 12:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 3785.4119f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 3785.4119f + 0f);
                        }
                        break;
                    // Codes 15 and 20 use the same factor 0.1589873. A change between them does
                    // not alter the value beyond rounding.
                    case 15:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 0.1589873f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 0.1589873f + 0f);
                        }
                        break;
                    case 13:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 0.11924047f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 0.11924047f + 0f);
                        }
                        break;
                    case 14:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 0.11734776f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 0.11734776f + 0f);
                        }
                        break;
                    case 16:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 0.20819765f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 0.20819765f + 0f);
                        }
                        break;
                    case 17:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 0.004546092f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 0.004546092f + 0f);
                        }
                        break;
                    case 18:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 4546.092f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 4546.092f + 0f);
                        }
                        break;
                    case 19:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 0.16365932f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 0.16365932f + 0f);
                        }
                        break;
                    case 20:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            num_Farvalue = (float)(d_Farvalue.Value * 0.1589873f + 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * 0.1589873f + 0f);
                        }
                        break;
                    // The user-defined unit has no fixed factor. It takes the current content of
                    // argument 3, read at the moment of conversion. This code does not convert
                    // that factor itself when it changes.
                    case 21:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            // Unlike the fixed cases, no offset term is added here. Every fixed
                            // case also adds or subtracts 0, so the result is the same.
                            num_Farvalue = (float)(d_Farvalue.Value * d_FactorForUnitUser.Value);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            num_OfflineValue = (float)(d_OfflineValue.Value * d_FactorForUnitUser.Value);
                        }
                        break;
                }
                // Step two writes back only the sensor-measured values. If the new unit has no
                // case here, both values keep their old numbers even though the stored unit
                // changes below.
                switch (dataObjectNew.Value)
                {
                    case 0:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            // Multiplying by 1 and subtracting 0 leave the value unchanged. The
                            // conversion is a pure ratio between the reference unit and the new
                            // unit.
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 1e-06f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 1e-06f - 0f);
                        }
                        break;
                    case 1:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 0.001f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 0.001f - 0f);
                        }
                        break;
                    case 2:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            // For the reference unit the write-back is an identity, so the value
                            // equals the reference-unit number from step one.
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 1f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 1f - 0f);
                        }
                        break;
                    case 3:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 1e-06f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 1e-06f - 0f);
                        }
                        break;
                    case 4:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 0.001f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 0.001f - 0f);
                        }
                        break;
                    case 5:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 0.1f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 0.1f - 0f);
                        }
                        break;
                    case 6:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 1000f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 1000f - 0f);
                        }
                        break;
                    case 8:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 1233.4818f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 1233.4818f - 0f);
                        }
                        break;
                    case 9:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 0.028316846f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 0.028316846f - 0f);
                        }
                        break;
                    case 10:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 2.9572702e-05f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 2.9572702e-05f - 0f);
                        }
                        break;
                    case 11:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 0.0037854118f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 0.0037854118f - 0f);
                        }
                        break;
                    case 22:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 3.7854118f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 3.7854118f - 0f);
                        }
                        break;
                    case 12:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 3785.4119f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 3785.4119f - 0f);
                        }
                        break;
                    case 15:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 0.1589873f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 0.1589873f - 0f);
                        }
                        break;
                    case 13:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 0.11924047f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 0.11924047f - 0f);
                        }
                        break;
                    case 14:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 0.11734776f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 0.11734776f - 0f);
                        }
                        break;
                    case 16:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 0.20819765f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 0.20819765f - 0f);
                        }
                        break;
                    case 17:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 0.004546092f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 0.004546092f - 0f);
                        }
                        break;
                    case 18:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 4546.092f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 4546.092f - 0f);
                        }
                        break;
                    case 19:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 0.16365932f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 0.16365932f - 0f);
                        }
                        break;
                    case 20:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / 0.1589873f - 0f);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / 0.1589873f - 0f);
                        }
                        break;
                    // Dividing by the user factor inverts the multiplication done in step one for
                    // this code. A value that goes to user and then back, with the factor
                    // unchanged, keeps its number except for float rounding.
                    case 21:
                        if (d_ForEnum1.Value == SensorMeasurementValue)
                        {
                            d_Farvalue.Value = (float)(num_Farvalue * 1f / d_FactorForUnitUser.Value);
                        }
                        if (d_ForEnum2.Value == SensorMeasurementValue)
                        {
                            d_OfflineValue.Value = (float)(num_OfflineValue * 1f / d_FactorForUnitUser.Value);
                        }
                        break;
                }
            }
            // This runs on every call, including online, transfer and restore, and when the unit
            // is unchanged. The stored previous unit must always match the current unit, because
            // the next offline change converts from it. Moving this into the guarded block would
            // make a later change convert from an outdated unit.
            d_FarvalueUnit.Value = dataObjectNew.Value;
        }
    }
}
