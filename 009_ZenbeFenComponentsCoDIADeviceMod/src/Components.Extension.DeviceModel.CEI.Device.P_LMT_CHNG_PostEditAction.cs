/*
 * Clears the limit-change function from the three P_APP_SK selections once P_LMT_CHNG is switched
 * off. The work runs after an edit of P_LMT_CHNG, and not while decorating, uploading, downloading
 * or restoring. Only instance 0 of P_LMT_CHNG is read. Each of P_APP_SK1 to P_APP_SK3 that still
 * holds fkt_LMT_CHNG is reset to 0, and each is checked on its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{



    public class P_LMT_CHNG_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _do = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;


            // Returning here leaves the P_APP_SK values untouched while the object is decorating
            // or a transfer or restore runs, so values being loaded are not rewritten.
            if (_do.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive())
                return;


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_CHNG / PostEditAction");


            // Any state of P_LMT_CHNG other than ble_Inactive leaves all three selections as they
            // are.
            if (gs.GetValueEnum8("P_LMT_CHNG", 0) == (uint)EN_Block_List.Items.ble_Inactive)
            {
                // Clear ddLMT selections ---
                if (gs.GetValueEnum8("P_APP_SK1", 0) == (uint)EN_AppFunction_List.Items.fkt_LMT_CHNG)
                    gs.SetValue("P_APP_SK1", 0, (byte)0);

                if (gs.GetValueEnum8("P_APP_SK2", 0) == (uint)EN_AppFunction_List.Items.fkt_LMT_CHNG)
                    gs.SetValue("P_APP_SK2", 0, (byte)0);

                if (gs.GetValueEnum8("P_APP_SK3", 0) == (uint)EN_AppFunction_List.Items.fkt_LMT_CHNG)
                    gs.SetValue("P_APP_SK3", 0, (byte)0);
                // Clear ddLMT selections <---
            }
        }
    }

}
