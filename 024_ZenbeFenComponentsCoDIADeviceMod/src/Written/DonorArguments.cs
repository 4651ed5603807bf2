// Written for part 024: dependencies the part names whose classes of the same names (036's, 032's) read other
// argument lists (they threw at load and on every change of STD_LockingState_1, which each of their lists holds). Each
// runs its donor's code on this part's arguments, put in the donor's order; an argument the donor reads and the part does
// not give is said at the class, with the value the donor's condition then takes (its condition left out).
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using D036 = global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal static class DonorArguments
    {
        /// <summary>The donor's argument list: an int is the index of the part's own argument, anything else stands as given.</summary>
        internal static object[] Of(object[] own, params object[] map)
        {
            var arguments = new object[map.Length];
            for (int i = 0; i < map.Length; i++) arguments[i] = map[i] is int k ? own[k] : map[i];
            return arguments;
        }

        /// <summary>The measurement mode the 036 donors test (level, 32949): the part gives none to these dependencies.</summary>
        internal static EDDEnumerated16DataObject Level() { return new EDDEnumerated16DataObject(false, 32949u); }
    }

    /// <summary>(SU_DecimalPlacesLength_1, SU_Length_1, SB_RefineMaximaMode_1, STD_LockingState_1): 036's unit, range, visibility
    /// and lock rules; 036's measurement mode (level) not given here, its condition left out.</summary>
    internal class SB_RefineMaximaEchoBreakDistance_1_GlobalDep : D036.SB_RefineMaximaEchoBreakDistance_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 1, DonorArguments.Level(), 2, 3);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    /// <summary>The same arguments and donor steps as SB_RefineMaximaEchoBreakDistance_1_GlobalDep.</summary>
    internal class SB_RefineMaximaMaxEchoWidth_1_GlobalDep : D036.SB_RefineMaximaMaxEchoWidth_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 1, DonorArguments.Level(), 2, 3);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    /// <summary>(SB_RefineMaximaMode_1, STD_LockingState_1): 036's visibility and lock rules; its measurement mode (level)
    /// not given here, its condition left out.</summary>
    internal class SB_RefineMaximaRatio_1_GlobalDep : D036.SB_RefineMaximaRatio_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, DonorArguments.Level(), 0, 1);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    /// <summary>036's write protection, which its sensor-block and input dependencies share: written to the device online
    /// unless the locking state (the part's last argument, STD_LockingState_1) sets 0x100, 0x200, 0x400 or 0x1000; offline
    /// not device writable.</summary>
    internal abstract class LockedOnlineDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var locking = _arguments[_arguments.Length - 1] as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            calcInfo.CheckArgument(locking);
            uint state = locking?.ObjectValue == null ? 0u : System.Convert.ToUInt32(locking.ObjectValue);
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject) && (state & 0x1700) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    // The part gives these 036 dependencies the locking state alone (or with an argument their donor does not read); each
    // donor's other rule rests on arguments not given here and is left out: the sensor module's I32 item rule
    // (SB_BlockDistanceMeasMode_1), the software options' items (SB_MeasurementMode_1), the measurement mode and probe type
    // (SB_RefineMaximaMode_1), the binary inputs' class and selector (LE_*BinInToDo*), the probe type and active item
    // (SB_MediumType_1), the fieldbus type (SB_MeasurementOnSelector_1), the analog inputs' class (DIAG_InputSelectorAnalogInput_1/2),
    // the linearization's table state (LE_CT_EditMode_1).
    internal class SB_BlockDistanceMeasMode_1_GlobalDep : LockedOnlineDependency { }
    internal class SB_MeasurementMode_1_GlobalDep : LockedOnlineDependency { }
    internal class SB_RefineMaximaMode_1_GlobalDep : LockedOnlineDependency { }
    internal class LE_PrimBinInToDo1_1_GlobalDep : LockedOnlineDependency { }
    internal class LE_PrimBinInToDo2_1_GlobalDep : LockedOnlineDependency { }
    internal class LE_ScndBinInToDo1_1_GlobalDep : LockedOnlineDependency { }
    internal class LE_ScndBinInToDo2_1_GlobalDep : LockedOnlineDependency { }
    internal class SB_AntennaProbeType_1_GlobalDep : LockedOnlineDependency { }
    internal class SB_MediumType_1_GlobalDep : LockedOnlineDependency { }
    internal class SB_MeasurementOnSelector_1_GlobalDep : LockedOnlineDependency { }
    internal class DIAG_InputSelectorAnalogInput_1_GlobalDep : LockedOnlineDependency { }
    internal class DIAG_InputSelectorAnalogInput_2_GlobalDep : LockedOnlineDependency { }
    internal class LE_CT_EditMode_1_GlobalDep : LockedOnlineDependency { }

    // The diagnostic list's five entries: 036's code (the self-test results it sets by the entries' codes) on the part's
    // list, which is 036's but for Local_HFCableDamageTest_1 (the guided-radar cable test this radar has not): a scratch
    // result stands in its place, so its condition is left out.
    internal class SPV_DiagListItem1Union_1_FarValueDep : D036.SPV_DiagListItem1Union_1_FarValueDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 1, 2, 3, 4, 5, 6, new EDDEnumerated16DataObject(), 7, 8, 9, 10, 11);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class SPV_DiagListItem2Union_1_FarValueDep : D036.SPV_DiagListItem2Union_1_FarValueDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 1, 2, 3, 4, 5, 6, new EDDEnumerated16DataObject(), 7, 8, 9, 10, 11);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class SPV_DiagListItem3Union_1_FarValueDep : D036.SPV_DiagListItem3Union_1_FarValueDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 1, 2, 3, 4, 5, 6, new EDDEnumerated16DataObject(), 7, 8, 9, 10, 11);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class SPV_DiagListItem4Union_1_FarValueDep : D036.SPV_DiagListItem4Union_1_FarValueDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 1, 2, 3, 4, 5, 6, new EDDEnumerated16DataObject(), 7, 8, 9, 10, 11);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class SPV_DiagListItem5Union_1_FarValueDep : D036.SPV_DiagListItem5Union_1_FarValueDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 1, 2, 3, 4, 5, 6, new EDDEnumerated16DataObject(), 7, 8, 9, 10, 11);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    // The HistoROM trend's four input selectors: 032's code (shown and written while the HistoROM option is active, written
    // unless the locking state sets 0x100/0x200) on the part's locking state and software options, the last two of its
    // four arguments (the current-output count and user level before them are not 032's arguments).
    internal class HB_InputSelector1_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.HB_InputSelector1_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 2, 3);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class HB_InputSelector2_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.HB_InputSelector2_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 2, 3);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class HB_InputSelector3_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.HB_InputSelector3_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 2, 3);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class HB_InputSelector4_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.HB_InputSelector4_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 2, 3);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
}
