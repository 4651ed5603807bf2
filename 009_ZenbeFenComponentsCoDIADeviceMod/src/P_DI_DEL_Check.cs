/*
 * Validates the value of an 8-bit enumerated parameter. DoCalculate passes the attached object to
 * Check, which accepts 0 and the range 41 to 60 and returns the id ERR_INVALID_VALUE for anything
 * else. A non-empty id is passed with the object to gs.SetErrorTextById, and the method returns
 * false; otherwise it returns true.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using EH.DeviceModel.DataAccess;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks;
using CoDIA.Infrastructure.Helpers.Extensions;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class to check the value constraint of P_DI_DEL.
    /// </summary>
    public class P_DI_DEL_Check : DeviceValueConstraintBase
    {

        protected string Check(EDDEnumerated8DataObject target)
        {
            // An empty string means the value is valid; the caller looks only at the length of the
            // result.
            if (target.Value == 0)
            {
                return "";
            }

            // The 41 to 60 block is the same one the choice-text and choice-visibility
            // dependencies treat as selectable channels. For example, 45 passes, while 40 and 61
            // both fail.
            if ((target.Value >= 41) && (target.Value < 61))
            {
                return "";
            }

            return "ERR_INVALID_VALUE";
        }

        /// <summary>
        /// This method must check the condition and return false, if invalid.
        /// </summary>
        /// <param name="calcInfo">Current calculation information.</param>
        /// <returns></returns>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // calculation algorithm:
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject gsObj = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_DI_DEL / Check");

            string errorId = Check(gsObj);
            // A non-empty error id marks the value invalid: the error text is set first, then
            // false reports the failure.
            if (errorId.Length > 0)
            {
                gs.SetErrorTextById(dataObject, errorId);
                return false;
            }

            return true;
        }
    }
}
