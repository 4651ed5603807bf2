/*
 * Post-edit hook for an enumerated target that takes seven arguments: three enumerations, a 16-bit
 * value and three float values. It checks each argument through CalcInfo and returns early while
 * the data object is decorating. Otherwise it creates a DeviceGetterSetter and writes a debug
 * line; the shown code assigns no argument value.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{

    public class P_Relay_Assign_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            var target = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position, indices 0 through 6. The configured argument list
            // must follow this order and these types, because a type mismatch makes the as-cast
            // yield null.
            EDDEnumerated16DataObject BV_LfUnit = this._arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject BV_MiR_LowerRange1 = this._arguments[1] as EDDU16DataObject;
            KFloat32DataObject BV_MiR_LowerRange1_Var = this._arguments[2] as KFloat32DataObject;
            KFloat32DataObject BV_MiR_Sensor_LowerRange = this._arguments[3] as KFloat32DataObject;
            KFloat32DataObject BV_MiR_Sensor_UpperRange = this._arguments[4] as KFloat32DataObject;
            EDDEnumerated16DataObject BV_Relay_Assign_Var = this._arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BV_Status_Relay = this._arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BV_LfUnit);
            calcInfo.CheckArgument(BV_MiR_LowerRange1);
            calcInfo.CheckArgument(BV_MiR_LowerRange1_Var);
            calcInfo.CheckArgument(BV_MiR_Sensor_LowerRange);
            calcInfo.CheckArgument(BV_MiR_Sensor_UpperRange);
            calcInfo.CheckArgument(BV_Relay_Assign_Var);
            calcInfo.CheckArgument(BV_Status_Relay);
            // The decorating check follows all argument checks, so the arguments are validated
            // even when the method returns early.
            if (dataObject.Decorating)
            {
                return;
            }
            DeviceGetterSetter DGS = new DeviceGetterSetter(dataObject);
            Log.Debug(this, "P_Relay_Assign / PostEditAction");


        }
    }

}
