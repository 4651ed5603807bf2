// Written for part 035 (a change of SU_Length_1 back to m logged SB_MappingEndPointCtrl_1 out of range and
// stopped the lengths' conversion there): the mapping end point's dependency. 036's class of this name, on the same
// arguments, was written there to change nothing; this part declares the end point's range from 0.328084 (0.1 m given
// in ft, as the part declares its other lengths' ranges; 036 declares 0), so it stayed at 0.328084 with the value in m
// (0.1) and the unit showed none.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>The mapping end point (arguments: decimal places, distance selection, length unit, probe length, locking
    /// state, targeting mode), as the parabolic-fit window: the length unit's text and the range per unit, from 0.1 m with no
    /// upper bound, the format by the decimal places, written online while no 0x0100/0x0200/0x0400/0x1000 is set.</summary>
    public class SB_MappingEndPointCtrl_1_GlobalDep : PartArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject endPoint = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unit = _arguments[2] as EDDEnumerated16DataObject;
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
            WriteProtection(calcInfo, 4, 0x1700, true);
            DecimalPlaces(calcInfo, 0);
        }
    }
}
