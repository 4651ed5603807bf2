// Written for part 025: the HistoROM trend's input selectors (below) and the diagnostic list's five entries, whose 036 classes read 036's list of self-test
// results: 036's code on the part's list, which is 036's but for the reference-pulse, quartz-synchronisation and HF-cable
// tests (Local_ReferencePulseTest_1, Local_QuarzSynchronisationTest_1, Local_HFCableDamageTest_1, which this model does
// not hold): scratch results stand in their places (TankGauge.Of puts the arguments in the donor's order), so their
// conditions are left out.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class SPV_DiagListItem1Union_1_FarValueDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SPV_DiagListItem1Union_1_FarValueDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = TankGauge.Of(own, 0, 1, 2, 3, 4, new EDDEnumerated16DataObject(), new EDDEnumerated16DataObject(), new EDDEnumerated16DataObject(), 5, 6, 7, 8, 9);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class SPV_DiagListItem2Union_1_FarValueDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SPV_DiagListItem2Union_1_FarValueDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = TankGauge.Of(own, 0, 1, 2, 3, 4, new EDDEnumerated16DataObject(), new EDDEnumerated16DataObject(), new EDDEnumerated16DataObject(), 5, 6, 7, 8, 9);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class SPV_DiagListItem3Union_1_FarValueDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SPV_DiagListItem3Union_1_FarValueDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = TankGauge.Of(own, 0, 1, 2, 3, 4, new EDDEnumerated16DataObject(), new EDDEnumerated16DataObject(), new EDDEnumerated16DataObject(), 5, 6, 7, 8, 9);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class SPV_DiagListItem4Union_1_FarValueDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SPV_DiagListItem4Union_1_FarValueDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = TankGauge.Of(own, 0, 1, 2, 3, 4, new EDDEnumerated16DataObject(), new EDDEnumerated16DataObject(), new EDDEnumerated16DataObject(), 5, 6, 7, 8, 9);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class SPV_DiagListItem5Union_1_FarValueDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SPV_DiagListItem5Union_1_FarValueDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = TankGauge.Of(own, 0, 1, 2, 3, 4, new EDDEnumerated16DataObject(), new EDDEnumerated16DataObject(), new EDDEnumerated16DataObject(), 5, 6, 7, 8, 9);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    // The HistoROM trend's four input selectors: 032's code (shown and written while the HistoROM option is active, written
    // unless the locking state sets 0x100/0x200) on the part's locking state and software options, the last two of its
    // three arguments (the current-output count before them is not 032's argument).
    internal class HB_InputSelector1_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.HB_InputSelector1_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = TankGauge.Of(own, 1, 2);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class HB_InputSelector2_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.HB_InputSelector2_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = TankGauge.Of(own, 1, 2);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class HB_InputSelector3_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.HB_InputSelector3_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = TankGauge.Of(own, 1, 2);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class HB_InputSelector4_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.HB_InputSelector4_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = TankGauge.Of(own, 1, 2);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
}
