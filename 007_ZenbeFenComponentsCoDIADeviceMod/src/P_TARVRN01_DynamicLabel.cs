/*
 * Recomputes a device attribute by running the base calculation and then rewriting the label of
 * its own data object through FormatLabel.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_TARVRN01_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(_calcInfo);
            label.ReplaceParamLabel(target, 1);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The `as` cast gives null when the data object is not an EDDEnumerated8DataObject,
            // and that null still goes to SetLabel.
            EDDEnumerated8DataObject attribute = this.DataObject as EDDEnumerated8DataObject;
            SetLabel(attribute);           
        }    
    
    }
}
