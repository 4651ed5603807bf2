/*
 * Relabels the attached data object. DoCalculate runs the base calculation, then SetLabel builds a
 * FormatLabel from the same CalcInfo and has it replace the parameter label using the fixed number
 * 10.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_IV_RLY_A_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
        
            formatLabel.ReplaceParamLabel(target, 10);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // If the data object is not an EDDEnumerated8DataObject, the as cast yields null and
            // SetLabel receives that null unchanged.
            EDDEnumerated8DataObject eddEnum = this.DataObject as EDDEnumerated8DataObject;

            SetLabel(calcInfo, eddEnum);
        }
    }
}
