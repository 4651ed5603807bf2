/*
 * After P_OPT_FRNT is edited, adjusts other parameters to suit the selected housing. DoCalculate
 * stops early while decorating or during upload, download or restore, then reads P_OPT_FRNT
 * through gs. front_Standard and unlisted values change nothing. front_EX adjusts P_MEM_MODE,
 * P_RLY_FULL, P_APP_SK1 to P_APP_SK3 and bits of P_SEC_DISA.
 */
using Dependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
  /*P_OPT_FRNT PostEditAction start*/        public class P_OPT_FRNT_PostEditAction : DeviceFarValueDependency
        {
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                base.DoCalculate(calcInfo);
                DataObjectBase o = this.DataObject as DataObjectBase;
                DataObjectBase asddo = base.DataObject;
                if (o.Decorating || base.IsUpOrDownloadActive() || base.IsRestoreActive())
                    return;
                Log.Debug(this, "P_OPT_FRNT / PostEditAction");
                switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", (ushort)0))
                {
                    case EN_Housing_List.Items.front_Standard:
                        break;
                    case EN_Housing_List.Items.front_EX:
                        // Each front_EX step reads the current value and calls gs.SetValue only
                        // when the value differs from the target. P_MEM_MODE is written with 1
                        // when it reads 0, P_RLY_FULL with 0 when non-zero, and each P_APP_SK with
                        // 0 when it reads 1.
                        if ((int)gs.GetValueEnum8("P_MEM_MODE", (ushort)0) == 0)
                            gs.SetValue("P_MEM_MODE", 0, (byte)1);
                        if ((int)gs.GetValueEnum8("P_RLY_FULL", (ushort)0) != 0)
                            gs.SetValue("P_RLY_FULL", 0, (byte)0);
                        if ((int)gs.GetValueEnum8("P_APP_SK1", (ushort)0) == 1)
                            gs.SetValue("P_APP_SK1", 0, (byte)0);
                        if ((int)gs.GetValueEnum8("P_APP_SK2", (ushort)0) == 1)
                            gs.SetValue("P_APP_SK2", 0, (byte)0);
                        if ((int)gs.GetValueEnum8("P_APP_SK3", (ushort)0) == 1)
                            gs.SetValue("P_APP_SK3", 0, (byte)0);
                        uint num = (uint)gs.GetValueBitField16("P_SEC_DISA", (ushort)0);
                        // Bits 2, 8 and 32 are tested. If any is set, the mask 4294967253, which
                        // has every bit except 2, 8 and 32, drops them and keeps the rest; for
                        // example, 47 becomes 5. The ushort cast keeps the low 16 bits.
                        if (((int)num & 2) == 2 || ((int)num & 8) == 8 || ((int)num & 32) == 32)
                        {
                            gs.SetValueMultiChoice("P_SEC_DISA", (ushort)0, (ushort)(num & 4294967253U));
                            break;
                        }
                        else
                            break;
                    default:
                        break;
                }
            }
            protected bool isSet = false;
        }
        /*P_OPT_FRNT PostEditAction end*/
}
