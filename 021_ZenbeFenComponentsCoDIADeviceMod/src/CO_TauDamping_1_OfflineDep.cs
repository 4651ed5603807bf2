/*
 * Copies the value of the local float DataObject into the float parameter passed as the first
 * argument, but only on a value change while that DataObject is not online and no upload, download
 * or restore is active.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class CO_TauDamping_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // determine a pointer to the local DataObject 'CO_TauDamping_1'
            EDDFloatDataObject dataObjectCO_TauDamping_1 = this.DataObject as EDDFloatDataObject;

            // determine a pointer to the corresponding parameter of the Argument
            EDDFloatDataObject dataObject_CO_TauDamping_1 = (_arguments[0]) as EDDFloatDataObject;

			if (!(calcInfo.IsParameterOnline(dataObjectCO_TauDamping_1)) && !(this.IsUpOrDownloadActive()) && !(this.IsRestoreActive())
				&& calcInfo.Reason.ValueChanged)
            {
                // Only one direction is written: _arguments[0] takes the local value, and the
                // local DataObject itself is left as it was.
                dataObject_CO_TauDamping_1.Value = dataObjectCO_TauDamping_1.Value;
            }
        }
    }
}
