/*
 * Validates an enumerated setting against the selected application. DoCalculate reads the
 * constrained value from its own data object and the application from the first argument, and
 * returns false without checking when the argument is reported unavailable. Otherwise Check
 * returns an error id, or an empty string when the value is valid. A non-empty id is attached to
 * the data object as error text, and the constraint fails.
 */
using CoDIA.Extension.DataTypes.Extensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.BaseModules.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.BaseModules.Extensions.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
      public class P_SA_ALARM_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// No is always valid. Yes is valid only when gs.IsDevice(38u) is false and the application
        /// is one of the three listed ones. Any other enum value is invalid. Example: Yes with
        /// app_Telealarm_Batch when IsDevice(38u) is false returns "".
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_OPT_APP)
        {
            switch ((EN_YesNo_List.Items)target.Value)
            {
                case EN_YesNo_List.Items.yn_No:
                    return "";
                case EN_YesNo_List.Items.yn_Yes:
                    // The device test runs before the application test, so on that device Yes is
                    // rejected whatever the application is.
                    if (gs.IsDevice(38u))
                    {
                        return "ERR_INVALID_VALUE";
                    }
                    switch ((EN_Application_List.Items)BV_OPT_APP.Value)
                    {
                        case EN_Application_List.Items.app_Tele_WasterWater:
                        case EN_Application_List.Items.app_Telealarm_Batch:
                        case EN_Application_List.Items.app_Energy_TeleAlarm:
                            return "";
                        default:
                            return "ERR_INVALID_VALUE";
                    }
                default:
                    return "ERR_INVALID_VALUE";
            }
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var      pc_P_SA_ALARM = this.DataObject as EDDEnumerated8DataObject;
            // Both variables cast the same DataObject. One supplies the value to Check, and the
            // other receives any error text.
            var      BV_SA_ALARM = this.DataObject as EDDEnumerated8DataObject;
            var      BV_OPT_APP = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_OPT_APP);

            if (!calcInfo.available)
                return false;

            Log.Debug(this, "P_SA_ALARM / Check");

            string ReturnValue;
            ReturnValue = this.Check(BV_SA_ALARM, BV_OPT_APP);
            // An empty string means valid, so only a non-empty result fails the constraint.
            if (ReturnValue.Length > 0)
            {
                gs.SetErrorTextById(pc_P_SA_ALARM, ReturnValue);
                return false;
            }

            return true;
        }
    }
}
