/*
 * When P_OPT_MM reads 0 after an edit, resets P_MM_MODE and drops every analog signal entry that
 * uses ask_ModbusMaster. DoCalculate returns early while decorating or during upload, download or
 * restore. Any non-zero P_OPT_MM leaves everything as it is.
 */
using Dependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
  /*P_OPT_MM PostEditAction start*/        public class P_OPT_MM_PostEditAction : DeviceFarValueDependency
        {
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                base.DoCalculate(calcInfo);
                DataObjectBase o = this.DataObject as DataObjectBase;
                DataObjectBase asddo = base.DataObject;
                if (o.Decorating || base.IsUpOrDownloadActive() || base.IsRestoreActive())
                    return;
                Log.Debug(this, "P_OPT_MM / PostEditAction");
                // Only the value 0 triggers the clean-up. P_MM_MODE is passed 0 through
                // gs.SetValue only when it currently reads non-zero.
                if (gs.GetValueEnum8("P_OPT_MM", (ushort)0) == (byte)0)
                {
                    if (gs.GetValueEnum8("P_MM_MODE", (ushort)0) != (byte)0)
                        gs.SetValue("P_MM_MODE", 0, (byte)0);
                    // Of P_AX_SIGNL indices 0 to 19, only entries equal to ask_ModbusMaster get 0
                    // passed for P_AX_SIGNL and P_AX_SIGRG, and channel 1 + id passed to
                    // gs.RemoveChannel.
                    for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                    {
                        if ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)id) == EN_SignalKind_List.Items.ask_ModbusMaster)
                        {
                            gs.SetValue("P_AX_SIGNL", (ushort)id, (byte)0);
                            gs.SetValue("P_AX_SIGRG", (ushort)id, (byte)0);
                            gs.RemoveChannel((uint)(1 + id));
                        }
                    }
                    // P_AV_SIGNL is scanned the same way, with channels 21 + id. For example, id 2
                    // maps to channel 23.
                    for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                    {
                        if ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)id) == EN_SignalKind_List.Items.ask_ModbusMaster)
                        {
                            gs.SetValue("P_AV_SIGNL", (ushort)id, (byte)0);
                            gs.RemoveChannel((uint)(21 + id));
                        }
                    }
                }
            }
            protected bool isSet = false;
        }
        /*P_OPT_MM PostEditAction end*/
}
