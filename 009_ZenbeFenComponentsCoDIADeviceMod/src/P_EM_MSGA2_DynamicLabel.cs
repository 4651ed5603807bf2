/*
 * Updates the label of an eight-bit enumerated object. DoCalculate runs the base step, and then
 * SetLabel creates a FormatLabel from the CalcInfo and calls ReplaceParamLabel on that object with
 * argument 2.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region P_EM_MSGA2_DynamicLabel

    public class P_EM_MSGA2_DynamicLabel : DeviceAttributeDependency
    {

        /// <summary>
        /// Passing 2 rather than 1 is the only difference from P_EM_MSGA1_DynamicLabel, so the two
        /// must be changed together if the label scheme changes.
        /// </summary>
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Standard
            formatLabel.ReplaceParamLabel(target, 2);

        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // Standard
            EDDEnumerated8DataObject data = this.DataObject as EDDEnumerated8DataObject; // target for error/warning modifications (incl. Stickdown)
            DataObjectBase target = this.DataObject as DataObjectBase;     // target for Visibility/Access/Text, if no param

            SetLabel(calcInfo, data);

        }        

    }

    #endregion P_EM_MSGA2_DynamicLabel
}
