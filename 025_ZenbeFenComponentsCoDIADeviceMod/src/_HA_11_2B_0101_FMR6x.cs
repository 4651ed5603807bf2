/*
 * Defines the derived-value rules for one device model, as classes that each override
 * FarValueDependency.DoCalculate. Each rule casts the parameter that triggered it (DataObject) and
 * a fixed, ordered list of _arguments to typed EDD data objects. It then writes defaults or
 * computed values into the related parameters. Most writes sit behind the same guard: the target
 * parameter must be offline, no upload, download or restore may be running, and the calculation
 * must have been triggered by a value change. A few rules skip the guard, and some send the value
 * to the device with calcInfo.WriteValueToDevice when the parameter is online. Argument positions
 * must match the casts, because a wrong type makes the `as` cast return null and the later .Value
 * access throws.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.PIL;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UserAuthorization;
using CoDIA.Extension.Frameworks.DataObjects.VirtualDevice;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BlockIdentification;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.CommTransparentModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DefaultParameterValueModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceDiscovery.AddressBasedDevices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceDiscovery.BasicDevice;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.IdentificationDataModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceDiscovery.LanModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceDiscovery.TagBasedDevices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceResetModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceVersionModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.PDTagModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ProgressReportingModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.RestoreModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.StorageHandlingModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UploadAndDownloadModules.BurstMode.ParameterWithPeerServerModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UploadAndDownloadModules.BurstMode.ParameterWithPeerServerModule.AsyncDownload;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.PIL;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.UserAuthorization;
using CoDIA.Extension.Interfaces.Frameworks.VirtualDevice;
using CoDIA.Extension.Interfaces.Services.BasicDataTypes;
using CoDIA.Extension.Services.BasicDataTypes;
using CoDIA.Extension.Services.BasicDataTypes.CommandFlags;




#region Far Value Dep

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Mirrors a test value into the measured value and fixes the simulation level and deviation
    /// level, for use in a proof test that simulates at level 5.
    /// </summary>
    public class SILProof_SimulationLevel5_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        /// <summary>
        /// DataObject carries the test value; _arguments[0], [1] and [2] must be the measurement
        /// (float), the simulation level (U8) and the deviation level (float), in that order.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject testValueRef = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject yMeasurementRef = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject simulationLevelRef = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject deviationLevelRef = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            // There is no ValueChanged, transfer or restore guard here, so the copy runs on every
            // calculation. An online measurement is sent to the device wrapped in a FloatValue,
            // and an offline one is only set locally.
            if (calcInfo.IsParameterOnline(yMeasurementRef))
                calcInfo.WriteValueToDevice(yMeasurementRef, new global::CoDIA.BasicDataTypes.FloatValue(testValueRef.Value));
            else
                yMeasurementRef.Value = testValueRef.Value;

            // Simulation level and deviation are always set locally, whether the measurement went
            // to the device or not.
            simulationLevelRef.Value = 5;
            deviationLevelRef.Value = 0.0f;
        }
    }
    /// <summary>
    /// Derives the user full level from the empty distance, the unadjusted full level and the dead
    /// zone, with a 150 mm floor converted into the measurement unit. It also resets the dead-zone
    /// unit and the limit unit codes.
    /// </summary>
    public class LE_Full_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // DataObject is the unadjusted full level; _arguments[0..5] are the user full level,
            // empty distance, measurement unit, dead zone, dead-zone unit and limit unit, in that
            // order.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject levelFullUnadjustedRef = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject levelFullUserRef = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject emptyDistanceRef = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject uScaleMeasurementRef = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject deadZoneRef = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject uScaleDeadZoneRef = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject uScaleLimit = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // The guard keeps values that come from a device, a transfer or a restore from being
            // overwritten; only a user edit of an offline parameter recomputes the full level.
            if (!calcInfo.IsParameterOnline(levelFullUserRef))
            {
                if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    float uScale = 150; // default value is 150 mm
                    // Only the floor is converted to the measurement unit. A unit code outside the
                    // four cases leaves the floor at 150, unconverted.
                    switch (uScaleMeasurementRef.Value)
                    {
                        case 1013:  // mm
                            // do nothing
                            break;
                        case 1010:  // m
                            uScale = uScale / 1000; // 150 mm / 1000 mm/m = 0.15 m
                            break;
                        case 1018:  // ft
                            uScale = uScale / 304.8f; // 150 mm / 304.8 mm/ft
                            break;
                        case 1019:  // in
                            uScale = uScale / 25.4f; // 150 mm / 25.4 mm/in
                            break;
                    }
                    // The operands are used as they stand. Example with unit m: empty 10,
                    // unadjusted full 2, dead zone 1 gives 10-2-1 = 7, which is at least 0.15, so
                    // 7 is stored. With empty 2.5, full 2, dead 0.5 the result is 0, below 0.15,
                    // so the floor 0.15 is stored.
                    if ((emptyDistanceRef.Value - levelFullUnadjustedRef.Value - deadZoneRef.Value) >= uScale) // empty Distance - Full Level - Dead Zone >= uScale
                        levelFullUserRef.Value = (float)(emptyDistanceRef.Value - levelFullUnadjustedRef.Value - deadZoneRef.Value); // calculate automatic Full Level
                    else
                        levelFullUserRef.Value = (float)uScale;
                }
            }
            // Each reset tests the online state of its own target, so one parameter being online
            // does not block the others.
            if (!calcInfo.IsParameterOnline(uScaleDeadZoneRef))
            {
                if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    // The unit code is written with no look at the current measurement unit.
                    uScaleDeadZoneRef.Value = 0x134;   //0x134 = 308 [md]
                }
            }
            if (!calcInfo.IsParameterOnline(uScaleLimit))
            {
                if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    // Same guard as the dead-zone unit, so both codes are set in the same
                    // calculation when both targets are offline.
                    uScaleLimit.Value = 0x8116;   //0x8116 = 33046 [md]
                }
            }
        }
    }
    /// <summary>
    /// Sets level numbers and unit codes to match the selected targeting mode. A mode value that
    /// matches no case writes nothing.
    /// </summary>
    public class SMR_TargetingMode_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // DataObject is the targeting mode; _arguments[0..3] are the first-target level
            // number, the targeting level number, the target level unit and the second-target
            // unit.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject targetingModeRef = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject levelNumberFirstTargetRef = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject targetingLevelNumberRef = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject targetLevelMeasurementUnitRef = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject levelNumberSecondTargetMeasurementUnitRef = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Every case applies the per-parameter guard, so a parameter that is online, or a
            // calculation during transfer or restore, leaves that value untouched.
            switch (targetingModeRef.Value)
            {
                // This mode sets both level numbers to 2 and the target unit to 0x80EE, and leaves
                // the second-target unit as it is.
                case 0x80BE:
                    if (!calcInfo.IsParameterOnline(levelNumberFirstTargetRef))
                    {
                        if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        {
                            levelNumberFirstTargetRef.Value = 2;    //target level 2
                        }
                    }
                    if (!calcInfo.IsParameterOnline(targetingLevelNumberRef))
                    {
                        if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        {
                            targetingLevelNumberRef.Value = 2;  //target level 2
                        }
                    }
                    if (!calcInfo.IsParameterOnline(targetLevelMeasurementUnitRef))
                    {
                        if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        {
                            targetLevelMeasurementUnitRef.Value = 0x80EE;   //0x80EE = 33006 [md]
                        }
                    }
                    break;
                // Same as the first case, plus the second-target unit set to 0x134.
                case 0x812D:
                    if (!calcInfo.IsParameterOnline(levelNumberFirstTargetRef))
                    {
                        if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        {
                            levelNumberFirstTargetRef.Value = 2;    //target level 2
                        }
                    }
                    if (!calcInfo.IsParameterOnline(targetingLevelNumberRef))
                    {
                        if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        {
                            targetingLevelNumberRef.Value = 2;  //target level 2
                        }
                    }
                    if (!calcInfo.IsParameterOnline(targetLevelMeasurementUnitRef))
                    {
                        if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        {
                            targetLevelMeasurementUnitRef.Value = 0x80EE;   //0x80EE = 33006 [md]
                        }
                    }
                    if (!calcInfo.IsParameterOnline(levelNumberSecondTargetMeasurementUnitRef))
                    {
                        if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        {
                            levelNumberSecondTargetMeasurementUnitRef.Value = 0x134;    //0x134 = 308 [md]
                        }
                    }
                    break;
                // Here both level numbers become 1 and the target unit gets 0x80EC instead of
                // 0x80EE; the second-target unit is set as in the previous case.
                case 0x8142:
                    if (!calcInfo.IsParameterOnline(levelNumberFirstTargetRef))
                    {
                        if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        {
                            levelNumberFirstTargetRef.Value = 1;    //target level 1
                        }
                    }
                    if (!calcInfo.IsParameterOnline(targetingLevelNumberRef))
                    {
                        if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        {
                            targetingLevelNumberRef.Value = 1;  //target level 1
                        }
                    }
                    if (!calcInfo.IsParameterOnline(targetLevelMeasurementUnitRef))
                    {
                        if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        {
                            targetLevelMeasurementUnitRef.Value = 0x80EC;   //0x80EC = 33004 [md]
                        }
                    }
                    if (!calcInfo.IsParameterOnline(levelNumberSecondTargetMeasurementUnitRef))
                    {
                        if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        {
                            levelNumberSecondTargetMeasurementUnitRef.Value = 0x134;    //0x134 = 308 [md]
                        }
                    }
                    break;
            }
        }
    }
    /// <summary>
    /// Picks the target level unit code from the medium group. Groups other than the two cases
    /// leave it unchanged.
    /// </summary>
    public class SMR_MediumGroup_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // DataObject is the medium group; _arguments[0] is the target level unit that receives
            // the code.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mediumGroupRef = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject targetLevelMeasurementUnitRef = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // Both cases use the same guard, so a value read back from the device or restored is
            // kept.
            switch (mediumGroupRef.Value)
            {
                case 0x100:                 // Liquid
                    if (!calcInfo.IsParameterOnline(targetLevelMeasurementUnitRef))
                    {
                        if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        {
                            targetLevelMeasurementUnitRef.Value = 0x81FD;   //0x81FD = 33277 [md]
                        }
                    }
                    break;
                case 0x13C:                 // Solid
                    if (!calcInfo.IsParameterOnline(targetLevelMeasurementUnitRef))
                    {
                        if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        {
                            targetLevelMeasurementUnitRef.Value = 0x81FF;   //0x81FF = 33279 [md]
                        }
                    }
                    break;
            }
        }
    }
    /// <summary>
    /// When the triggering value is 33138, forces the target level unit to 0x80EC. If the write
    /// access option is 1, it also sets the local final assembly number to 0xFFFF.
    /// </summary>
    public class SILProof_HelpParameterToResetSILWHGProof_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // DataObject is the trigger; _arguments[0..2] are the target level unit (enum16), the
            // assembly number (U16) and the write access option (enum8).
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject helpParameterToResetSILWHGProofRef = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject targetLevelMeasurementUnitRef = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject localFinalAssemblyNumberRef = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject writeAccessOptionRef = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The value is read once and the switch tests that copy; any value other than 33138
            // does nothing.
            ushort helpParameterToResetSILWHGProofRefValue = helpParameterToResetSILWHGProofRef.Value;
            switch (helpParameterToResetSILWHGProofRefValue)
            {
                case 33138:       // Enabled
                    // There is no ValueChanged, transfer or restore guard here. The equality check
                    // alone stops a repeated write, so a unit already at 0x80EC causes no device
                    // traffic.
                    if (targetLevelMeasurementUnitRef.Value != 0x80EC)
                    {
                        if (calcInfo.IsParameterOnline(targetLevelMeasurementUnitRef))
                        {
                            // Online parameters are changed on the device through
                            // WriteValueToDevice, and offline ones only in the local object.
                            calcInfo.WriteValueToDevice(targetLevelMeasurementUnitRef, new global::CoDIA.BasicDataTypes.U16Value(0x80EC));
                        }
                        else
                        {
                            targetLevelMeasurementUnitRef.Value = 0x80EC;
                        }
                    }
                    // The assembly number is written only when the option equals 1. Any other
                    // value leaves it alone, even while the unit is forced.
                    if (writeAccessOptionRef.Value == 1)// Enabled
                    {
                        if (calcInfo.IsParameterOnline(localFinalAssemblyNumberRef))
                        {
                            // 0xFFFF is the largest U16 value, wrapped in a U16Value for the
                            // device write.
                            calcInfo.WriteValueToDevice(localFinalAssemblyNumberRef, new global::CoDIA.BasicDataTypes.U16Value(0xFFFF));
                        }
                        else
                        {
                            localFinalAssemblyNumberRef.Value = 0xFFFF;
                        }
                    }
                    break;
            }
        }
    }
    /// <summary>
    /// After a user sets the empty distance, resets the empty-distance unit, derives the dead zone
    /// as 20 % of the empty distance within limits, and sets a limit code from a threshold.
    /// </summary>
    public class SMR_EmptyDistance_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // DataObject is the empty distance; _arguments[0..3] are its unit, the dead zone, the
            // dead-zone unit and the limit parameter.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject emptyDistanceRef = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitEmptyDistanceRef = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject deadZoneRef = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitDeadZoneRef = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject limEmptyDistanceRef = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The unit code is written before the dead zone is computed, but the dead-zone math
            // uses the dead-zone unit, not this one.
            if (!calcInfo.IsParameterOnline(unitEmptyDistanceRef))
            {
                if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    unitEmptyDistanceRef.Value = 0x134;   //0x134 = 308 [md]
                }
            }
            if (!calcInfo.IsParameterOnline(deadZoneRef))
            {
                if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {

                    // The limits are given in mm and converted below into the dead-zone unit. The
                    // empty distance itself is used without conversion.
                    float lowerLimit = 500; //default 500 mm
                    float upperLimit = 4000; //default 4000 mm
                    // An unknown unit code keeps the mm limits.
                    switch (unitDeadZoneRef.Value)
                    {
                        case 1013:  // mm
                            lowerLimit = lowerLimit;
                            upperLimit = upperLimit;
                            break;
                        case 1010:  // m
                            lowerLimit = lowerLimit / 1000;
                            upperLimit = upperLimit / 1000;
                            break;
                        case 1018:  // ft
                            lowerLimit = lowerLimit / 304.8f;
                            upperLimit = upperLimit / 304.8f;
                            break;
                        case 1019:  // in
                            lowerLimit = lowerLimit / 25.4f;
                            upperLimit = upperLimit / 25.4f;
                            break;
                    }
                    // 20 % of the empty distance is computed in double and compared with the
                    // limits. Example with unit m, limits 0.5 and 4: empty 25 gives 5 ≥ 4, so the
                    // first branch runs; empty 2 gives 0.4 ≤ 0.5, so the second runs; empty 10
                    // gives 2, so the final else stores 2.
                    if (emptyDistanceRef.Value * 0.2 >= upperLimit)
                    {
                        // Upper Limit of Empty Distance for calculation of Dead Zone when User provides empty Distance
                        switch (unitDeadZoneRef.Value)
                        {
                            case 1013:  // mm
                                deadZoneRef.Value = 4000;
                                break;
                            case 1010:  // m
                                deadZoneRef.Value = 4;
                                break;
                            case 1018:  // ft
                                deadZoneRef.Value = 13.12336f;
                                break;
                            case 1019:  // in
                                deadZoneRef.Value = 157.48032f;
                                break;
                        }
                    }
                    else
                        if (emptyDistanceRef.Value * 0.2 <= lowerLimit)
                    {
                        // Lower Limit of Empty Distance for calculation of Dead Zone when User provides empty Distance
                        switch (unitDeadZoneRef.Value)
                        {
                            case 1013:  // mm
                                deadZoneRef.Value = 500;
                                break;
                            case 1010:  // m
                                deadZoneRef.Value = 0.5f;
                                break;
                            case 1018:  // ft
                                deadZoneRef.Value = 1.64042f;
                                break;
                            case 1019:  // in
                                deadZoneRef.Value = 19.68504f;
                                break;
                        }
                    }
                    else
                    {
                        // Automatic Calculation of Dead Zone when User provides empty Distance
                        deadZoneRef.Value = (float)(emptyDistanceRef.Value * 0.2);
                    }
                }
            }
            // Has its own guard, independent of the dead-zone branch.
            if (!calcInfo.IsParameterOnline(limEmptyDistanceRef))
            {
                if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {

                    // The 3000 mm threshold is converted with the dead-zone unit as well.
                    float upperLimit = 3000; //default 3000 mm
                    switch (unitDeadZoneRef.Value)
                    {
                        case 1013:  // mm
                            upperLimit = upperLimit;
                            break;
                        case 1010:  // m
                            upperLimit = upperLimit / 1000;
                            break;
                        case 1018:  // ft
                            upperLimit = upperLimit / 304.8f;
                            break;
                        case 1019:  // in
                            upperLimit = upperLimit / 25.4f;
                            break;
                    }
                    // For a finite value, exactly one of the two tests holds. Example with unit m,
                    // threshold 3: empty 5 stores 3; empty 3 hits the second test and stores 1.
                    if (emptyDistanceRef.Value > upperLimit)
                        limEmptyDistanceRef.Value = 3;
                    if (emptyDistanceRef.Value <= upperLimit)
                        limEmptyDistanceRef.Value = 1;
                }
            }
        }
    }
    /// <summary>
    /// Compares the current entered for a proof test with the live output current. It stores 0x113
    /// when they differ by more than 0.32001 and 0x593 when they agree within it.
    /// </summary>
    public class SILProof_ReadOutputCurrentAbove_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // DataObject is the user-entered current; _arguments[0] is the status message and [1]
            // the live output current.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputCurrentUserProofGreaterThan4mARef = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject outputStatusMessagesWHGProofRef = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject currentOutputCurrentRef = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            // AI_Scaling_Check #1
            double tolerance_outputCurrentUserProofGreaterThan4A = 0.32001;
            // Both values are read into locals; the float difference is promoted to double for the
            // tolerance comparison.
            float outputCurrentUserProofGreaterThan4A = outputCurrentUserProofGreaterThan4mARef.Value;
            float currentOutputCurrent = currentOutputCurrentRef.Value;

            // A value of zero or below skips both checks and leaves the status message as it was.
            if (outputCurrentUserProofGreaterThan4mARef.Value > 0)
            {
                // Example: user 4.0 and live 4.5 give a difference of -0.5, outside ±0.32001, so
                // 0x113 is stored. With live 4.2 the difference is -0.2, so this check does
                // nothing and check #2 stores 0x593.
                if (!(((outputCurrentUserProofGreaterThan4A - currentOutputCurrent) <= tolerance_outputCurrentUserProofGreaterThan4A) && ((outputCurrentUserProofGreaterThan4A - currentOutputCurrent) >= -tolerance_outputCurrentUserProofGreaterThan4A)))
                {
                    outputStatusMessagesWHGProofRef.Value = 0x113;    //0x113 = 275 [md]
                }
            }

            // AI_Scaling_Check #2
            double tolerance_outputCurrentUserProofSmallerThan20A = 0.32001;
            // This reads the same parameter as check #1, so both checks test the same difference
            // with the same tolerance.
            float outputCurrentUserProofSmallerThan20A = outputCurrentUserProofGreaterThan4mARef.Value;
            float secondCurrentOutputCurrent = currentOutputCurrentRef.Value;

            // This condition is the inverse of check #1 within the positive-value case, so for
            // finite values exactly one of the two messages is written per calculation.
            if ((outputCurrentUserProofGreaterThan4mARef.Value > 0) && ((outputCurrentUserProofSmallerThan20A - secondCurrentOutputCurrent) <= tolerance_outputCurrentUserProofSmallerThan20A) && ((outputCurrentUserProofSmallerThan20A - secondCurrentOutputCurrent) >= -tolerance_outputCurrentUserProofSmallerThan20A))
            {
                outputStatusMessagesWHGProofRef.Value = 0x593;    //0x593 = 1427 [md]
            }
        }
    }
    /// <summary>
    /// Sets the target level unit code to 0x8116 behind the standard guard. The triggering
    /// DataObject is not read, so any change of it resets the code.
    /// </summary>
    public class SMR_VelocityFilterOn_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject targetLevelMeasurementUnitRef = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(targetLevelMeasurementUnitRef))
            {
                if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    targetLevelMeasurementUnitRef.Value = 0x8116;   //0x8116 = 33046 [md]
                }
            }
        }
    }
    /// <summary>
    /// Copies the measurement into the test value. Both come from _arguments, and the write is
    /// local, with no online check or guard.
    /// </summary>
    public class SILProof_ApproachedLevel4_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject testValue = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject yMeasurement = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            // The cast to float is a no-op, since the source is already a float object.
            testValue.Value = (float)(yMeasurement.Value);
        }
    }
    /// <summary>
    /// When the triggering enum holds 0x80D3 or 0x1C3, sets both startup-complete parameters to
    /// 0x1C3. Other values leave them unchanged.
    /// </summary>
    public class Local_RecordMapping_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // DataObject is the triggering enum; _arguments[0] and [1] are the two startup
            // parameters.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enlargeEnvelopeRef = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject startUpSequenceCompleteRef = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject startupCompleteRef = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Both cases write the same values locally, with no online check or guard, so they run
            // on every calculation.
            switch (enlargeEnvelopeRef.Value)
            {
                case 0x80D3:
                    startUpSequenceCompleteRef.Value = 0x1C3;
                    startupCompleteRef.Value = 0x1C3;
                    break;
                case 0x1C3:
                    startUpSequenceCompleteRef.Value = 0x1C3;
                    startupCompleteRef.Value = 0x1C3;
                    break;
                default:
                    break;
            };
        }
    }
}

#endregion
