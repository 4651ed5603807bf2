/*
 * Zeroes the first dependency argument, a float object, when DoCalculate runs because of a value
 * change, unless that argument is online or an up/download or restore is active.
 */
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implementation of SMR_TubeDiameter_1_FarValueDep
    /// </summary>
    public class SMR_TubeDiameter_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Calculation of SMR_TubeDiameter_1_FarValueDep
        /// </summary>
        /// <param name = "calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get and check all arguments
            var sMR_TubeDiameter = this.DataObject;
            EDDFloatDataObject sMR_OffsetXSAxis = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(sMR_OffsetXSAxis);

            // Each call tests the guard afresh, so the write can repeat on every later value
            // change while the conditions still hold.
            if (!calcInfo.IsParameterOnline(sMR_OffsetXSAxis) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                sMR_OffsetXSAxis.Value =0F;
            }
        }
    }
}
