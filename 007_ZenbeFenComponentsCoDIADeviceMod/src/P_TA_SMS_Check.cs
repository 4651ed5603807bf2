/*
 * Validates the bound string value when it is calculated. Check yields an error id or an empty
 * string; DoCalculate passes a non-empty id to gs.SetErrorTextById and reports false, and
 * otherwise reports true.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Check an Ecot Runtime SMS service number
    /// </summary>
    public class P_TA_SMS_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDStringEUCDataObject target)
        {
            // An empty value passes. A non-empty value must start with '+', so "+1" passes and
            // "01" fails.
            if ((target.Value.Length > 0) && (target.Value[0] != '+')) {
                return "ERR_SMS_SERVICE_NO";
            }
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDStringEUCDataObject dataObject = this.DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject targetObj = this.DataObject as EDDStringEUCDataObject;
            Log.Debug(this, "P_TA_SMS / Check");

            string errorString = Check(targetObj);
            // A length of 0 is the success marker.
            if (errorString.Length > 0)
            {
                gs.SetErrorTextById(dataObject, errorString);
                return false;
            }
            return true;
        }
    }
}
