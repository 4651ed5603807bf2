/*
 * Validates the value of an IPv4 parameter. Check passes the value to gs.CheckIPAddress and
 * returns an empty string if the value is valid, or the error id "ERR_INVALID_IP" if it is not.
 * DoCalculate treats a non-empty result as a failure: it sets the error text by that id through
 * gs.SetErrorTextById and returns false. Otherwise it returns true.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataValue.DataValueAdapter;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.WebMethodsDecoration.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.WebMethodsDecoration.Attributes.CoDIAAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataValue;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /************************************************************************************************
     *
     * Header: V1.0
     * Name: P_IP_Check
     *
     ************************************************************************************************/
    public class P_IP_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// An empty string means the value is valid, and any other string is an error id. The
        /// caller tests only the length of the result.
        /// </summary>
        protected string Check(IP4DataObject target)
        {
            if (gs.CheckIPAddress(target.Value))
            {
                return "";
            }
            else
            {
                return "ERR_INVALID_IP";
            }
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            IP4DataObject target = DataObject as IP4DataObject;
            IP4DataObject thisParameter = this.DataObject as IP4DataObject;

            Log.Debug(this, "P_IP / Check");

            string Validity = Check(thisParameter);
            // target and thisParameter refer to the same DataObject, so the error is attached to
            // the parameter that was checked.
            if (Validity.Length > 0)
            {
                // The error text is set before returning false. On success, this method neither
                // sets nor clears any error text.
                gs.SetErrorTextById(target, Validity);
                return false;
            }

            return true;
        }
    }
}
