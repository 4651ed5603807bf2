/*
 * Runs the base dependency calculation, then passes the bound data object, cast to
 * EDDStringEUCDataObject, to FormatLabel.ReplaceParamLabel with the fixed number 23, using a
 * FormatLabel built from the current CalcInfo.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_APPTXT23_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            formatLabel.ReplaceParamLabel(target, 23);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
          // If DataObject is another type, the as-cast yields null and SetLabel receives null.
          EDDStringEUCDataObject ddo = DataObject as EDDStringEUCDataObject;
          DataObjectBase deviceModel = this.DataObject;
          SetLabel(calcInfo, ddo);
        }

    }
}
