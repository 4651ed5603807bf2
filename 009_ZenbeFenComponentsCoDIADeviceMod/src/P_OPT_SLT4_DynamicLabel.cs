/*
 * Rewrites the label of the P_OPT_SLT4 parameter. DoCalculate hands its data object to SetLabel,
 * which builds a FormatLabel from the current CalcInfo and calls ReplaceParamLabel with the number
 * 4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

    public class P_OPT_SLT4_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// The FormatLabel is created fresh per call, so each recalculation works on its own
        /// CalcInfo and nothing persists between runs.
        /// </summary>
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            var gDo = new FormatLabel(calcInfo);
            gDo.ReplaceParamLabel(target, 4);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var dataObject = this.DataObject as EDDEnumerated8DataObject;
            var dataObject1 = this.DataObject as EDDEnumerated8DataObject;
            this.SetLabel(calcInfo, dataObject);
        }
    }
}
