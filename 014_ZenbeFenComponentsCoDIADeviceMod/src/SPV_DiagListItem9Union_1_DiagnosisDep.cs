// SPV_DiagListItem9Union_1_DiagnosisDep stood nowhere. Written after its siblings for items 1-8 (e.g.
// SPV_DiagListItem4Union_1_DiagnosisDep in DP_11_155D_0401_CM44x.cs): the diagnosis code of the bound object
// (sensor08_current_diag_code) is copied to the eight item 9 entries its arguments name.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class SPV_DiagListItem9Union_1_DiagnosisDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject source = this.DataObject as EDDEnumerated16DataObject;
            for (int i = 0; i < 8; i++)
                (this._arguments[i] as EDDEnumerated16DataObject).Value = source.Value;
        }
    }
}
