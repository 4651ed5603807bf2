/*
 * Refreshes the label of the P_IV_AO2 float parameter on every calculation by calling
 * FormatLabel.ReplaceParamLabel on the target with argument 2. P_IV_AO1_DynamicLabel does the same
 * with 1.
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
    /// Class P_IV_AO2_DynamicLabel from P_IV_AO2_Controller.cs
    /// </summary>
    public class P_IV_AO2_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            formatLabel.ReplaceParamLabel(target, 2);
        }
        /*
         *  DoCalculate
         */
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            var pParameter = this.DataObject;
            
            // Nothing guards this call against decorating, transfer or offline state, so the label
            // is rewritten in every calculation.
            SetLabel(calcInfo, dataObject);
        }
    }
}
