/*
 * Validates the bound string value by handing it to gs.CheckTelefonNo and treating the returned
 * string as an error id. An empty result means the value is accepted; anything else goes to
 * gs.SetErrorTextById and makes DoCalculate return false.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Check an Ecot Runtime Telefonnummer
    /// </summary>
    public class P_TA_TEL01_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDStringEUCDataObject target)
        {
            string tel = target.Value;
            return gs.CheckTelefonNo(tel);
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDStringEUCDataObject dataObject = this.DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject targetObj = this.DataObject as EDDStringEUCDataObject;
            Log.Debug(this, "P_TA_TEL01 / Check");

            string errorString = Check(targetObj);
            // An empty string is the only result that lets the value through.
            if (errorString.Length > 0)
            {
                gs.SetErrorTextById(dataObject, errorString);
                return false;
            }
            return true;
        }
    }
}
