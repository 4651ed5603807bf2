/*
 * Rewrites the label of the bound string data object on each calculation by passing it to
 * FormatLabel.ReplaceParamLabel with parameter number 5.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of P_TA_TEL05_DynamicLabel.
    /// </summary>
    public class P_TA_TEL05_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            // FormatLabel is built from the _calcInfo field rather than from the calcInfo passed
            // to DoCalculate.
            var fl = new FormatLabel(_calcInfo);
            fl.ReplaceParamLabel(target, 5);
        }

        /// <summary>
        /// No argument check or availability test comes before the label is replaced.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDStringEUCDataObject telNr_Target = this.DataObject as EDDStringEUCDataObject;
            DataObjectBase target = this.DataObject;

            SetLabel(telNr_Target);
        }
    }
}
