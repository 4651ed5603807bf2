/*
 * Refreshes the bound parameter's label whenever the dependency is calculated: the base
 * calculation runs first, then SetLabel builds a FormatLabel over the inherited _calcInfo and
 * replaces the target's label with index 3.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_ABWRUB03_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(_calcInfo);
            label.ReplaceParamLabel(target, 3);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // If the binding is not an EDDEnumerated8DataObject, target is null here and SetLabel
            // receives that null.
            var target = this.DataObject as EDDEnumerated8DataObject;
            var item = this.DataObject;
            SetLabel(target);
          
        }
    }
}
