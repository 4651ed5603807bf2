// Written for the part: dependencies its parameters and menus name that stand nowhere (in no part nor the framework),
// each from its sibling: the same class for another instance or quantity, in this part where it stands here. Where the
// sibling takes its arguments at the same places and has the same data object type, the class is the sibling's rule
// (derived from it); otherwise it is written out with this part's argument places.
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>The rules the written dependencies share: a value of an argument, and the lock bits (STD_LockingState_1) the siblings test.</summary>
    public abstract class WrittenDependency : AttributeDependency
    {
        protected ulong Arg(CalcInfo calcInfo, int index)
        {
            var d = _arguments[index] as DataObjectBase;
            calcInfo.CheckArgument(d);
            return d == null || d.ObjectValue == null ? 0 : Convert.ToUInt64(d.ObjectValue);
        }

        /// <summary>Writable while none of the lock bits (hardware 0x100, temporarily 0x200, SIL 0x400, custody transfer 0x800, WHG 0x1000 where the sibling tests it) is set.</summary>
        protected void WriteProtection(CalcInfo calcInfo, int index, ulong bits)
        {
            DataObject.IsDeviceWritable = (Arg(calcInfo, index) & bits) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }

        protected void Shown(CalcInfo calcInfo, bool shown)
        {
            DataObject.IsVisible = shown;
            DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }

        /// <summary>The unit of the argument's current item (the unit parameter's selection).</summary>
        protected void UnitOf(CalcInfo calcInfo, int index)
        {
            var unit = _arguments[index] as DataObjectBase;
            calcInfo.CheckArgument(unit);
            EnumListItem item = unit == null ? null : unit.GetCurrentItem();
            if (item != null) DataObject.Unit = item.Description;
            else Log.Error(this, "Current item is null! DataObject: " + (unit == null ? "" : unit.Tag));
            calcInfo.CheckAttribute(DataObject, "Unit");
        }
    }

    /// <summary>
    /// Written from 029's Offline_CurrentOutputSelection_..._1 rule (this part names the classes in its own namespace): the
    /// entry of current output N is shown when the device has N current outputs (CurrentOutput_ActInstance N or more).
    /// </summary>
    public abstract class CurrentOutputSelectionDependency : WrittenDependency
    {
        private readonly ulong _output;
        protected CurrentOutputSelectionDependency(ulong output) { _output = output; }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;
            bool shown = Arg(calcInfo, 0) >= _output;
            menu.SetItemValidity(0, shown);
            menu.SetItemPrintability(0, shown);
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }
    public class Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep : CurrentOutputSelectionDependency { public Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep() : base(1) { } }
    public class Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep : CurrentOutputSelectionDependency { public Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep() : base(1) { } }
    public class Offline_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep : CurrentOutputSelectionDependency { public Offline_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep() : base(2) { } }
    public class Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep : CurrentOutputSelectionDependency { public Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep() : base(2) { } }

    /// <summary>The online fluid properties menu's rule is the offline one's (same entries, same arguments).</summary>
    public class Online_FluidProps_946572333_1645818079_1_MenuItemsList_GlobalDep : Offline_FluidProps_946572333_1645818079_1_MenuItemsList_GlobalDep { }

    /// <summary>Current input 1 (from CI_FailsafeMode_1_GlobalDep): applies when the device has a current input (CurrentInput_ActInstance 1 or more).</summary>
    public class CI_MeasuredCurrent_1_GlobalDep : WrittenDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { DataObject.IsNotApplicable = Arg(calcInfo, 0) < 1; }
    }

    /// <summary>CI_FailsafeMode_1's rule (same arguments): applies with a current input, locked by the five lock bits.</summary>
    public class CI_OperatingMode_1_GlobalDep : CI_FailsafeMode_1_GlobalDep { }
    public class CI_SimulationMode_1_GlobalDep : CI_FailsafeMode_1_GlobalDep { }

    /// <summary>CI_Output20mA_1's rule for the 4 mA value (same arguments).</summary>
    public class CI_Output04mA_1_GlobalDep : CI_Output20mA_1_GlobalDep { }

    /// <summary>From CO_SimulationValue_2_GlobalDep at current input 1's places: applies with a current input, shown while its simulation is on (33006), writable online while unlocked.</summary>
    public class CI_SimulationValue_1_GlobalDep : WrittenDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsNotApplicable = Arg(calcInfo, 0) < 1;
            if (DataObject.IsNotApplicable) return;
            Shown(calcInfo, Arg(calcInfo, 1) == 33006);
            WriteProtection(calcInfo, 2, 0x1F00);
            if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false;
        }
    }

    /// <summary>The result of an I/O slot's first datum is shown while the slot holds a module (its type is not None, 32989).</summary>
    public abstract class SlotResultDependency : WrittenDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Shown(calcInfo, Arg(calcInfo, 0) != 32989); }
    }
    public class HBTR_InputOutputSlot2Data1Result_1_GlobalDep : SlotResultDependency { }
    public class HBTR_InputOutputSlot2Data1Result_2_GlobalDep : SlotResultDependency { }
    public class HBTR_InputOutputSlot2Data1Result_3_GlobalDep : SlotResultDependency { }
    public class HBTR_InputOutputSlot2Data1Result_4_GlobalDep : SlotResultDependency { }
    public class HBTR_InputOutputSlot2Data1Result_5_GlobalDep : SlotResultDependency { }
    public class HBTR_InputOutputSlot2Data1Result_6_GlobalDep : SlotResultDependency { }
    public class HBTR_InputOutputSlot2Data1Result_7_GlobalDep : SlotResultDependency { }
    public class HBTR_InputOutputSlot2Data1Result_8_GlobalDep : SlotResultDependency { }

    /// <summary>HBT_VerificationStatus_1's rule (same argument): shown with the heartbeat verification option.</summary>
    public class HBT_VerificationOverallResult_1_GlobalDep : HBT_VerificationStatus_1_GlobalDep { }

    /// <summary>The user energy unit's rules are the user pressure unit's (same arguments): shown with the mass flow option, locked by the lock bits.</summary>
    public class SU_UserEnergyFactor_1_GlobalDep : SU_UserPressureFactor_1_GlobalDep { }
    public class SU_UserEnergyOffset_1_GlobalDep : SU_UserPressureOffset_1_GlobalDep { }
    public class SU_UserEnergyText_1_GlobalDep : SU_UserPressureText_1_GlobalDep { }

    /// <summary>From FLOW_Out11Value_1_GlobalDep (same argument): the user energy flow units are shown with the mass flow option (bit 4 of STD_SWOptionActiveOverview_1).</summary>
    public abstract class MassFlowOptionDependency : WrittenDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Shown(calcInfo, (Arg(calcInfo, 0) & 4) == 4); }
    }
    public class SU_UserEnergyFlowPerSecondFactor_1_GlobalDep : MassFlowOptionDependency { }
    public class SU_UserEnergyFlowPerSecondOffset_1_GlobalDep : MassFlowOptionDependency { }
    public class SU_UserEnergyFlowPerSecondText_1_GlobalDep : MassFlowOptionDependency { }
    public class SU_UserEnergyFlowPerMinuteFactor_1_GlobalDep : MassFlowOptionDependency { }
    public class SU_UserEnergyFlowPerMinuteOffset_1_GlobalDep : MassFlowOptionDependency { }
    public class SU_UserEnergyFlowPerMinuteText_1_GlobalDep : MassFlowOptionDependency { }
    public class SU_UserEnergyFlowPerHourFactor_1_GlobalDep : MassFlowOptionDependency { }
    public class SU_UserEnergyFlowPerHourOffset_1_GlobalDep : MassFlowOptionDependency { }
    public class SU_UserEnergyFlowPerHourText_1_GlobalDep : MassFlowOptionDependency { }
    public class SU_UserEnergyFlowPerDayFactor_1_GlobalDep : MassFlowOptionDependency { }
    public class SU_UserEnergyFlowPerDayOffset_1_GlobalDep : MassFlowOptionDependency { }
    public class SU_UserEnergyFlowPerDayText_1_GlobalDep : MassFlowOptionDependency { }

    /// <summary>
    /// From SU_SpecificHeatCapacity_1_OfflineUnitDep: when the velocity unit is changed offline (not by an upload, download
    /// or restore), the values shown in it (its arguments after the local copy of the unit) are converted from the old unit
    /// (the local copy) to the new one through m/s (Velocity_ENUM16: m/s 0x425, ft/s 0x42B, 0.3048 m/s), then the local
    /// copy takes the new unit.
    /// </summary>
    public class SU_Velocity_1_OfflineUnitDep : FarValueDependency
    {
        static double ToMeterPerSecond(ulong unit) { return unit == 0x42B ? 0.3048 : 1.0; }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var unit = DataObject as EDDEnumerated16DataObject;
            var local = _arguments[0] as EDDEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(unit) && local.Value != unit.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                double factor = ToMeterPerSecond(local.Value) / ToMeterPerSecond(unit.Value);
                for (int i = 1; i < _arguments.Length; i++)
                {
                    var value = _arguments[i] as EDDFloatDataObject;
                    if (value != null) value.Value = (float)(value.Value * factor);
                }
            }
            local.Value = unit.Value;
        }
    }

    /// <summary>The second DSC temperature's rule is the first's (same argument: its unit follows SU_Temperature_1).</summary>
    public class VTX_DSCTemperaturePT2_1_GlobalDep : VTX_DSCTemperaturePT1_1_GlobalDep { }

    /// <summary>The DSC serial number's rule is the meter body serial number's (same argument: locked by the lock bits).</summary>
    public class VTX_DSCSerialNumber_1_GlobalDep : VTX_MeterBodySerialNumber_1_GlobalDep { }

    /// <summary>
    /// From VTX_DensityCalcSelector_1_GlobalDep at this parameter's places: shown for gas (VTX_MediumSelector_1 184) that is
    /// natural gas (VTX_FluidSelectorGas_1 811) with the mass flow option, when the density is calculated by ISO 12213-3
    /// (VTX_DensityCalcSelector_1 823, the method that takes the gross calorific value); unit from SU_CalorificValue_1;
    /// locked by the four lock bits.
    /// </summary>
    public class VTX_ReferenceGrossCalorificValue_1_GlobalDep : WrittenDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            UnitOf(calcInfo, 0);
            Shown(calcInfo, Arg(calcInfo, 1) == 823 && Arg(calcInfo, 2) == 811 && Arg(calcInfo, 3) == 184 && (Arg(calcInfo, 7) & 4) == 4);
            WriteProtection(calcInfo, 4, 0xF00);
        }
    }

    /// <summary>
    /// From VTX_DensityCalcSelector_1_GlobalDep: the single gas is chosen for gas (VTX_MediumSelector_1 184) given as a single
    /// gas (VTX_FluidSelectorGas_1 812) with the mass flow option; locked by the four lock bits (LocalUserLevel, its second
    /// argument, is not tested: the siblings test no level).
    /// </summary>
    public class VTX_SingleGasSelector_1_GlobalDep : WrittenDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Shown(calcInfo, Arg(calcInfo, 0) == 812 && Arg(calcInfo, 2) == 184 && (Arg(calcInfo, 4) & 4) == 4);
            WriteProtection(calcInfo, 3, 0xF00);
        }
    }
}
