/*
 * Refreshes the label of the P_IV_AO1 float parameter on every calculation by calling
 * FormatLabel.ReplaceParamLabel on the target with argument 1. P_IV_AO2_DynamicLabel does the same
 * with 2.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.LabelParameterList;
using CoDIA.Infrastructure.Logging;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class P_IV_AO1_DynamicLabel from P_IV_AO1_Controller.cs
    /// </summary>
    public class P_IV_AO1_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            formatLabel.ReplaceParamLabel(target, 1);
        }
        /*
         *  DoCalculate
         */
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            var pParameter = this.DataObject;
            
            // No decorating, transfer or online guard is applied, so the label is refreshed in
            // every calculation.
            SetLabel(calcInfo, dataObject);
        }
    }
}
