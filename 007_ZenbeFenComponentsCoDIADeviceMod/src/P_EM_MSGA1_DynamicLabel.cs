/*
 * Rewrites the label of its enumerated data object through FormatLabel. DoCalculate runs the base
 * calculation, casts DataObject to EDDEnumerated8DataObject and passes it to SetLabel. SetLabel
 * calls ReplaceParamLabel with the fixed argument 1.
 */
using CoDIA.Extension.Frameworks.CalculationFramework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.GenericServices;
using CoDIA.Extension.Frameworks.SystemRuleAndDependencyEngine;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.ExtensionCore;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EM_MSGA1_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Reads the _calcInfo field rather than DoCalculate's calcInfo argument. The constant 1
        /// matches P_EM_M_A1_DynamicLabel and differs from the classes that pass 2.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            formatLabel.ReplaceParamLabel(target, 1);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A DataObject of another type makes the as-cast yield null, and SetLabel then
            // forwards that null to ReplaceParamLabel.
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject thisDo = DataObject as EDDEnumerated8DataObject;
            SetLabel(thisDo);
        }
    }
}
