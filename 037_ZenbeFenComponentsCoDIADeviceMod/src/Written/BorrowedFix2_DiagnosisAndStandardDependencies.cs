// Written (in the form this part's callers need, they stood nowhere): the diagnostic list's test results, the access
// code refresh, the reset level and the local length parameters' unit conversion, whose classes of the same names in
// parts 036 and 032 read another argument list (036's diagnostic list one argument more, 032's access code and reset
// level other parameters, 036's unit conversion four parameters) and failed at load here.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// A diagnostic list entry (the data object) and the other four (arguments 1-4) set the results of the self tests:
    /// each result (argument 0, 5-11) is 275 while one of its event codes stands in any of the five entries, else 1427,
    /// as 036's classes of these names; 036 also gives the HF cable damage test (its argument 7, codes 0x..A2/0x..A3),
    /// which this part does not have.
    /// </summary>
    public abstract class DiagnosticListTestResultsDependency : FarValueDependency
    {
        private static readonly uint[][] Codes =
        {
            new uint[] { 0x010000AD, 0x018000AD, 0x200000AD, 0x208000AD },   // 0: current output test
            null, null, null, null,                                          // 1-4: the other list entries
            new uint[] { 0x01000057, 0x01800057, 0x20000057, 0x20800057 },   // 5: reference pulse test
            new uint[] { 0x010000B1, 0x200000B1 },                           // 6: quartz synchronisation test
            new uint[] { 0x01000078, 0x0100007F, 0x20000078, 0x2000007F },   // 7: logical program run control test
            new uint[] { 0x08000085, 0x08800085, 0x20000085, 0x20800085 },   // 8: temperature check test
            new uint[] { 0x0100007B, 0x01000082, 0x2000007B, 0x20000082 },   // 9: RAM check sum of the I/O module
            new uint[] { 0x0100007D, 0x01000084, 0x2000007D, 0x20000084 },   // 10: RAM check sum of the main board
            new uint[] { 0x010000AC, 0x010000B3, 0x200000AC, 0x200000B3 },   // 11: RAM check sum of the sensor module
        };

        /// <summary>An entry's event code (the entries are 32-bit enumerations here, 036 reads them as U32).</summary>
        private static uint ValueOf(object entry) { return System.Convert.ToUInt32(((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)entry).ObjectValue); }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var entries = new System.Collections.Generic.List<uint> { ValueOf(DataObject) };
            for (int i = 1; i <= 4; i++) entries.Add(ValueOf(_arguments[i]));
            for (int i = 0; i < Codes.Length; i++)
                if (Codes[i] != null)
                    ((EDDEnumerated16DataObject)_arguments[i]).Value = (ushort)(entries.Exists(e => System.Array.IndexOf(Codes[i], e) >= 0) ? 275 : 1427);
        }
    }
    public class SPV_DiagListItem2Union_1_FarValueDep : DiagnosticListTestResultsDependency { }
    public class SPV_DiagListItem3Union_1_FarValueDep : DiagnosticListTestResultsDependency { }
    public class SPV_DiagListItem5Union_1_FarValueDep : DiagnosticListTestResultsDependency { }

    /// <summary>When the access code is written online, the user level and the software options it unlocks (arguments 0, 1)
    /// are read again, as 032's refresh does for its arguments; 032's offline access class by the code is left out (the part
    /// does not give the access class).</summary>
    public class STD_AccessCode_1_Refresh : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) return;
            calcInfo.RefreshParameter(_arguments[0]);
            calcInfo.RefreshParameter(_arguments[1]);
        }
    }

    /// <summary>
    /// The reset level (customized data, factory data valid, fieldbus type, user level, locking state), as 032's: device-
    /// writable while none of the six write-protection bits is set; items 2 and 4 from user level 2, 1, 5, 6 and 9 from
    /// level 4, item 3 from level 2 and item 8 from level 4 with customized data, item 7 from level 4 with valid factory
    /// data (1). 032 does not read the fieldbus type.
    /// </summary>
    public class STD_ResetLevel_1_GlobalDep : UnitFormatProtectionDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            WriteProtection(calcInfo, _arguments[4], AllProtectionBits, false);
            calcInfo.CheckArgument(_arguments[0]);
            calcInfo.CheckArgument(_arguments[1]);
            calcInfo.CheckArgument(_arguments[3]);
            long level = System.Convert.ToInt64(((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)_arguments[3]).ObjectValue);
            bool customized = ValueOf(_arguments[0]) != 0, factory = ValueOf(_arguments[1]) == 1;
            foreach (int item in new[] { 1, 5, 6, 9 }) DataObject.SetItemValidity(item, level >= 4);
            DataObject.SetItemValidity(2, level >= 2);
            DataObject.SetItemValidity(4, level >= 2);
            DataObject.SetItemValidity(3, level >= 2 && customized);
            DataObject.SetItemValidity(7, level >= 4 && factory);
            DataObject.SetItemValidity(8, level >= 4 && customized);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// The length unit SU_Length_1 (the data object) rescales the local length parameters (arguments 1-5) from the unit
    /// held in SU_Length_1_Local1 (argument 0) over mm (m 1000, ft 304.8, in 25.4, mm 1), then holds the new unit there, as
    /// 036's does for its four (a parameter's default stands in where the held unit is none of these). With both units the
    /// same the conversion is the identity and nothing is written. Derived from 036's class, so 036's
    /// SU_Length_1_OfflineUnitDep (the part's other lengths) leaves these to it, as in 023 and 024 (it converted
    /// Local_Empty_1 and Local_Full_1 a second time).
    /// </summary>
    public class SU_Length_1_LocalParametersUnitDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SU_Length_1_LocalParametersUnitDep
    {
        private static float? Factor(uint unit)
        {
            switch (unit) { case 1013: return 1F; case 1010: return 1000F; case 1018: return 304.80F; case 1019: return 25.40F; }
            return null;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = (EDDEnumerated16DataObject)DataObject;
            EDDEnumerated16DataObject held = (EDDEnumerated16DataObject)_arguments[0];
            if (held.Value == unit.Value) return;
            float? from = Factor(held.Value), to = Factor(unit.Value);
            if (to != null)
                for (int i = 1; i < _arguments.Length; i++)
                {
                    EDDFloatDataObject parameter = (EDDFloatDataObject)_arguments[i];
                    parameter.Value = (from == null ? parameter.Default : parameter.Value * from.Value) / to.Value;
                }
            held.Value = unit.Value;
        }
    }
}
