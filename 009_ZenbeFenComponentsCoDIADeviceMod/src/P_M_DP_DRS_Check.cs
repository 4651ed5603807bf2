/*
 * Validates a float parameter, accepting only values strictly above zero. On any other value it
 * sets the ERR_VALUE_LARGER_THAN_ZERO error text on the same object and returns false.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA_CDI.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_DP_DRS_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// An empty string means valid and a non-empty one is an error text id. Example: 0.5f
        /// passes, while 0f, -1f and NaN all fail the &gt; 0f test.
        /// </summary>
        protected string Check(KFloat32DataObject target)
        {
            if (target.Value.Value > 0f)
            {
                return "";
            }
            return "ERR_VALUE_LARGER_THAN_ZERO";
        }
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // Both variables refer to the same data object, so the error is reported on the
            // checked value. A non-KFloat32DataObject would make the cast null and make Check
            // throw.
            KFloat32DataObject errorTarget = base.DataObject as KFloat32DataObject;
            KFloat32DataObject checkedObject = base.DataObject as KFloat32DataObject;
            Log.Debug(this, "P_M_DP_DRS / Check");
            string text = this.Check(checkedObject);
            if (text.Length > 0)
            {
                gs.SetErrorTextById(errorTarget, text);
                // Returning false marks the constraint as violated; the error text was set just
                // before.
                return false;
            }
            return true;
        }
    }
}
