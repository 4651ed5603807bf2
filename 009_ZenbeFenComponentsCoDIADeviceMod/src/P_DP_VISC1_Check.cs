/*
 * Rejects values that are not strictly positive. DoCalculate hands the attached KFloat32DataObject
 * to Check, which returns an empty id for a value above 0 and ERR_VALUE_LARGER_THAN_ZERO
 * otherwise. A non-empty id is passed with the object to gs.SetErrorTextById, and the method
 * returns false.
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
    /// Dependency class to check the value constraint of P_DP_VISC1.
    /// </summary>
    public class P_DP_VISC1_Check : DeviceValueConstraintBase
    {

        protected string Check(KFloat32DataObject target)
        {
            // Strictly greater than zero: 0.5 passes, while 0 and -1 both fail.
            if (target.Value.Value > 0)
            {
                return "";
            }
            // Empty means valid; this id is the only error this check can produce.
            return "ERR_VALUE_LARGER_THAN_ZERO";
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
            KFloat32DataObject dataObject = this.DataObject as KFloat32DataObject;
            KFloat32DataObject gsObj = this.DataObject as KFloat32DataObject;

            Log.Debug(this, "P_DP_VISC1 / Check");

            string errorId = Check(gsObj);
            // The caller tests only for a non-empty id, so any returned id counts as failure.
            if (errorId.Length > 0)
            {
                // The error text is set before returning false, so the failure carries its
                // message.
                gs.SetErrorTextById(dataObject, errorId);
                return false;
            }

            return true;
        }
    }
}
