/*
 * Validates the password value through gs.CheckPassword and turns its negative result codes into
 * error ids. Check maps codes -1 to -6 to one id each, and any other result yields an empty
 * string. DoCalculate reports a non-empty id with gs.SetErrorTextById and returns false to refuse
 * the value.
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
    public class P_WEB_PW1_Check : DeviceValueConstraintBase
    {
        protected String Check(EDDStringPasswordDataObject target)
        {
            // Any result outside -1 to -6, including 0, falls to the default and accepts the
            // password. The fixed arguments ONE, ZERO, ZERO, ZERO are the same in every password
            // check here.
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_WEB_PW1 / Check");
            var message = Check(thisObj);
            // The error id, not display text, is passed on.
            if (message.Length > 0)
            {
                gs.SetErrorTextById(edd, message);
                return false;
            }
            return true;
        }
    }
}
