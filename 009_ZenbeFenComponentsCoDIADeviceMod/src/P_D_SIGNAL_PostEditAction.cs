/*
 * Runs follow-up updates after P_D_SIGNAL is edited for an instance. It skips them while the
 * object is decorating or while an upload, download or restore is active. When the new signal is
 * not dfct_ControlInput, it writes 0 to that instance's P_D_CTRL. It then asks gs to recheck batch
 * settings, analog outputs and limits.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.Base.Library;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_SIGNAL_PostEditAction :  DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            DataObjectBase dataObject = this.DataObject;
            // When any of these conditions holds, the method returns before any value is written
            // or rechecked.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            Log.Debug(this, "P_D_SIGNAL / PostEditAction");

            short cf = (short)gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber);
            EN_DigFunction_List.Items valueKind = (EN_DigFunction_List.Items)cf;
            if (valueKind != EN_DigFunction_List.Items.dfct_ControlInput)
            {
                gs.SetValue("P_D_CTRL", (ushort)target.LocalInstanceNumber, (byte)0);
            }

            // The batch index is the instance number offset by 41, so instance 2 checks 43. The
            // checks run after the P_D_CTRL reset, so they see the updated value.
            gs.CheckBatchSetting((uint)(41 + target.LocalInstanceNumber));
            gs.CheckAO();

            gs.CheckLimits();
        }
    }
}
