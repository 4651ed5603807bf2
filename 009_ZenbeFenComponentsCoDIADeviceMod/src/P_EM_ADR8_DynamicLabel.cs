using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency name: P_EM_ADR8_DynamicLabel
    /// Version:         1.0
    /// Published date:  27.07.2020 13:35:51
    /// This script manage the action to be done when the variable asked is changed
    /// Dependency input(s):
    ///     InputSource [P_EM_ADR8] DeviceAttribute 
    /// Dependency output(s):
    ///     OutputTarget [P_PV_EU] DeviceAttribute 
    /// </summary>
    public class P_EM_ADR8_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Parameter number 8 is one based and matches P_EM_ADR8.
        /// </summary>
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel FormatLab = new FormatLabel(calcInfo);    // Object label helper
            FormatLab.ReplaceParamLabel(target ,8);

        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
            DataObjectBase DataObjectBase = DataObject as DataObjectBase; 
            // The target is null if the cast fails.
            SetLabel(calcInfo, target);
        }
    }

}
