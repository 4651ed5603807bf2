/*
 * Runs after an edit, outside decorating, up/download and restore, and aligns P_EM_PORT with the
 * mode read from P_EM_SSL. With email_NoTLS or email_StartTLS, a port of 465 is replaced by 25.
 * With email_SMTPS, a port of 25 or 587 is replaced by 465. Any other port or mode is left as it
 * is, so a custom port is kept.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FM;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EM_SSL_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        //---------------------------------------------------------------------
        //
        //        Do the calculation
        //
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = DataObject as DataObjectBase;
            // suppress wrong plausibility checks during loading of device parameters
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
            Log.Debug(this, "P_EM_SSL / PostEditAction");

            // Adapt port to the selected encryption
            EN_EmailSSL_List.Items value = (EN_EmailSSL_List.Items)gs.GetValueEnum8("P_EM_SSL", 0);
            // The numbers are the usual SMTP ports: 465 for implicit TLS, and 25 and 587 for plain
            // or STARTTLS connections.
            switch (value)
            {
                case EN_EmailSSL_List.Items.email_NoTLS:
                case EN_EmailSSL_List.Items.email_StartTLS:
                    if (gs.GetValueUint16("P_EM_PORT", 0) == 465)
                    {
                        gs.SetValue("P_EM_PORT", (ushort)0, (ushort)25);
                    }
                    break;

                case EN_EmailSSL_List.Items.email_SMTPS:
                    // Worked example: choosing SMTPS while the port is 587 gives 465, while a port
                    // of 2525 stays 2525.
                    if (gs.GetValueUint16("P_EM_PORT", 0) == 25 || gs.GetValueUint16("P_EM_PORT", 0) == 587)
                    {
                        gs.SetValue("P_EM_PORT", (ushort)0, (ushort)465);
                    }
                    break;
            }
        }
    }
}
