/*
 * Recomputes the display and write attributes of device parameters from the parameters they depend
 * on. Each class overrides DoCalculate of AttributeDependency, takes its target from DataObject
 * and its inputs from _arguments by fixed index, sets flags such as IsVisible, IsPrintable and
 * IsDeviceWritable, and then passes each touched attribute to calcInfo.CheckAttribute. Every input
 * is handed to calcInfo.CheckArgument before its Value is read. Write access follows one shared
 * rule: the target is writable only while none of three lock bits is set in a 16-bit flags word.
 * Visibility follows the sensor type, a SIL or drift mode setting, or a set of selector values.
 */
using System;
using CoDIA.Extension.EDDDataTypes.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AccessTypeHandling;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Hides the target unless argument 0 holds one of the ten thermocouple members of
    /// Enum_SensorType, and keeps it out of printouts in every case. The target and argument 0 must
    /// both be EDDEnumerated8DataObject; with any other type the as casts yield null and the first
    /// member access throws.
    /// </summary>
    public class MS_Unit_1_SIL_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument);
            // IsPrintable is cleared before and apart from the sensor test, so even a visible
            // target is never made printable by this dependency.
            target.IsPrintable = false;
            // Compares the raw byte against each thermocouple member in turn; any other sensor
            // type leaves the target hidden.
            if (argument.Value == (byte)Enum_SensorType.TypeA_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeB_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeE_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeJ_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeK_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeL_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeN_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeR_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeS_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeT_Thermocouple)
            {
                target.IsVisible = true;
            }
            else
            {
                target.IsVisible = false;
            }
            calcInfo.CheckAttribute(target, ParameterAttribute.Validity);
            calcInfo.CheckAttribute(target, ParameterAttribute.Handling);
        }
    }
    /// <summary>
    /// Controls only whether the target can be written to the device, using the 16-bit flags word
    /// in argument 0; visibility is not touched here.
    /// </summary>
    public class MS_MainsFilter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: MS_MainsFilter_1start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Each clause masks one bit and compares the result with that bit's own mask, so a
            // clause is true only when its bit is clear. The three clauses are joined with and, so
            // a single set bit makes the whole test false and the target read-only; for example, a
            // word with only the software write protection bit set fails the third clause.
            if (((int)argument.Value & (1 << (int)Bit_16_0.StatusPhysicalDeviceWriteLocked)) != (1 << (int)Bit_16_0.StatusPhysicalDeviceWriteLocked) && ((int)argument.Value & (1 << (int)Bit_16_1.StatusParameterAppWriteLocked)) != (1 << (int)Bit_16_1.StatusParameterAppWriteLocked) && ((int)argument.Value & (1 << (int)Bit_16_2.StatusSoftwareWriteProtectionActive)) != (1 << (int)Bit_16_2.StatusSoftwareWriteProtectionActive)) //No flags set!
            {
                target.IsDeviceWritable = true;
            }
            else
            {
                target.IsDeviceWritable = false;
            }
            // Only Handling is passed on because write access is the sole attribute changed here.
            calcInfo.CheckAttribute(target, ParameterAttribute.Handling);
        }
    }
    /// <summary>
    /// Same rule as MS_Unit_1_SIL_Local_GlobalDep, applied to the mains filter target: it is
    /// visible only for the ten thermocouple sensor types and is never printable.
    /// </summary>
    public class MS_MainsFilter_1_SIL_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument);
            // Printing is switched off before the test and is not switched back on in this method.
            target.IsPrintable = false;
            if (argument.Value == (byte)Enum_SensorType.TypeA_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeB_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeE_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeJ_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeK_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeL_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeN_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeR_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeS_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeT_Thermocouple)
            {
                target.IsVisible = true;
            }
            else
            {
                target.IsVisible = false;
            }
            calcInfo.CheckAttribute(target, ParameterAttribute.Validity);
            calcInfo.CheckAttribute(target, ParameterAttribute.Handling);
        }
    }
    /// <summary>
    /// Derives the unit, edit range, visibility and write access of a float limit value from eight
    /// inputs: indexes 0, 1, 3 and 4 are enumerated selectors, 2 is the flags word, 5 is the unit
    /// code, and 6 and 7 are the minimum and maximum. The three parts run in sequence, each
    /// checking its inputs and then passing its attributes to calcInfo, so moving an input to
    /// another index changes which object each cast picks up.
    /// </summary>
    public class MS_ThresholdValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject qSel_Threshold_Value__EDD_definition_Parameter_Flags_ = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject argument3 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument4 = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument5 = _arguments[5] as EDDEnumerated8DataObject;
            EDDFloatDataObject argument6 = _arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject argument7 = _arguments[7] as EDDFloatDataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Only the unit code and the two range bounds are checked at this point, because they
            // are the only inputs the unit and range step reads; the selectors are checked later,
            // just before their own test.
            calcInfo.CheckArgument(argument5);
            calcInfo.CheckArgument(argument7);
            calcInfo.CheckArgument(argument6);
            // A unit code that matches none of the six cases leaves target.Unit as it was, since
            // the switch has no default branch.
            switch (/*dependencies that are connected with a UNIT */argument5.Value)
            {
                case (byte)Enum_ThresholdValueUnit.Celsius://Celsius
                    target.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT");
                    break;
                case (byte)Enum_ThresholdValueUnit.Fahrenheit://Fahrenheit
                    target.Unit = new LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT");
                    break;
                case (byte)Enum_ThresholdValueUnit.Kelvin://Kelvin
                    target.Unit = new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT"); ;
                    break;
                case (byte)Enum_ThresholdValueUnit.Rankine://Rankine
                    target.Unit = new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT");
                    break;
                case (byte)Enum_ThresholdValueUnit.mV://mV
                    target.Unit = new LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT");
                    break;
                case (byte)Enum_ThresholdValueUnit.Ohm://Ohm
                    target.Unit = new LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT");
                    break;
            }
            // The edit range follows arguments 6 and 7 on every run, whatever the unit, and is set
            // after the unit so that Unit, Range and Default are passed to calcInfo together
            // afterwards.
            target.Min = (float)argument6.Value;
            target.Max = (float)argument7.Value;
            calcInfo.CheckAttribute(target, ParameterAttribute.Unit);
            calcInfo.CheckAttribute(target, ParameterAttribute.Range);
            calcInfo.CheckAttribute(target, ParameterAttribute.Default);
            Log.Debug(this, "IsVisible Dependency: IsThreshold_Valid");
            calcInfo.CheckArgument(argument);
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            calcInfo.CheckArgument(argument4);
            // The target appears and is printable when at least one of the four selectors equals
            // 6; for example, selectors 2, 6, 0, 0 show it, while 2, 3, 0, 0 hide it.
            if (argument.Value == 6 || argument2.Value == 6 || argument3.Value == 6 || argument4.Value == 6)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            // Validity is passed on right after visibility is set, before the write-protection
            // part runs.
            calcInfo.CheckAttribute(target, ParameterAttribute.Validity);
            Log.Debug(this, "Parameter: MS_ThresholdValue_1start WriteProtection Dependency");
            calcInfo.CheckArgument(qSel_Threshold_Value__EDD_definition_Parameter_Flags_);
            // Writing is allowed only when none of the physical device lock bit, the application
            // lock bit and the software write protection bit is set in the flags word, so any one
            // of them locks the limit value.
            if (((int)qSel_Threshold_Value__EDD_definition_Parameter_Flags_.Value & (1 << (int)Bit_16_0.StatusPhysicalDeviceWriteLocked)) != (1 << (int)Bit_16_0.StatusPhysicalDeviceWriteLocked) && ((int)qSel_Threshold_Value__EDD_definition_Parameter_Flags_.Value & (1 << (int)Bit_16_1.StatusParameterAppWriteLocked)) != (1 << (int)Bit_16_1.StatusParameterAppWriteLocked) && ((int)qSel_Threshold_Value__EDD_definition_Parameter_Flags_.Value & (1 << (int)Bit_16_2.StatusSoftwareWriteProtectionActive)) != (1 << (int)Bit_16_2.StatusSoftwareWriteProtectionActive)) //No flags set!
            {
                target.IsDeviceWritable = true;
            }
            else
            {
                target.IsDeviceWritable = false;
            }
            // Handling comes last, after the write-protection test, so it reflects the
            // IsDeviceWritable value just set.
            calcInfo.CheckAttribute(target, ParameterAttribute.Handling);
        }
    }
    /// <summary>
    /// Shows the drift mode selector whenever argument 0 names any sensor type other than NoSensor.
    /// It derives write access from the flags word in argument 1 with the same three-bit rule as
    /// the other writable targets.
    /// </summary>
    public class MS_DriftMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject parameter_Sensor_P1_ = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(parameter_Sensor_P1_);
            // Only NoSensor hides the target; every other byte value, including one that matches
            // no Enum_SensorType member, makes it visible and printable.
            if (parameter_Sensor_P1_.Value != (byte)(Enum_SensorType.NoSensor))
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            calcInfo.CheckAttribute(target, ParameterAttribute.Validity);
            Log.Debug(this, "Parameter: MS_DriftMode_1start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // As in MS_MainsFilter_1_GlobalDep, any one of the three lock bits set makes the
            // target read-only, and all three clear makes it writable.
            if (((int)argument.Value & (1 << (int)Bit_16_0.StatusPhysicalDeviceWriteLocked)) != (1 << (int)Bit_16_0.StatusPhysicalDeviceWriteLocked) && ((int)argument.Value & (1 << (int)Bit_16_1.StatusParameterAppWriteLocked)) != (1 << (int)Bit_16_1.StatusParameterAppWriteLocked) && ((int)argument.Value & (1 << (int)Bit_16_2.StatusSoftwareWriteProtectionActive)) != (1 << (int)Bit_16_2.StatusSoftwareWriteProtectionActive)) //No flags set!
            {
                target.IsDeviceWritable = true;
            }
            else
            {
                target.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(target, ParameterAttribute.Handling);
        }
    }
    /// <summary>
    /// Applies the sensor-type visibility rule of the other SIL_Local classes to the drift mode
    /// target: the ten thermocouple types show it, all others hide it, and printing stays off.
    /// </summary>
    public class MS_DriftMode_1_SIL_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument);
            // IsPrintable is forced off here regardless of which branch follows.
            target.IsPrintable = false;
            if (argument.Value == (byte)Enum_SensorType.TypeA_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeB_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeE_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeJ_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeK_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeL_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeN_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeR_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeS_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeT_Thermocouple)
            {
                target.IsVisible = true;
            }
            else
            {
                target.IsVisible = false;
            }
            calcInfo.CheckAttribute(target, ParameterAttribute.Validity);
            calcInfo.CheckAttribute(target, ParameterAttribute.Handling);
        }
    }
    /// <summary>
    /// Visibility follows either of two settings, while write access follows the flags word at
    /// index 2; index 0 is a SIL setting and index 1 a drift mode setting.
    /// </summary>
    public class MS_DriftAlarmCategory_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject parameter_SIL_mode_active_p1_ = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_DriftMode_Enabled");
            calcInfo.CheckArgument(parameter_SIL_mode_active_p1_);
            calcInfo.CheckArgument(argument);
            // Because the test uses or, the target is hidden only when the SIL setting is Off and
            // the drift mode is Disabled at the same time. For example, SIL Off with a drift mode
            // other than Disabled still shows it.
            if (parameter_SIL_mode_active_p1_.Value != (byte)(Enum_SIL_Qualified_Device.Off) || argument.Value != (byte)(Enum_DriftMode.Disabled))
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            calcInfo.CheckAttribute(target, ParameterAttribute.Validity);
            Log.Debug(this, "Parameter: MS_DriftAlarmCategory_1start WriteProtection Dependency");
            calcInfo.CheckArgument(argument2);
            // Same three-bit lock test as the other writable targets, reading the flags word from
            // index 2 rather than 0 or 1.
            if (((int)argument2.Value & (1 << (int)Bit_16_0.StatusPhysicalDeviceWriteLocked)) != (1 << (int)Bit_16_0.StatusPhysicalDeviceWriteLocked) && ((int)argument2.Value & (1 << (int)Bit_16_1.StatusParameterAppWriteLocked)) != (1 << (int)Bit_16_1.StatusParameterAppWriteLocked) && ((int)argument2.Value & (1 << (int)Bit_16_2.StatusSoftwareWriteProtectionActive)) != (1 << (int)Bit_16_2.StatusSoftwareWriteProtectionActive)) //No flags set!
            {
                target.IsDeviceWritable = true;
            }
            else
            {
                target.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(target, ParameterAttribute.Handling);
        }
    }
    /// <summary>
    /// Last of the four SIL_Local dependencies, applied to the drift alarm category. It mirrors the
    /// thermocouple visibility test of MS_Unit_1_SIL_Local_GlobalDep and leaves IsDeviceWritable
    /// untouched.
    /// </summary>
    public class MS_DriftAlarmCategory_1_SIL_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument);
            target.IsPrintable = false;
            if (argument.Value == (byte)Enum_SensorType.TypeA_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeB_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeE_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeJ_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeK_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeL_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeN_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeR_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeS_Thermocouple || argument.Value == (byte)Enum_SensorType.TypeT_Thermocouple)
            {
                target.IsVisible = true;
            }
            else
            {
                target.IsVisible = false;
            }
            // Validity and Handling are passed on together at the end, after both flags have their
            // final values.
            calcInfo.CheckAttribute(target, ParameterAttribute.Validity);
            calcInfo.CheckAttribute(target, ParameterAttribute.Handling);
        }
    }
}
