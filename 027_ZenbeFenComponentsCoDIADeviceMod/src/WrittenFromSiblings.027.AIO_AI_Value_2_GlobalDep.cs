using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.CoDIAObjectList;
using global::CoDIA.Extension.Frameworks.DataObjects.Constants;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Instances.DataObjects;
using global::CoDIA.Extension.Instances.Records;
using global::CoDIA.Extension.Instances;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.UserInterfaceAdapter;
using global::CoDIA.Extension.Services.CoDIAObjectList;
using global::CoDIA.Extension.Services;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Constants;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Infrastructure.Logging;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // Written from AIO_AI_Value_1_GlobalDep (same rules; arguments taken by name from this dependency's own argument list).
    public class AIO_AI_Value_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_AI_Value_2 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Update: AIO_AI_Value_2 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Mode_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_Mode_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_SensorInputType_1 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_SensorInputType_1 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(AIO_Mode_1);
            // The unit shown for the value is the description text of the current mode entry. If
            // there is no entry, the unit is left unchanged.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = AIO_Mode_1.GetCurrentItem();
            if ((item != null)) {
                AIO_AI_Value_2.Unit = item.Description;
            }
            else {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " + AIO_Mode_1.Tag));
            }
            calcInfo.CheckAttribute(AIO_AI_Value_2, "Unit");
            calcInfo.CheckAttribute(AIO_AI_Value_2, "Default");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAnalogIOInput");
            calcInfo.CheckArgument(AIO_SensorInputType_1);
            // Visible only for input types 1783 or 1785, which do not overlap the 1784 and 1559
            // that show the input port value.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_SensorInputType_1)).Value == ((ulong)(1783))) 
                        || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_SensorInputType_1)).Value == ((ulong)(1785))))) {
                AIO_AI_Value_2.IsVisible = true;
                AIO_AI_Value_2.IsPrintable = true;
            }
            else {
                AIO_AI_Value_2.IsVisible = false;
                AIO_AI_Value_2.IsPrintable = false;
            }
            calcInfo.CheckAttribute(AIO_AI_Value_2, "Validity");
        }
    }

    // Written from AIO_CalibrationValue1_1_GlobalDep (same rules; arguments taken by name from this dependency's own argument list).
    public class AIO_CalibrationValue1_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_CalibrationValue1_2 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Update: AIO_CalibrationValue1_2 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Mode_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_Mode_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AIO_WriteProtection_DIF_1 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            // Variable: AIO_WriteProtection_DIF_1 (AttributeMapping)
            if (((calcInfo.IsParameterOnline(AIO_CalibrationValue1_2) == false))) {
                // This early offline clear runs before the unit and range steps. The
                // write-protection step below sets IsDeviceWritable again on every path, so that
                // step decides the final value.
                AIO_CalibrationValue1_2.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(AIO_Mode_1);
            // A null item leaves the previous unit in place. The range switch below still runs on
            // the raw mode value.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = AIO_Mode_1.GetCurrentItem();
            if ((item != null)) {
                AIO_CalibrationValue1_2.Unit = item.Description;
            }
            else {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " + AIO_Mode_1.Tag));
            }
            // Only modes 1209 and 1211 set the calibration range. Any other mode leaves Min and
            // Max as they were, which keeps the range from an earlier calculation. The bounds of
            // the two modes differ by a factor of 1000, for example 0.002 to 0.025 against
            // 1.9999999 to 24.999998.
            switch (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_Mode_1)).Value) {
                    case 1209:
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue1_2)).Min = 0.002F;
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue1_2)).Max = 0.025F;
                        break;
                    case 1211:
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue1_2)).Min = 1.9999999F;
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue1_2)).Max = 24.999998F;
                        break;
            }
            calcInfo.CheckAttribute(AIO_CalibrationValue1_2, "Unit");
            // Range is reported changed even when the mode matched no case and Min and Max were
            // left alone.
            calcInfo.CheckAttribute(AIO_CalibrationValue1_2, "Range");
            calcInfo.CheckAttribute(AIO_CalibrationValue1_2, "Default");
            // Update: AIO_CalibrationValue1_2 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIO_CalibrationValue1_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIO_WriteProtection_DIF_1);
            // Any one set bit among 2048, 256, 1024, 512 and 4096 blocks writing. For example, a
            // mask of 0x0004 sets none of them and allows writing, while 0x0A00 (2048+512) blocks
            // it.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(2048))) != ((ulong)(2048)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(256))) != ((ulong)(256)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(1024))) != ((ulong)(1024)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(512))) != ((ulong)(512)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(4096))) != ((ulong)(4096)))) {
                // Even when no protection bit is set, the parameter is writable only while it is
                // online. Offline it stays read-only, so both conditions must hold.
                if ((calcInfo.IsParameterOnline(AIO_CalibrationValue1_2) == false)) {
                    AIO_CalibrationValue1_2.IsDeviceWritable = false;
                }
                else {
                    AIO_CalibrationValue1_2.IsDeviceWritable = true;
                }
            }
            else {
                AIO_CalibrationValue1_2.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AIO_CalibrationValue1_2, "Handling");
        }
    }

    // Written from AIO_CalibrationValue2_1_GlobalDep (same rules; arguments taken by name from this dependency's own argument list).
    public class AIO_CalibrationValue2_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_CalibrationValue2_2 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Update: AIO_CalibrationValue2_2 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Mode_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_Mode_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AIO_WriteProtection_DIF_1 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            // Variable: AIO_WriteProtection_DIF_1 (AttributeMapping)
            if (((calcInfo.IsParameterOnline(AIO_CalibrationValue2_2) == false))) {
                // This early offline clear runs before the unit and range steps. The
                // write-protection step below sets IsDeviceWritable again on every path, so that
                // step decides the final value.
                AIO_CalibrationValue2_2.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(AIO_Mode_1);
            // A null item leaves the previous unit in place. The range switch below still runs on
            // the raw mode value.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = AIO_Mode_1.GetCurrentItem();
            if ((item != null)) {
                AIO_CalibrationValue2_2.Unit = item.Description;
            }
            else {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " + AIO_Mode_1.Tag));
            }
            // Only modes 1209 and 1211 set the calibration range. Any other mode leaves Min and
            // Max as they were, which keeps the range from an earlier calculation. The bounds of
            // the two modes differ by a factor of 1000, for example 0.002 to 0.025 against
            // 1.9999999 to 24.999998.
            switch (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_Mode_1)).Value) {
                    case 1209:
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue2_2)).Min = 0.002F;
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue2_2)).Max = 0.025F;
                        break;
                    case 1211:
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue2_2)).Min = 1.9999999F;
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue2_2)).Max = 24.999998F;
                        break;
            }
            calcInfo.CheckAttribute(AIO_CalibrationValue2_2, "Unit");
            // Range is reported changed even when the mode matched no case and Min and Max were
            // left alone.
            calcInfo.CheckAttribute(AIO_CalibrationValue2_2, "Range");
            calcInfo.CheckAttribute(AIO_CalibrationValue2_2, "Default");
            // Update: AIO_CalibrationValue2_2 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIO_CalibrationValue2_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIO_WriteProtection_DIF_1);
            // Any one set bit among 2048, 256, 1024, 512 and 4096 blocks writing. For example, a
            // mask of 0x0004 sets none of them and allows writing, while 0x0A00 (2048+512) blocks
            // it.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(2048))) != ((ulong)(2048)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(256))) != ((ulong)(256)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(1024))) != ((ulong)(1024)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(512))) != ((ulong)(512)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(4096))) != ((ulong)(4096)))) {
                // Even when no protection bit is set, the parameter is writable only while it is
                // online. Offline it stays read-only, so both conditions must hold.
                if ((calcInfo.IsParameterOnline(AIO_CalibrationValue2_2) == false)) {
                    AIO_CalibrationValue2_2.IsDeviceWritable = false;
                }
                else {
                    AIO_CalibrationValue2_2.IsDeviceWritable = true;
                }
            }
            else {
                AIO_CalibrationValue2_2.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AIO_CalibrationValue2_2, "Handling");
        }
    }

    // Written from AIO_InputPortValue_1_GlobalDep (same rules; arguments taken by name from this dependency's own argument list).
    public class AIO_InputPortValue_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_InputPortValue_2 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Update: AIO_InputPortValue_2 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_SensorInputType_1 = (this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_SensorInputType_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Mode_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_Mode_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_PV_Unit_1 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(AIO_Mode_1);
            // GetCurrentItem can return null when the stored value matches no list entry. The unit
            // is then left unchanged and only an error is logged, so the calculation continues.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = AIO_Mode_1.GetCurrentItem();
            if ((item != null)) {
                // The unit shown for the value is the description text of the current mode entry.
                AIO_InputPortValue_2.Unit = item.Description;
            }
            else {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " + AIO_Mode_1.Tag));
            }
            calcInfo.CheckAttribute(AIO_InputPortValue_2, "Unit");
            calcInfo.CheckAttribute(AIO_InputPortValue_2, "Default");
            // AIO_PV_Unit_1 and AIO_SensorInputType_1 are registered only here, after the unit
            // step. The mode argument has already been checked above.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAnalogIOSlaveOrOutputAndNotFixedCurrent");
            calcInfo.CheckArgument(AIO_PV_Unit_1);
            calcInfo.CheckArgument(AIO_SensorInputType_1);
            // Visible whenever AIO_SensorInputType_1 is 1559, whatever the unit; for 1784 it is
            // visible only while AIO_PV_Unit_1 is not 32904. Any other input type hides it. For
            // example, type 1784 with unit 32904 hides it, and type 1559 with unit 32904 shows it.
            if ((((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_PV_Unit_1)).Value != ((ulong)(32904)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_SensorInputType_1)).Value == ((ulong)(1784)))
                        || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_SensorInputType_1)).Value == ((ulong)(1559)))))
                        || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_SensorInputType_1)).Value == ((ulong)(1559))))) {
                AIO_InputPortValue_2.IsVisible = true;
                AIO_InputPortValue_2.IsPrintable = true;
            }
            else {
                AIO_InputPortValue_2.IsVisible = false;
                AIO_InputPortValue_2.IsPrintable = false;
            }
            calcInfo.CheckAttribute(AIO_InputPortValue_2, "Validity");
        }
    }

    // Written from AIO_SimulationValue_1_GlobalDep (same rules; arguments taken by name from this dependency's own argument list).
    public class AIO_SimulationValue_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_SimulationValue_2 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Update: AIO_SimulationValue_2 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_StateOfOperation_6_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_StateOfOperation_6_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_DIO_DiagStatus_6_1 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_DIO_DiagStatus_6_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AIO_WriteProtection_DIF_1 = (this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            // Variable: AIO_WriteProtection_DIF_1 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAnalogIOSimulationEnabled");
            calcInfo.CheckArgument(AIO_StateOfOperation_6_1);
            calcInfo.CheckArgument(AIO_DIO_DiagStatus_6_1);
            // Shown only when both enumerations hold their exact values, 33138 and 33006. If
            // either one differs, the simulation value is hidden and left out of printouts.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_StateOfOperation_6_1)).Value == ((ulong)(33138)))
                        && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_DIO_DiagStatus_6_1)).Value == ((ulong)(33006))))) {
                AIO_SimulationValue_2.IsVisible = true;
                AIO_SimulationValue_2.IsPrintable = true;
            }
            else {
                AIO_SimulationValue_2.IsVisible = false;
                // IsPrintable always follows IsVisible, so a hidden parameter never appears on
                // printouts.
                AIO_SimulationValue_2.IsPrintable = false;
            }
            // Each CheckAttribute comes after the attributes it reports are set, so dependents see
            // the new values.
            calcInfo.CheckAttribute(AIO_SimulationValue_2, "Validity");
            // Update: AIO_SimulationValue_2 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIO_SimulationValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIO_WriteProtection_DIF_1);
            // Writing is blocked if any of bits 1024, 512 or 4096 is set. Bits 2048 and 256 do not
            // affect this parameter.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(1024))) != ((ulong)(1024)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(512))) != ((ulong)(512)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(4096))) != ((ulong)(4096)))) {
                AIO_SimulationValue_2.IsDeviceWritable = true;
            }
            else {
                AIO_SimulationValue_2.IsDeviceWritable = false;
            }
            // Handling is reported after IsDeviceWritable has been assigned on both paths.
            calcInfo.CheckAttribute(AIO_SimulationValue_2, "Handling");
        }
    }

    // Written from AIO_UsedForSIL_1_GlobalDep (same rules; arguments taken by name from this dependency's own argument list).
    public class AIO_UsedForSIL_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_UsedForSIL_2 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Update: AIO_UsedForSIL_2 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_PV_Unit_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_PV_Unit_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AIO_WriteProtection_DIF_1 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            // Variable: AIO_WriteProtection_DIF_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject DEV_DeviceOptionEnable_1 = (this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
            // Variable: DEV_DeviceOptionEnable_1 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndAIOOutputOrAIOHARTSlave");
            // AIO_WriteProtection_DIF_1 is not registered here. It is checked only in the
            // write-protection step below.
            calcInfo.CheckArgument(AIO_PV_Unit_1);
            calcInfo.CheckArgument(DEV_DeviceOptionEnable_1);
            // Both parts must hold: the unit is 1784 or 1559, and option bit 8 or bit 16 of the
            // 32-bit option mask is set. For example, unit 1784 with option mask 0x10 shows it,
            // while unit 1784 with mask 0x04 hides it.
            if ((((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_PV_Unit_1)).Value == ((ulong)(1784)))
                        || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_PV_Unit_1)).Value == ((ulong)(1559))))
                        && (((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(DEV_DeviceOptionEnable_1)).Value & ((uint)(8))) == ((uint)(8)))
                        || ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(DEV_DeviceOptionEnable_1)).Value & ((uint)(16))) == ((uint)(16)))))) {
                AIO_UsedForSIL_2.IsVisible = true;
                AIO_UsedForSIL_2.IsPrintable = true;
            }
            else {
                AIO_UsedForSIL_2.IsVisible = false;
                AIO_UsedForSIL_2.IsPrintable = false;
            }
            calcInfo.CheckAttribute(AIO_UsedForSIL_2, "Validity");
            // Update: AIO_UsedForSIL_2 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIO_UsedForSIL_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIO_WriteProtection_DIF_1);
            // Writing is blocked if any of bits 1024, 512 or 4096 is set. Bits 2048 and 256 do not
            // affect this parameter.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(1024))) != ((ulong)(1024)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(512))) != ((ulong)(512)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(4096))) != ((ulong)(4096)))) {
                AIO_UsedForSIL_2.IsDeviceWritable = true;
            }
            else {
                AIO_UsedForSIL_2.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AIO_UsedForSIL_2, "Handling");
        }
    }

    // Written from SMR_EcAsymNearFarTransition_1_GlobalDep (same rules; arguments taken by name from this dependency's own argument list).
    public class SMR_EcAsymDelayDistFarDown_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
	/// <summary>
	/// Basic method to implement attribute dependency behavior
	/// </summary>
	/// <param name="calcInfo">Global structure, containing method arguments.
	/// <para>Provides <b>CheckArgument</b>, <b>CheckAttribute</b> and <b>IsParameterOnline</b> method.</para>
	/// </param>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
	 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
	
	
	// Argument positions follow the order the dependency was registered with; reordering them
	// there shifts every index used below.
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg0doDiagnosisOnline = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1doEnumMeasurementUnitDevice = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2doEnumAsymNearFarTransitionUnit = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg3doSmoothingMode = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg4doBitEnumDiagECParameterWriteProtection = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg5doEnumSignalCondition = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
	
	// Registering the argument first lets the framework rerun this rule when the diagnosis value
	// changes.
	calcInfo.CheckArgument(arg0doDiagnosisOnline);	
	// Any nonzero diagnosis value enables the parameter; zero marks it not applicable and skips
	// units, ranges, visibility, protection and formats.
	if (arg0doDiagnosisOnline.Value >= 1)
	{
	 target.IsNotApplicable = false;
	 // An offline parameter is made read-only here first; the write-protection block below can set
	 // it again.
	 if (!calcInfo.IsParameterOnline(target))
	 {
	  target.IsDeviceWritable = false;
	 }

	
	
	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
	calcInfo.CheckArgument(arg2doEnumAsymNearFarTransitionUnit);
		// The unit text comes from the selected enum entry's description, not from a fixed string.
		// With no current entry the old unit stays and only an error is logged.
		global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg2currentItem = arg2doEnumAsymNearFarTransitionUnit.GetCurrentItem();
		if (arg2currentItem != null)
		{
		
		target.Unit = arg2currentItem.Description;
		
		}
		else
		{
		Log.Error(this, "Current item is null! DataObject: " + arg2doEnumAsymNearFarTransitionUnit.Tag);
		}
		// Range maxima per code: 1010 gives 9999, 1012 gives 999900, 1013 gives 9999000, 1019
		// gives 393661.44. Codes 1018, 33139 and 33140 share 32805.117. Code 1011 and unlisted
		// codes keep the previous range.
		switch (arg2doEnumAsymNearFarTransitionUnit.Value)
	{
		case 1012:
	{
		target.Min = 0f;
		target.Max = 999900f;
		break;
	}
		case 1018:
	{
		target.Min = 0f;
		// 32805.117 × 3.048 ≈ 99990 and 393661.44 / 39.37 ≈ 9999, so these maxima keep the same
		// limit expressed in other units.
		target.Max = 32805.117f;
		break;
	}
		case 33139:
	{
		target.Min = 0f;
		target.Max = 32805.117f;
		break;
	}
		case 33140:
	{
		target.Min = 0f;
		target.Max = 32805.117f;
		break;
	}
		case 1019:
	{
		target.Min = 0f;
		target.Max = 393661.44f;
		break;
	}
		case 1010:
	{
		target.Min = 0f;
		target.Max = 9999f;
		break;
	}
		case 1013:
	{
		target.Min = 0f;
		target.Max = 9999000f;
		break;
	}
		case 1011:
		{
		break;
		}
	}

	// These checks come after the unit and range are set so the framework sees the new values.
	calcInfo.CheckAttribute(target, "Unit");
	calcInfo.CheckAttribute(target, "Range");
	calcInfo.CheckAttribute(target, "Default");
	
	Log.Debug(this, "IsVisible Dependency: IsTGSmoothingModeAsymAndIsTGDeviceFMR");
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg5 = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
	calcInfo.CheckArgument(arg5);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg3 = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	calcInfo.CheckArgument(arg3);
			// The parameter is shown only when signal condition is 1 and smoothing mode is 32808.
			// Either one alone hides it.
			if (arg5.Value == 1 && arg3.Value == 32808)
	{
	 target.IsVisible = true;
	 target.IsPrintable = true;
	}
	else
	{
	 target.IsVisible = false;
	 target.IsPrintable = false;
	}
	
	calcInfo.CheckAttribute(target, "Validity");

	
	Log.Debug(this , "Parameter: SMR_EcAsymDelayDistFarDown_1 start WriteProtection Dependency");
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
	calcInfo.CheckArgument(arg);
			// Any one of bits 256, 512, 1024, 2048 or 4096 set makes the parameter read-only. Only
			// with all five clear does online state decide writability.
			if ((arg.Value & 2048) != 2048 && (arg.Value & 256) != 256 && (arg.Value & 1024) != 1024 && (arg.Value & 512) != 512 && (arg.Value & 4096) != 4096)
	{
	 	if (!calcInfo.IsParameterOnline(target))	{
		target.IsDeviceWritable = false;
 	}
	else
	{
		target.IsDeviceWritable = true;
	}

	}
	else
	{
	 target.IsDeviceWritable = false;
	}

	calcInfo.CheckAttribute(target, "Handling");

	
	calcInfo.CheckArgument(arg1doEnumMeasurementUnitDevice);
			// Device unit codes 33132 to 33136 give 0 to 4 decimals at width 6. Any other code
			// keeps the previous formats, and display and edit formats are always set together.
			if (arg1doEnumMeasurementUnitDevice.Value == 33132)
	{
	target.DisplayFormat = "6.0f";
	target.EditFormat = "6.0f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33133)
	{
	target.DisplayFormat = "6.1f";
	target.EditFormat = "6.1f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33134)
	{
	target.DisplayFormat = "6.2f";
	target.EditFormat = "6.2f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33135)
	{
	target.DisplayFormat = "6.3f";
	target.EditFormat = "6.3f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33136)
	{
	target.DisplayFormat = "6.4f";
	target.EditFormat = "6.4f";
	}
	}
	}
	}
	}

	// Both formats are checked even when no branch changed them, so the framework still registers
	// the dependency.
	calcInfo.CheckAttribute(target, "DisplayFormat");
	calcInfo.CheckAttribute(target, "EditFormat");
	}
	else 
	{
	/// Hide parameter
	 target.IsNotApplicable = true;	
	}
	}
	
	}

    // Written from SMR_EcAsymNearFarTransition_1_GlobalDep (same rules; arguments taken by name from this dependency's own argument list).
    public class SMR_EcAsymDelayDistFarUp_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
	/// <summary>
	/// Basic method to implement attribute dependency behavior
	/// </summary>
	/// <param name="calcInfo">Global structure, containing method arguments.
	/// <para>Provides <b>CheckArgument</b>, <b>CheckAttribute</b> and <b>IsParameterOnline</b> method.</para>
	/// </param>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
	 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
	
	
	// Argument positions follow the order the dependency was registered with; reordering them
	// there shifts every index used below.
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg0doDiagnosisOnline = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1doEnumMeasurementUnitDevice = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2doEnumAsymNearFarTransitionUnit = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg3doSmoothingMode = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg4doBitEnumDiagECParameterWriteProtection = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg5doEnumSignalCondition = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
	
	// Registering the argument first lets the framework rerun this rule when the diagnosis value
	// changes.
	calcInfo.CheckArgument(arg0doDiagnosisOnline);	
	// Any nonzero diagnosis value enables the parameter; zero marks it not applicable and skips
	// units, ranges, visibility, protection and formats.
	if (arg0doDiagnosisOnline.Value >= 1)
	{
	 target.IsNotApplicable = false;
	 // An offline parameter is made read-only here first; the write-protection block below can set
	 // it again.
	 if (!calcInfo.IsParameterOnline(target))
	 {
	  target.IsDeviceWritable = false;
	 }

	
	
	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
	calcInfo.CheckArgument(arg2doEnumAsymNearFarTransitionUnit);
		// The unit text comes from the selected enum entry's description, not from a fixed string.
		// With no current entry the old unit stays and only an error is logged.
		global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg2currentItem = arg2doEnumAsymNearFarTransitionUnit.GetCurrentItem();
		if (arg2currentItem != null)
		{
		
		target.Unit = arg2currentItem.Description;
		
		}
		else
		{
		Log.Error(this, "Current item is null! DataObject: " + arg2doEnumAsymNearFarTransitionUnit.Tag);
		}
		// Range maxima per code: 1010 gives 9999, 1012 gives 999900, 1013 gives 9999000, 1019
		// gives 393661.44. Codes 1018, 33139 and 33140 share 32805.117. Code 1011 and unlisted
		// codes keep the previous range.
		switch (arg2doEnumAsymNearFarTransitionUnit.Value)
	{
		case 1012:
	{
		target.Min = 0f;
		target.Max = 999900f;
		break;
	}
		case 1018:
	{
		target.Min = 0f;
		// 32805.117 × 3.048 ≈ 99990 and 393661.44 / 39.37 ≈ 9999, so these maxima keep the same
		// limit expressed in other units.
		target.Max = 32805.117f;
		break;
	}
		case 33139:
	{
		target.Min = 0f;
		target.Max = 32805.117f;
		break;
	}
		case 33140:
	{
		target.Min = 0f;
		target.Max = 32805.117f;
		break;
	}
		case 1019:
	{
		target.Min = 0f;
		target.Max = 393661.44f;
		break;
	}
		case 1010:
	{
		target.Min = 0f;
		target.Max = 9999f;
		break;
	}
		case 1013:
	{
		target.Min = 0f;
		target.Max = 9999000f;
		break;
	}
		case 1011:
		{
		break;
		}
	}

	// These checks come after the unit and range are set so the framework sees the new values.
	calcInfo.CheckAttribute(target, "Unit");
	calcInfo.CheckAttribute(target, "Range");
	calcInfo.CheckAttribute(target, "Default");
	
	Log.Debug(this, "IsVisible Dependency: IsTGSmoothingModeAsymAndIsTGDeviceFMR");
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg5 = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
	calcInfo.CheckArgument(arg5);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg3 = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	calcInfo.CheckArgument(arg3);
			// The parameter is shown only when signal condition is 1 and smoothing mode is 32808.
			// Either one alone hides it.
			if (arg5.Value == 1 && arg3.Value == 32808)
	{
	 target.IsVisible = true;
	 target.IsPrintable = true;
	}
	else
	{
	 target.IsVisible = false;
	 target.IsPrintable = false;
	}
	
	calcInfo.CheckAttribute(target, "Validity");

	
	Log.Debug(this , "Parameter: SMR_EcAsymDelayDistFarUp_1 start WriteProtection Dependency");
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
	calcInfo.CheckArgument(arg);
			// Any one of bits 256, 512, 1024, 2048 or 4096 set makes the parameter read-only. Only
			// with all five clear does online state decide writability.
			if ((arg.Value & 2048) != 2048 && (arg.Value & 256) != 256 && (arg.Value & 1024) != 1024 && (arg.Value & 512) != 512 && (arg.Value & 4096) != 4096)
	{
	 	if (!calcInfo.IsParameterOnline(target))	{
		target.IsDeviceWritable = false;
 	}
	else
	{
		target.IsDeviceWritable = true;
	}

	}
	else
	{
	 target.IsDeviceWritable = false;
	}

	calcInfo.CheckAttribute(target, "Handling");

	
	calcInfo.CheckArgument(arg1doEnumMeasurementUnitDevice);
			// Device unit codes 33132 to 33136 give 0 to 4 decimals at width 6. Any other code
			// keeps the previous formats, and display and edit formats are always set together.
			if (arg1doEnumMeasurementUnitDevice.Value == 33132)
	{
	target.DisplayFormat = "6.0f";
	target.EditFormat = "6.0f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33133)
	{
	target.DisplayFormat = "6.1f";
	target.EditFormat = "6.1f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33134)
	{
	target.DisplayFormat = "6.2f";
	target.EditFormat = "6.2f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33135)
	{
	target.DisplayFormat = "6.3f";
	target.EditFormat = "6.3f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33136)
	{
	target.DisplayFormat = "6.4f";
	target.EditFormat = "6.4f";
	}
	}
	}
	}
	}

	// Both formats are checked even when no branch changed them, so the framework still registers
	// the dependency.
	calcInfo.CheckAttribute(target, "DisplayFormat");
	calcInfo.CheckAttribute(target, "EditFormat");
	}
	else 
	{
	/// Hide parameter
	 target.IsNotApplicable = true;	
	}
	}
	
	}

    // Written from SMR_EcAsymNearFarTransition_1_GlobalDep (same rules; arguments taken by name from this dependency's own argument list).
    public class SMR_EcAsymDelayDistNearDown_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
	/// <summary>
	/// Basic method to implement attribute dependency behavior
	/// </summary>
	/// <param name="calcInfo">Global structure, containing method arguments.
	/// <para>Provides <b>CheckArgument</b>, <b>CheckAttribute</b> and <b>IsParameterOnline</b> method.</para>
	/// </param>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
	 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
	
	
	// Argument positions follow the order the dependency was registered with; reordering them
	// there shifts every index used below.
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg0doDiagnosisOnline = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1doEnumMeasurementUnitDevice = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2doEnumAsymNearFarTransitionUnit = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg3doSmoothingMode = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg4doBitEnumDiagECParameterWriteProtection = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg5doEnumSignalCondition = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
	
	// Registering the argument first lets the framework rerun this rule when the diagnosis value
	// changes.
	calcInfo.CheckArgument(arg0doDiagnosisOnline);	
	// Any nonzero diagnosis value enables the parameter; zero marks it not applicable and skips
	// units, ranges, visibility, protection and formats.
	if (arg0doDiagnosisOnline.Value >= 1)
	{
	 target.IsNotApplicable = false;
	 // An offline parameter is made read-only here first; the write-protection block below can set
	 // it again.
	 if (!calcInfo.IsParameterOnline(target))
	 {
	  target.IsDeviceWritable = false;
	 }

	
	
	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
	calcInfo.CheckArgument(arg2doEnumAsymNearFarTransitionUnit);
		// The unit text comes from the selected enum entry's description, not from a fixed string.
		// With no current entry the old unit stays and only an error is logged.
		global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg2currentItem = arg2doEnumAsymNearFarTransitionUnit.GetCurrentItem();
		if (arg2currentItem != null)
		{
		
		target.Unit = arg2currentItem.Description;
		
		}
		else
		{
		Log.Error(this, "Current item is null! DataObject: " + arg2doEnumAsymNearFarTransitionUnit.Tag);
		}
		// Range maxima per code: 1010 gives 9999, 1012 gives 999900, 1013 gives 9999000, 1019
		// gives 393661.44. Codes 1018, 33139 and 33140 share 32805.117. Code 1011 and unlisted
		// codes keep the previous range.
		switch (arg2doEnumAsymNearFarTransitionUnit.Value)
	{
		case 1012:
	{
		target.Min = 0f;
		target.Max = 999900f;
		break;
	}
		case 1018:
	{
		target.Min = 0f;
		// 32805.117 × 3.048 ≈ 99990 and 393661.44 / 39.37 ≈ 9999, so these maxima keep the same
		// limit expressed in other units.
		target.Max = 32805.117f;
		break;
	}
		case 33139:
	{
		target.Min = 0f;
		target.Max = 32805.117f;
		break;
	}
		case 33140:
	{
		target.Min = 0f;
		target.Max = 32805.117f;
		break;
	}
		case 1019:
	{
		target.Min = 0f;
		target.Max = 393661.44f;
		break;
	}
		case 1010:
	{
		target.Min = 0f;
		target.Max = 9999f;
		break;
	}
		case 1013:
	{
		target.Min = 0f;
		target.Max = 9999000f;
		break;
	}
		case 1011:
		{
		break;
		}
	}

	// These checks come after the unit and range are set so the framework sees the new values.
	calcInfo.CheckAttribute(target, "Unit");
	calcInfo.CheckAttribute(target, "Range");
	calcInfo.CheckAttribute(target, "Default");
	
	Log.Debug(this, "IsVisible Dependency: IsTGSmoothingModeAsymAndIsTGDeviceFMR");
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg5 = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
	calcInfo.CheckArgument(arg5);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg3 = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	calcInfo.CheckArgument(arg3);
			// The parameter is shown only when signal condition is 1 and smoothing mode is 32808.
			// Either one alone hides it.
			if (arg5.Value == 1 && arg3.Value == 32808)
	{
	 target.IsVisible = true;
	 target.IsPrintable = true;
	}
	else
	{
	 target.IsVisible = false;
	 target.IsPrintable = false;
	}
	
	calcInfo.CheckAttribute(target, "Validity");

	
	Log.Debug(this , "Parameter: SMR_EcAsymDelayDistNearDown_1 start WriteProtection Dependency");
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
	calcInfo.CheckArgument(arg);
			// Any one of bits 256, 512, 1024, 2048 or 4096 set makes the parameter read-only. Only
			// with all five clear does online state decide writability.
			if ((arg.Value & 2048) != 2048 && (arg.Value & 256) != 256 && (arg.Value & 1024) != 1024 && (arg.Value & 512) != 512 && (arg.Value & 4096) != 4096)
	{
	 	if (!calcInfo.IsParameterOnline(target))	{
		target.IsDeviceWritable = false;
 	}
	else
	{
		target.IsDeviceWritable = true;
	}

	}
	else
	{
	 target.IsDeviceWritable = false;
	}

	calcInfo.CheckAttribute(target, "Handling");

	
	calcInfo.CheckArgument(arg1doEnumMeasurementUnitDevice);
			// Device unit codes 33132 to 33136 give 0 to 4 decimals at width 6. Any other code
			// keeps the previous formats, and display and edit formats are always set together.
			if (arg1doEnumMeasurementUnitDevice.Value == 33132)
	{
	target.DisplayFormat = "6.0f";
	target.EditFormat = "6.0f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33133)
	{
	target.DisplayFormat = "6.1f";
	target.EditFormat = "6.1f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33134)
	{
	target.DisplayFormat = "6.2f";
	target.EditFormat = "6.2f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33135)
	{
	target.DisplayFormat = "6.3f";
	target.EditFormat = "6.3f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33136)
	{
	target.DisplayFormat = "6.4f";
	target.EditFormat = "6.4f";
	}
	}
	}
	}
	}

	// Both formats are checked even when no branch changed them, so the framework still registers
	// the dependency.
	calcInfo.CheckAttribute(target, "DisplayFormat");
	calcInfo.CheckAttribute(target, "EditFormat");
	}
	else 
	{
	/// Hide parameter
	 target.IsNotApplicable = true;	
	}
	}
	
	}

    // Written from SMR_EcAsymNearFarTransition_1_GlobalDep (same rules; arguments taken by name from this dependency's own argument list).
    public class SMR_EcAsymDelayDistNearUp_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
	/// <summary>
	/// Basic method to implement attribute dependency behavior
	/// </summary>
	/// <param name="calcInfo">Global structure, containing method arguments.
	/// <para>Provides <b>CheckArgument</b>, <b>CheckAttribute</b> and <b>IsParameterOnline</b> method.</para>
	/// </param>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
	 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
	
	
	// Argument positions follow the order the dependency was registered with; reordering them
	// there shifts every index used below.
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg0doDiagnosisOnline = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1doEnumMeasurementUnitDevice = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2doEnumAsymNearFarTransitionUnit = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg3doSmoothingMode = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg4doBitEnumDiagECParameterWriteProtection = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg5doEnumSignalCondition = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
	
	// Registering the argument first lets the framework rerun this rule when the diagnosis value
	// changes.
	calcInfo.CheckArgument(arg0doDiagnosisOnline);	
	// Any nonzero diagnosis value enables the parameter; zero marks it not applicable and skips
	// units, ranges, visibility, protection and formats.
	if (arg0doDiagnosisOnline.Value >= 1)
	{
	 target.IsNotApplicable = false;
	 // An offline parameter is made read-only here first; the write-protection block below can set
	 // it again.
	 if (!calcInfo.IsParameterOnline(target))
	 {
	  target.IsDeviceWritable = false;
	 }

	
	
	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
	calcInfo.CheckArgument(arg2doEnumAsymNearFarTransitionUnit);
		// The unit text comes from the selected enum entry's description, not from a fixed string.
		// With no current entry the old unit stays and only an error is logged.
		global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg2currentItem = arg2doEnumAsymNearFarTransitionUnit.GetCurrentItem();
		if (arg2currentItem != null)
		{
		
		target.Unit = arg2currentItem.Description;
		
		}
		else
		{
		Log.Error(this, "Current item is null! DataObject: " + arg2doEnumAsymNearFarTransitionUnit.Tag);
		}
		// Range maxima per code: 1010 gives 9999, 1012 gives 999900, 1013 gives 9999000, 1019
		// gives 393661.44. Codes 1018, 33139 and 33140 share 32805.117. Code 1011 and unlisted
		// codes keep the previous range.
		switch (arg2doEnumAsymNearFarTransitionUnit.Value)
	{
		case 1012:
	{
		target.Min = 0f;
		target.Max = 999900f;
		break;
	}
		case 1018:
	{
		target.Min = 0f;
		// 32805.117 × 3.048 ≈ 99990 and 393661.44 / 39.37 ≈ 9999, so these maxima keep the same
		// limit expressed in other units.
		target.Max = 32805.117f;
		break;
	}
		case 33139:
	{
		target.Min = 0f;
		target.Max = 32805.117f;
		break;
	}
		case 33140:
	{
		target.Min = 0f;
		target.Max = 32805.117f;
		break;
	}
		case 1019:
	{
		target.Min = 0f;
		target.Max = 393661.44f;
		break;
	}
		case 1010:
	{
		target.Min = 0f;
		target.Max = 9999f;
		break;
	}
		case 1013:
	{
		target.Min = 0f;
		target.Max = 9999000f;
		break;
	}
		case 1011:
		{
		break;
		}
	}

	// These checks come after the unit and range are set so the framework sees the new values.
	calcInfo.CheckAttribute(target, "Unit");
	calcInfo.CheckAttribute(target, "Range");
	calcInfo.CheckAttribute(target, "Default");
	
	Log.Debug(this, "IsVisible Dependency: IsTGSmoothingModeAsymAndIsTGDeviceFMR");
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg5 = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
	calcInfo.CheckArgument(arg5);
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg3 = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
	calcInfo.CheckArgument(arg3);
			// The parameter is shown only when signal condition is 1 and smoothing mode is 32808.
			// Either one alone hides it.
			if (arg5.Value == 1 && arg3.Value == 32808)
	{
	 target.IsVisible = true;
	 target.IsPrintable = true;
	}
	else
	{
	 target.IsVisible = false;
	 target.IsPrintable = false;
	}
	
	calcInfo.CheckAttribute(target, "Validity");

	
	Log.Debug(this , "Parameter: SMR_EcAsymDelayDistNearUp_1 start WriteProtection Dependency");
	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
	calcInfo.CheckArgument(arg);
			// Any one of bits 256, 512, 1024, 2048 or 4096 set makes the parameter read-only. Only
			// with all five clear does online state decide writability.
			if ((arg.Value & 2048) != 2048 && (arg.Value & 256) != 256 && (arg.Value & 1024) != 1024 && (arg.Value & 512) != 512 && (arg.Value & 4096) != 4096)
	{
	 	if (!calcInfo.IsParameterOnline(target))	{
		target.IsDeviceWritable = false;
 	}
	else
	{
		target.IsDeviceWritable = true;
	}

	}
	else
	{
	 target.IsDeviceWritable = false;
	}

	calcInfo.CheckAttribute(target, "Handling");

	
	calcInfo.CheckArgument(arg1doEnumMeasurementUnitDevice);
			// Device unit codes 33132 to 33136 give 0 to 4 decimals at width 6. Any other code
			// keeps the previous formats, and display and edit formats are always set together.
			if (arg1doEnumMeasurementUnitDevice.Value == 33132)
	{
	target.DisplayFormat = "6.0f";
	target.EditFormat = "6.0f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33133)
	{
	target.DisplayFormat = "6.1f";
	target.EditFormat = "6.1f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33134)
	{
	target.DisplayFormat = "6.2f";
	target.EditFormat = "6.2f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33135)
	{
	target.DisplayFormat = "6.3f";
	target.EditFormat = "6.3f";
	}
	else
	{
	if (arg1doEnumMeasurementUnitDevice.Value == 33136)
	{
	target.DisplayFormat = "6.4f";
	target.EditFormat = "6.4f";
	}
	}
	}
	}
	}

	// Both formats are checked even when no branch changed them, so the framework still registers
	// the dependency.
	calcInfo.CheckAttribute(target, "DisplayFormat");
	calcInfo.CheckAttribute(target, "EditFormat");
	}
	else 
	{
	/// Hide parameter
	 target.IsNotApplicable = true;	
	}
	}
	
	}
}

