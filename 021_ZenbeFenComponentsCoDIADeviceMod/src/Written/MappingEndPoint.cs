// Written for part 021 (a change of SU_Length_1 back to m logged SB_MappingEndPointCtrl_1 out of range and
// stopped the lengths' conversion there): the mapping end point's dependency. 036's class of this name, on the same
// arguments, was written there to change nothing; this part declares the end point's range from 0.328084 (0.1 m given
// in ft, as part 024 declares its lengths' ranges; 036 declares 0), so it stayed at 0.328084 with the value in m (0.1)
// and the unit showed none.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>The mapping end point (arguments: decimal places, distance selection, length unit, probe length, locking
    /// state, targeting mode), as part 024's: the length unit's text and the range per unit, from 0.1 m with no upper
    /// bound, the write lock, the format by the decimal places (33132 to 33136: 0 to 4 places).</summary>
    public class SB_MappingEndPointCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject endPoint = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unit = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject decimalPlaces = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            var item = unit.GetCurrentItem();
            if (item != null) endPoint.Unit = item.Description;
            else Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
            switch (unit.Value)
            {
                case 1018: endPoint.Min = 0.328084f; endPoint.Max = float.MaxValue; break;
                case 1019: endPoint.Min = 3.937008f; endPoint.Max = float.MaxValue; break;
                case 1010: endPoint.Min = 0.1f; endPoint.Max = float.MaxValue; break;
                case 1013: endPoint.Min = 100f; endPoint.Max = float.MaxValue; break;
            }
            calcInfo.CheckAttribute(endPoint, "Unit");
            calcInfo.CheckAttribute(endPoint, "Range");
            FMP5xDependencyRules.WriteProtect(calcInfo, endPoint, _arguments[4] as EDDBitEnumerated16DataObject);
            calcInfo.CheckArgument(decimalPlaces);
            int places = decimalPlaces.Value - 33132;
            if (places >= 0 && places <= 4) endPoint.DisplayFormat = endPoint.EditFormat = "6." + places + "f";
            calcInfo.CheckAttribute(endPoint, "DisplayFormat");
            calcInfo.CheckAttribute(endPoint, "EditFormat");
        }
    }
}
