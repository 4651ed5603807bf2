using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency name: P_EM_ADR6_DynamicLabel
    /// Version:         1.0
    /// Published date:  27.07.2020 13:35:51
    /// This script manage the action to be done when the variable asked is changed
    /// Dependency input(s):
    ///     InputSource [P_EM_ADR6] DeviceAttribute 
    /// Dependency output(s):
    ///     OutputTarget [P_PV_EU] DeviceAttribute 
    /// </summary>
    public class P_EM_ADR6_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Passes 6 as the parameter number, so this label tracks P_EM_ADR6; the number must stay
        /// in step with the class name.
        /// </summary>
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel FormatLab = new FormatLabel(calcInfo);    // Object label helper
            FormatLab.ReplaceParamLabel(target ,6);

        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
            DataObjectBase DataObjectBase = DataObject as DataObjectBase; 
            // The as-casts give null when DataObject is not an EDDStringEUCDataObject, and null is
            // then passed on as the target.
            SetLabel(calcInfo, target);
        }
    }

}
