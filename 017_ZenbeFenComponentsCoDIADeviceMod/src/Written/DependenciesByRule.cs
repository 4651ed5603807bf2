// Written for part 017 (they stood nowhere and no sibling takes the same arguments): dependencies of the part's
// parameters and menus, from the arguments their decorators name and the rules the part's siblings apply to them:
// locking (STD_LockingState bits 0x0100-0x2000, as Dev_CalTimeMonth_1_GlobalDep reads them), mode-2 oscillation
// control, carrier tube temperature measuring, gas fluids (FluidSelection_ENUM16 code 0xb8), DHCP, the block's
// target mode (PROFIBUS PA mode MAN 0x10 lets OUT be written) and the heartbeat software option (bit 0x8000).
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>Base of the dependencies below: an argument's value as a number, the locking rule, the gas rule.</summary>
    public abstract class RuleDependency017 : AttributeDependency
    {
        protected const ulong Gas = 0xb8, ModeManual = 0x10, HeartbeatOption = 0x8000;
        protected DataObjectBase ArgObject(int i) { return _arguments[i] as DataObjectBase; }
        protected ulong Arg(int i) { object v = ArgObject(i)?.ObjectValue; return v == null ? 0UL : Convert.ToUInt64(v); }
        protected static bool Locked(ulong lockingState) { return (lockingState & 0x3F00) != 0; }
        /// <summary>Shown (applicable) when <paramref name="shown"/>; writable unless the device is locked or offline-only rules say otherwise.</summary>
        protected void Apply(CalcInfo calcInfo, bool shown, bool writable)
        {
            DataObject.IsNotApplicable = !shown;
            DataObject.IsDeviceWritable = writable;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>A parameter shown only while the argument (a switch: mode-2 oscillation control, carrier tube temperature measuring) is on.</summary>
    public abstract class SwitchedParameterDep017 : RuleDependency017
    {
        public override void DoCalculate(CalcInfo calcInfo) { Apply(calcInfo, Arg(0) != 0, true); }
    }

    /// <summary>A heartbeat parameter: shown while mode-2 oscillation control is on and the heartbeat option is active.</summary>
    public abstract class HeartbeatParameterDep017 : RuleDependency017
    {
        public override void DoCalculate(CalcInfo calcInfo) { Apply(calcInfo, Arg(0) != 0 && (Arg(1) & HeartbeatOption) != 0, true); }
    }

    /// <summary>A gas parameter (arguments: fluid selection, ..., locking state last): shown for gases, writable unless locked.</summary>
    public abstract class GasParameterDep017 : RuleDependency017
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            bool locked = _arguments.Length > 2 && ArgObject(_arguments.Length - 1).Name.StartsWith("STD_LockingState") && Locked(Arg(_arguments.Length - 1));
            Apply(calcInfo, Arg(0) == Gas, !locked);
        }
    }

    /// <summary>A parameter set only without DHCP (arguments: DHCP client on/off, locking state).</summary>
    public abstract class StaticAddressDep017 : RuleDependency017
    {
        public override void DoCalculate(CalcInfo calcInfo) { Apply(calcInfo, true, Arg(0) == 0 && !Locked(Arg(1))); }
    }

    /// <summary>A parameter writable unless locked (locking state the last argument).</summary>
    public abstract class LockedParameterDep017 : RuleDependency017
    {
        public override void DoCalculate(CalcInfo calcInfo) { Apply(calcInfo, true, !Locked(Arg(_arguments.Length - 1))); }
    }

    /// <summary>A block output: written only in manual mode (argument: the block's target mode).</summary>
    public abstract class ManualOutputDep017 : RuleDependency017
    {
        public override void DoCalculate(CalcInfo calcInfo) { Apply(calcInfo, true, (Arg(0) & ModeManual) != 0); }
    }

    /// <summary>A menu whose items are valid while the argument (a switch or fluid selection) holds.</summary>
    public abstract class SwitchedMenuDep017 : RuleDependency017
    {
        protected virtual bool ItemValid(int index, ulong argument) { return argument != 0; }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            ulong a = Arg(0);
            for (int i = 0; i < menu.Items.Length; i++) { menu.SetItemValidity(i, ItemValid(i, a)); menu.SetItemPrintability(i, ItemValid(i, a)); }
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }

    /// <summary>A fluid selection menu: its pressure compensation item (index 1) is valid for gases only.</summary>
    public abstract class FluidMenuDep017 : SwitchedMenuDep017
    {
        protected override bool ItemValid(int index, ulong argument) { return index != 1 || argument == Gas; }
    }

    /// <summary>A unit offline whose values keep their number: the unit last converted (X_Local, argument 0) follows the unit set.</summary>
    public abstract class RecordedUnitDep017 : RuleDependency017
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject) && !IsUpOrDownloadActive() && !IsRestoreActive())
                ArgObject(0).VariantValue = DataObject.VariantValue;
        }
    }

    public class C4W_Amplitude2Max_1_GlobalDep : SwitchedParameterDep017 { }
    public class C4W_Amplitude2Min_1_GlobalDep : SwitchedParameterDep017 { }
    public class C4W_Frequency2Max_1_GlobalDep : SwitchedParameterDep017 { }
    public class C4W_Frequency2Min_1_GlobalDep : SwitchedParameterDep017 { }
    public class C4W_OscDamping2Max_1_GlobalDep : SwitchedParameterDep017 { }
    public class C4W_OscDamping2Min_1_GlobalDep : SwitchedParameterDep017 { }
    public class C4W_CarrTempMax_1_GlobalDep : SwitchedParameterDep017 { }
    public class C4W_CarrTempMin_1_GlobalDep : SwitchedParameterDep017 { }
    public class C4W_CarrierPipeTemperature_1_GlobalDep : SwitchedParameterDep017 { }
    public class HBT_MonitoringMode_1_GlobalDep : HeartbeatParameterDep017 { }
    public class HBT_MonitoringRigidityDeviation_1_GlobalDep : HeartbeatParameterDep017 { }
    public class C4W_GasType_1_GlobalDep : GasParameterDep017 { }
    public class C4W_RefSoundVelocity_1_GlobalDep : GasParameterDep017 { }
    public class C4W_TempCoeffSVel_1_GlobalDep : GasParameterDep017 { }
    public class C4W_InputPressure_1_GlobalDep : GasParameterDep017 { }
    public class CDIIP_DeviceIPAddress_1_GlobalDep : StaticAddressDep017 { }
    public class CDIIP_DeviceStandardGateway_1_GlobalDep : StaticAddressDep017 { }
    public class CDIIP_DeviceSubnetMask_1_GlobalDep : StaticAddressDep017 { }
    public class FLOW_LinearExpansionCoeff_1_GlobalDep : LockedParameterDep017 { }
    public class FLOW_SquareExpansionCoeff_1_GlobalDep : LockedParameterDep017 { }
    /// <summary>The reference temperature (arguments: reference density forcing, locking state, SU_Temperature_1): writable unless
    /// locked, its unit SU_Temperature_1's and its range, declared in °C, following it (TemperatureUnitDep017.Range).</summary>
    public class FLOW_ReferenceTemperature_1_GlobalDep : RuleDependency017
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Apply(calcInfo, true, !Locked(Arg(1)));
            Rules017.Unit(calcInfo, this, _arguments[2]);
            TemperatureUnitDep017.Range(calcInfo, this, _arguments[2], -273.15, 99999);
        }
    }
    public class TOT_Unit_1_GlobalDep : LockedParameterDep017 { }
    public class TOT_Unit_2_GlobalDep : LockedParameterDep017 { }
    public class TOT_Unit_3_GlobalDep : LockedParameterDep017 { }
    public class TOT_OutStatus_1_GlobalDep : ManualOutputDep017 { }
    public class TOT_OutStatus_2_GlobalDep : ManualOutputDep017 { }
    public class TOT_OutStatus_3_GlobalDep : ManualOutputDep017 { }
    public class TOT_OutValue_1_GlobalDep : ManualOutputDep017 { }
    public class TOT_OutValue_2_GlobalDep : ManualOutputDep017 { }
    public class TOT_OutValue_3_GlobalDep : ManualOutputDep017 { }
    public class Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep : SwitchedMenuDep017 { }
    public class Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep : SwitchedMenuDep017 { }
    public class Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep : SwitchedMenuDep017 { }
    public class Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep : SwitchedMenuDep017 { }
    public class Online_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep : SwitchedMenuDep017 { }
    public class Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep : SwitchedMenuDep017 { }
    public class Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep : SwitchedMenuDep017 { }
    public class Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep : SwitchedMenuDep017 { }
    public class Offline_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep : FluidMenuDep017 { }
    public class Online_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep : FluidMenuDep017 { }
    // The concentration's scales (WT-%, °API, °Balling, °Baumé, °Brix, °Plato) measure different things: no common base
    // (as 004's class of this name says), the values keep their number.
    public class SU_Concentration_1_OfflineUnitDep : RecordedUnitDep017 { }
    // Stood nowhere: converted on UnitConversions.cs's bases (the sibling each follows said there).
    public class SU_KinematicViscosity_1_OfflineUnitDep : KinematicViscosityUnitDep017 { }
    public class SU_RefDensity_1_OfflineUnitDep : RefDensityUnitDep017 { }
    public class TOT_Unit_1_OfflineUnitDep : TotalizerUnitDep017 { }
    public class TOT_Unit_2_OfflineUnitDep : TotalizerUnitDep017 { }
    public class TOT_Unit_3_OfflineUnitDep : TotalizerUnitDep017 { }
    // The temperature unit: 032's and 036's classes of this name read other argument lists (31 and 10; the part gives 25):
    // 032's conversion on the part's own values (UnitConversions.cs).
    public class SU_Temperature_1_OfflineUnitDep : TemperatureUnitDep017 { }
}
