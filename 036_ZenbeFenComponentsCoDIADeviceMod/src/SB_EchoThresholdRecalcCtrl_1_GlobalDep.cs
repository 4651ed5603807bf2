/*
 * Decides device writability of the enumerated parameter SB_EchoThresholdRecalcCtrl_1 from a
 * bit-enumerated argument alone, then passes the target with "Handling" to the calculation info.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// class for dependencies SB_EchoThresholdRecalcCtrl_1
    /// </summary>
    public class SB_EchoThresholdRecalcCtrl_1_GlobalDep : AttributeDependency
    {
        #region Public Methods

        /// <summary>
        /// calculates the dependencies
        /// </summary>
        /// <param name="calcInfo">Contains information of DataObject</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated16DataObject here, not a float object.
            var target = DataObject as EDDEnumerated16DataObject;
            var dt_aep = _arguments[0] as EDDBitEnumerated16DataObject;

            #region DeviceWritable
            Log.Debug(this, "Parameter: SB_EchoThresholdRecalcCtrl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dt_aep);
            //Parameterwriteabilitycheck 
            if ((dt_aep.Value & 0x100) != 0x100 && (dt_aep.Value & 0x400) != 0x400 && (dt_aep.Value & 0x1000) != 0x1000)
            {
                // Only bits 0x100, 0x400 and 0x1000 are tested, and the online state is not
                // consulted. For example, Value 0x0200 still makes the parameter writable.
                target.IsDeviceWritable = true;
            }
            else
            {
                target.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(target, "Handling");

            #endregion 
        }

        #endregion
    }
}
