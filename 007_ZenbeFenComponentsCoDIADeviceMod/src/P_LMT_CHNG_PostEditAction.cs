/*
 * Clears selected application values after the P_LMT_CHNG device variable is edited. DoCalculate
 * first runs the base dependency calculation. It stops while the device is decorating or an
 * up/download or restore is running, and also when any of the three selector arguments is
 * unavailable. Only when P_LMT_CHNG is 0 does it write 0 through gs to each P_APP_SK variable
 * whose selector equals 12.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    
    /// <summary>
    ///This class supports the post-edit feature of the P_LMT_CHNG device variable.
    ///</summary>
    public class P_LMT_CHNG_PostEditAction : DeviceFarValueDependency {
        
        protected bool isSet = false;
        
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            DataObjectBase device = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject P_LMT_CHNG = this.DataObject as EDDEnumerated8DataObject;
            // Argument order matters: indexes 0, 1 and 2 pair with P_APP_SK1, P_APP_SK2 and
            // P_APP_SK3.
            EDDEnumerated8DataObject P_SEL1 = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_SEL2 = this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_SEL3 = this._arguments[2] as EDDEnumerated8DataObject;
            
            // If device is decorating or if an up/download or restore is active, skip the action.
            if (device.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) {
                return;
            }
            // CheckArgument updates calcInfo.available, so each selector is checked in turn and
            // the method returns at the first unavailable one without writing anything.
            calcInfo.CheckArgument(P_SEL1);
            if (!calcInfo.available) {
                return;
            }
            calcInfo.CheckArgument(P_SEL2);
            if (!calcInfo.available) {
                return;
            }
            calcInfo.CheckArgument(P_SEL3);
            if (!calcInfo.available) {
                return;
            }
            Log.Debug(this, "P_LMT_CHNG / PostEditAction");
            // Example: with P_LMT_CHNG 0 and selectors 12, 5, 12, only P_APP_SK1 and P_APP_SK3 are
            // set to 0. Any nonzero P_LMT_CHNG writes nothing.
            if ((P_LMT_CHNG.Value == 0)) {
                if ((P_SEL1.Value == 12)) {
                    gs.SetValue("P_APP_SK1", (ushort)0, (byte)0);
                }
                if ((P_SEL2.Value == 12)) {
                    gs.SetValue("P_APP_SK2", (ushort)0, (byte)0);
                }
                if ((P_SEL3.Value == 12)) {
                    gs.SetValue("P_APP_SK3", (ushort)0, (byte)0);
                }
            }
        }
    }
}
