/*
 * Validates P_SA_ALARM. DoCalculate runs Check on the object's enumerated value; if Check names an
 * error text id, it attaches that id to the object and reports failure. No is always accepted. Yes
 * is rejected when gs.IsDevice(0x026) is true, and otherwise accepted only for the four tele-alarm
 * applications in P_OPT_APP. Any other value is rejected.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    // P_SA_ALARM / Check
    // P_SA_ALARM_Check
    public class P_SA_ALARM_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an empty string for a valid value and the resource id ERR_INVALID_VALUE
        /// otherwise; the caller tests only the length.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            switch((EN_YesNo_List.Items)target.Value)
            { 
                case EN_YesNo_List.Items.yn_No:
                {
                    return "";
                }
                case EN_YesNo_List.Items.yn_Yes:
                {
                    // The device check comes before the application check, so on that device Yes
                    // fails whatever P_OPT_APP holds.
                    if(gs.IsDevice(0x026))
                    {
                        return "ERR_INVALID_VALUE";
                    }

                    switch((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
                    {
                        case EN_Application_List.Items.app_Telealarm:
                        case EN_Application_List.Items.app_Telealarm_Batch:
                        case EN_Application_List.Items.app_Tele_WasterWater:
                        case EN_Application_List.Items.app_Energy_TeleAlarm:
                        {
                            return "";
                        }
                        case EN_Application_List.Items.app_None:
                        default:
                        {
                            return "ERR_INVALID_VALUE";
                        }
                    }
                }
                default:
                {
                    return "ERR_INVALID_VALUE";
                }
            }
        }
      
        public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // edd and target refer to the same object; a null from the cast would make Check throw
            // when it reads Value.
            EDDEnumerated8DataObject edd = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_SA_ALARM / Check");

            // Check range & value.

            string result = Check(target);
            // Example: Yes with P_OPT_APP at app_None gives ERR_INVALID_VALUE, so the error text
            // is set and false is returned.
            if(result.Length > 0)
            {
                gs.SetErrorTextById(edd, result); 
                return false;
            }
            return true;
        }
    }
}
