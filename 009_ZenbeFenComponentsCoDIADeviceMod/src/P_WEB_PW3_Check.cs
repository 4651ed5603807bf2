/*
 * Checks the password value with gs.CheckPassword, using the same arguments as the other web
 * password checks, so all these fields obey one rule. Check translates codes -1 to -6 into error
 * ids, and DoCalculate reports a non-empty id through gs.SetErrorTextById before returning false.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CalculationClasses;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_WEB_PW3_Check : DeviceValueConstraintBase
    {
        protected String Check(EDDStringPasswordDataObject target)
        {
            // A result of -6 maps to "ERR_PW_BLANCS". Unlisted results, such as 0, fall to the
            // default and accept the value.
            switch (gs.CheckPassword(target.Value, ONE, ZERO, ZERO, ZERO))
            {
                case -1: return "ERR_PW_LENGTH";
                case -2: return "ERR_PW_TO_LONG";
                case -3: return "ERR_PW_CASE";
                case -4: return "ERR_PW_NUMBERS";
                case -5: return "ERR_PW_SPECIAL";
                case -6: return "ERR_PW_BLANCS";
                default: return "";
            }
        }
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var edd = DataObject as EDDStringPasswordDataObject;
            var thisObj = DataObject as EDDStringPasswordDataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_WEB_PW3 / Check");
            var message = Check(thisObj);
            // An empty string means the password is accepted.
            if (message.Length > 0)
            {
                gs.SetErrorTextById(edd, message);
                return false;
            }
            return true;
        }
    }
}
