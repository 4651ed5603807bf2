/*
 * Sets the first dependency argument, a float object, to 0 each time DoCalculate runs for a value
 * change, when that argument is not online and neither an up/download nor a restore is in
 * progress.
 */
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implementation of SMR_ZDistanceCable_1_FarValueDep
    /// </summary>
    public class SMR_ZDistanceCable_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Calculation of SMR_ZDistanceCable_1_FarValueDep
        /// </summary>
        /// <param name = "calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get and check all arguments
            var sMR_ZDistanceCable = this.DataObject;
            // Argument 0 is taken by position, so this variable gets whatever object sits first in
            // _arguments.
            EDDFloatDataObject bSW_CorrectionXSAxis = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(bSW_CorrectionXSAxis);

            if (!calcInfo.IsParameterOnline(bSW_CorrectionXSAxis) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                bSW_CorrectionXSAxis.Value =0F;
            }
        }
    }
}
