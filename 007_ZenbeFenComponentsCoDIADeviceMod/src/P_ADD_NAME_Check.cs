/*
 * Validates a string parameter's own value. Check returns an error text ID when the string is
 * empty and an empty string otherwise. DoCalculate stores a non-empty ID as the parameter's error
 * text and returns false, and returns true when the ID is empty.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services;
using dm = CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_ADD_NAME_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDStringEUCDataObject target)
        {
            if (target.Value.Length == 0)
                return "ERR_NAME_LENGTH";
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var         resultObj    = DataObject as EDDStringEUCDataObject;
            var P_ADD_NAME   = DataObject as EDDStringEUCDataObject;

            dm.Log.Debug(this, "P_ADD_NAME / Check");

            var         checkResult = Check(P_ADD_NAME);

            // An empty result from Check means the value passed.
            if (checkResult.Length > 0)
            {
                gs.SetErrorTextById(resultObj, checkResult);
                return false;
            }
            return true;
        }
    }
}
