namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// The standard parameter rules the part's sensor-module, tank and I/O dependencies apply (as written
    /// out in SMR_ZDistanceCable_1_GlobalDep, SMR_EcAsymNearFarTransition_1_GlobalDep and their siblings),
    /// each taken from the argument it reads, recognised by its parameter name:
    /// "*_ActInstance": the parameter applies only while the module is present (value 1 or more), and
    /// offline it is not device writable; "SU_DecimalPlaces*": codes 33132 to 33136 give the formats
    /// 6.0f to 6.4f; another "SU_*" unit selector (or a "*Unit*" selector): the unit is the text of its
    /// current entry; "STD_LockingState_1": any of the bits 0x100, 0x200, 0x400, 0x800, 0x1000 makes the
    /// parameter read-only, else it is writable online; "STDEXT_TGDeviceType_1": shown and printed only
    /// for the device type 1. Every other argument is an input the calculation is rerun for.
    /// </summary>
    public abstract class TankGaugeStandardDependency : AttributeDependency
    {
        private static ulong ValueOf(object argument)
        {
            object value = (argument as DataObjectBase)?.ObjectValue;
            return value == null ? 0UL : Convert.ToUInt64(value);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = DataObject;
            string[] paths = ArgumentPaths ?? new string[0];
            for (int i = 0; i < _arguments.Length && i < paths.Length; i++)
            {
                string name = paths[i].Substring(paths[i].LastIndexOf('.') + 1);
                object argument = _arguments[i];
                calcInfo.CheckArgument(argument);
                ulong value = ValueOf(argument);
                if (name.EndsWith("_ActInstance"))
                {
                    target.IsNotApplicable = value < 1;
                    if (target.IsNotApplicable) return;
                    if (!calcInfo.IsParameterOnline(target)) target.IsDeviceWritable = false;
                }
                else if (name.StartsWith("SU_DecimalPlaces"))
                {
                    if (value >= 33132 && value <= 33136) target.DisplayFormat = target.EditFormat = "6." + (value - 33132) + "f";
                    calcInfo.CheckAttribute(target, "DisplayFormat");
                    calcInfo.CheckAttribute(target, "EditFormat");
                }
                else if (name.StartsWith("SU_") || name.Contains("Unit"))
                {
                    var item = (argument as DataObjectBase)?.GetCurrentItem();
                    if (item != null) target.Unit = item.Description;
                    else Log.Error(this, "Current item is null! DataObject: " + paths[i]);
                    calcInfo.CheckAttribute(target, "Unit");
                }
                else if (name == "STD_LockingState_1")
                {
                    target.IsDeviceWritable = (value & 0x1F00) == 0 && calcInfo.IsParameterOnline(target);
                    calcInfo.CheckAttribute(target, "Handling");
                }
                else if (name == "STDEXT_TGDeviceType_1")
                {
                    target.IsVisible = target.IsPrintable = value == 1;
                    calcInfo.CheckAttribute(target, "Validity");
                }
            }
        }
    }

    // Sensor module radar (SMR) parameters: module presence, length decimals and unit, locking, device type
    // (and the mode selectors named in their argument lists, as inputs).
    public class SMR_DipTableDipValue_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMR_DipTableUncorrectedValue_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMR_DynFactAt0dBEchoAmpl_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMR_EcSmoothingWindowSizeLP_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMR_EchoAmplFor0dBDynFact_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMR_EchoDelayOffsetDown_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMR_EchoDelayOffsetUp_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMR_EwcFacOffset_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMR_EwcFacWindowSize_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMR_FixFactFromHighestEcho_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMR_MappingEndPointCtrl_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMR_NotFilteredDistance_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMR_TargetingMode_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMR_TubeDiameter_1_GlobalDep : TankGaugeStandardDependency { }
    // Sensor module servo (SMS) parameters: module presence, temperature unit, device type.
    public class SMS_MspOffsetTemp_1_GlobalDep : TankGaugeStandardDependency { }
    public class SMS_TempAtCalib_1_GlobalDep : TankGaugeStandardDependency { }
    // Tank (TB1, TB1L) values: decimals and unit of their quantity, locking, device type.
    public class TB1L_EmptyRefHeight_1_GlobalDep : TankGaugeStandardDependency { }
    public class TB1L_SetLevel_1_GlobalDep : TankGaugeStandardDependency { }
    public class TB1L_TankRefHeight_1_GlobalDep : TankGaugeStandardDependency { }
    public class TB1_AverageDensityValue_1_GlobalDep : TankGaugeStandardDependency { }
    public class TB1_DisplacerPositionValue_1_GlobalDep : TankGaugeStandardDependency { }
    public class TB1_ManualLowerDensity_1_GlobalDep : TankGaugeStandardDependency { }
    public class TB1_P2Value_1_GlobalDep : TankGaugeStandardDependency { }
    // Analog input/output percent values and the CIF level/density/value scaling: the unit of their
    // unit selector (the unit group's unit parameter among the SU_* arguments is the one named "*Unit*"),
    // locking.
    public class AIO_AI_Value0Percent_1_GlobalDep : TankGaugeStandardDependency { }
    public class AIO_AI_Value0Percent_2_GlobalDep : TankGaugeStandardDependency { }
    public class AIO_AI_Value100Percent_1_GlobalDep : TankGaugeStandardDependency { }
    public class AIO_AI_Value100Percent_2_GlobalDep : TankGaugeStandardDependency { }
    public class AIP_Value0Percent_1_GlobalDep : TankGaugeStandardDependency { }
    public class AIP_Value0Percent_2_GlobalDep : TankGaugeStandardDependency { }
    public class AIP_Value100Percent_1_GlobalDep : TankGaugeStandardDependency { }
    public class AIP_Value100Percent_2_GlobalDep : TankGaugeStandardDependency { }
    public class CIF_Level100Percent_1_GlobalDep : TankGaugeStandardDependency { }
    public class CIF_Level100Percent_2_GlobalDep : TankGaugeStandardDependency { }
    public class CIF_Density100Percent_2_GlobalDep : TankGaugeStandardDependency { }
    public class CIF_GP1Value0Percent_2_GlobalDep : TankGaugeStandardDependency { }

    /// <summary>
    /// The languages offered: an entry of the language list is valid while the supported-languages mask has the bit
    /// of the same language set (the bit enumeration's item of the same text).
    /// </summary>
    public class STD_LocalSupportedLanguages_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var mask = _arguments[0] as DataObjectBase;
            calcInfo.CheckArgument(mask);
            ulong bits = mask == null || mask.ObjectValue == null ? 0UL : Convert.ToUInt64(mask.ObjectValue);
            var supported = new System.Collections.Generic.HashSet<string>();
            if (mask != null)
                foreach (var bit in mask.EnumItems)
                    if (bit.Value != 0 && (bits & bit.Value) == bit.Value) supported.Add(bit.Description?.ToString());
            var languages = DataObject.EnumItems;
            for (int i = 0; i < languages.Length; i++) DataObject.SetItemValidity(i, supported.Contains(languages[i].Description?.ToString()));
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Visibility of a diagnosis list entry in the "not categorized" category (event category 0x20), as the
    /// part's Failure/Check/Maintenance/Out-of-specification entries test theirs: shown and printed only
    /// while the entry's event category argument equals 32.
    /// </summary>
    public abstract class NotCategorizedDiagnosisDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var category = _arguments[1] as DataObjectBase;
            calcInfo.RequireArgumentRefresh(_arguments[0]);
            calcInfo.CheckArgument(_arguments[0]);
            calcInfo.RequireArgumentRefresh(_arguments[2]);
            calcInfo.CheckArgument(_arguments[2]);
            calcInfo.RequireArgumentRefresh(category);
            calcInfo.CheckArgument(category);
            DataObject.IsVisible = DataObject.IsPrintable = category != null && category.ObjectValue != null && Convert.ToUInt64(category.ObjectValue) == 32;
        }
    }
    public class NotCategorized_DiagListItem1Union_Local_DiagnosisDep : NotCategorizedDiagnosisDependency { }
    public class NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisDependency { }
    public class NotCategorized_DiagListItem2Union_Local_DiagnosisDep : NotCategorizedDiagnosisDependency { }
    public class NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisDependency { }
    public class NotCategorized_DiagListItem3Union_Local_DiagnosisDep : NotCategorizedDiagnosisDependency { }
    public class NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisDependency { }
    public class NotCategorized_DiagListItem4Union_Local_DiagnosisDep : NotCategorizedDiagnosisDependency { }
    public class NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisDependency { }
    public class NotCategorized_DiagListItem5Union_Local_DiagnosisDep : NotCategorizedDiagnosisDependency { }
    public class NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisDependency { }
}
