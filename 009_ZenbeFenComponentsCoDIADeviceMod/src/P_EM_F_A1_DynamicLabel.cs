using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency name: P_EM_F_A1_DynamicLabel
    /// Version:         1.0
    /// Published date:  27.07.2020 13:35:51
    /// This script manage the action to be done when the variable asked is changed
    /// Dependency input(s):
    ///     InputSource [P_EM_F_A1] DeviceAttribute 
    /// Dependency output(s):
    ///     OutputTarget [P_PV_EU] DeviceAttribute 
    /// </summary>
    public class P_EM_F_A1_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Parameter number 1 matches P_EM_F_A1.
        /// </summary>
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel FormatLab = new FormatLabel(calcInfo);    // Object label helper
            FormatLab.ReplaceParamLabel(target ,1 );

        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            DataObjectBase DataObjectBase = DataObject as DataObjectBase; 
            // The target is null if the object is not an EDDEnumerated8DataObject.
            SetLabel(calcInfo, target);
        }
    }

}
