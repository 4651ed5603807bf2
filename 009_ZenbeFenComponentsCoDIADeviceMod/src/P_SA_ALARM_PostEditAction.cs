/*
 * When the user sets P_SA_ALARM to 0, walks the 60 P_LMT_CH entries. Every entry whose channel
 * value lies from 73 to 172 is reset, and its P_LMT_TYP is cleared too. The cleanup is skipped
 * during decoration, upload, download and restore.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    // P_SA_ALARM / PostEditAction
    // P_SA_ALARM_PostEditAction
    public class P_SA_ALARM_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet =  false;

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObjectBase = DataObject as DataObjectBase;
            DataObjectBase target = DataObject as DataObjectBase;

            if(dataObjectBase.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_SA_ALARM / PostEditAction");

            if(gs.GetValueEnum8("P_SA_ALARM", 0) == 0)
            {
                // Example: P_LMT_CH[5] = 80 is in range, so both P_LMT_CH[5] and P_LMT_TYP[5]
                // become 0; a value of 173 is left alone. This is the same value range that
                // P_SA_DELCH_ChoiceVisibility ties to P_SA_ALARM.
                for(ushort i = 0; i < 60; i++)
                {
                    if((gs.GetValueEnum8("P_LMT_CH", i) >= 73) &&
                       (gs.GetValueEnum8("P_LMT_CH", i) <  173))
                    {
                        gs.SetValue("P_LMT_CH",  i, 0);
                        gs.SetValue("P_LMT_TYP", i, 0);
                    }                    
                }
            }
        }
    }
}
