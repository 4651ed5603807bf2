/*
 * Validates a password parameter against rules read from six other parameters. DoCalculate takes
 * those from arguments 0 to 5 in a fixed order and returns false as soon as one is unavailable.
 * Check then picks the required length by level and translates the numeric result of
 * gs.CheckPassword into an error text ID. A non-empty ID is set as the parameter's error text and
 * makes the result false.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services;
using dm = CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_ADD_PW_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDStringPasswordDataObject target, EDDEnumerated8DataObject BV_ADD_LEV, EDDU8DataObject BV_ADM_PW, EDDEnumerated8DataObject BV_PW_CASES, EDDEnumerated8DataObject BV_PW_NUMB, EDDEnumerated8DataObject BV_PW_SPEC, EDDU8DataObject BV_USR_PW)
        {
            byte termLength;

            // A level value of 0 passes BV_ADM_PW on as the length, and every other level value
            // uses BV_USR_PW.
            if (BV_ADD_LEV.Value == 0) termLength = BV_ADM_PW.Value;
            else termLength = BV_USR_PW.Value;

            int result = gs.CheckPassword(target.Value, termLength, BV_PW_CASES.Value, BV_PW_NUMB.Value, BV_PW_SPEC.Value);

            // Codes -1 to -6 each map to one error text ID; for example, -3 returns ERR_PW_CASE.
            // Any other value, including zero or a positive number, counts as passed and returns
            // an empty string.
            switch (result)
            {
                case -1:
                    return "ERR_PW_LENGTH";
                case -2:
                    return "ERR_PW_TO_LONG";
                case -3:
                    return "ERR_PW_CASE";
                case -4:
                    return "ERR_PW_NUMBERS";
                case -5:
                    return "ERR_PW_SPECIAL";
                case -6:
                    return "ERR_PW_BLANCS";
                default:
                    return "";
            }
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var resultObj = DataObject as EDDStringPasswordDataObject;
            var P_ADD_PW = DataObject as EDDStringPasswordDataObject;

            // The index of each argument must match this order. A reordered argument list would
            // yield null from the cast or feed the wrong setting into the check.
            var BV_ADD_LEV = _arguments[0] as EDDEnumerated8DataObject;
            var BV_ADM_PW = _arguments[1] as EDDU8DataObject;
            var BV_PW_CASES = _arguments[2] as EDDEnumerated8DataObject;
            var BV_PW_NUMB = _arguments[3] as EDDEnumerated8DataObject;
            var BV_PW_SPEC = _arguments[4] as EDDEnumerated8DataObject;
            var BV_USR_PW = _arguments[5] as EDDU8DataObject;

            calcInfo.CheckArgument(BV_ADD_LEV);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_ADM_PW);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_PW_CASES);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_PW_NUMB);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_PW_SPEC);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_USR_PW);
            if (!calcInfo.available) return false;

            dm.Log.Debug(this, "P_ADD_PW / Check");

            var checkResult = Check(P_ADD_PW, BV_ADD_LEV, BV_ADM_PW, BV_PW_CASES, BV_PW_NUMB, BV_PW_SPEC, BV_USR_PW);

            // resultObj and P_ADD_PW are the same object, so the error text lands on the password
            // parameter that was checked.
            if (checkResult.Length > 0)
            {
                gs.SetErrorTextById(resultObj, checkResult);
                return false;
            }
            return true;
        }
    }
}
