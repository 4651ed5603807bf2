// Written for part 023 (its SU_Length_1 names 036's SU_Length_1_LocalParametersUnitDep on another argument list): the
// local lengths' unit dependency for this part's arguments, the held unit SU_Length_1_Local1 and five local lengths
// (036's reads four: this part's fifth, Local_CopyHighBlockDistance_1, stayed unconverted). As 036's: each length from the
// held unit to SU_Length_1's unit through millimetres (m 1010: 1000, mm 1013: 1, ft 1018: 304.8, in 1019: 25.4), then the
// held unit takes the new one; with the same unit on both sides there is nothing to convert. Derived from 036's class, so
// 036's SU_Length_1_OfflineUnitDep (the part's other lengths) leaves these to it.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class SU_Length_1_LocalParametersUnitDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SU_Length_1_LocalParametersUnitDep
    {
        private static float Millimetres(uint unit)
        {
            switch (unit)
            {
                case 1010: return 1000f;
                case 1013: return 1f;
                case 1018: return 304.80f;
                case 1019: return 25.40f;
                default: return 0f;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject newUnit = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject heldUnit = _arguments[0] as EDDEnumerated16DataObject;
            float from = Millimetres(heldUnit.Value), to = Millimetres(newUnit.Value);
            if (heldUnit.Value == newUnit.Value) return;
            // As 036's: an unknown code on either side writes no length.
            if (from != 0f && to != 0f)
                for (int i = 1; i < _arguments.Length; i++)
                {
                    EDDFloatDataObject length = _arguments[i] as EDDFloatDataObject;
                    if (length != null) length.Value = length.Value * from / to;
                }
            heldUnit.Value = newUnit.Value;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    // Written for part 023 (036's reads five arguments, this part gives four: format, unit, refine-maxima mode, lock): as
    // 036's, the same rules and ranges as the maximum echo width (036's two classes differ only in the parameter they set).
    internal class SB_RefineMaximaEchoBreakDistance_1_GlobalDep : SB_RefineMaximaMaxEchoWidth_1_GlobalDep { }
}
