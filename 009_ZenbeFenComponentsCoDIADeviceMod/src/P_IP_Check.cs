/*
 * Validates an IPv4 parameter. Check asks gs.CheckIPAddress about the value and returns
 * ERR_INVALID_IP when the answer is false, otherwise an empty string. DoCalculate treats any
 * non-empty result as failure, reports it with gs.SetErrorTextById and returns false; an empty
 * result returns true.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class P_IP_Check from P_IP_Controller.cs
    /// </summary>
    public class P_IP_Check : DeviceValueConstraintBase
    {
        /*
         *  User defined function Check
         */
        protected string Check(IP4DataObject target)
        {
            // user code begin
            if (gs.CheckIPAddress(target.Value) == false)
            {
                return "ERR_INVALID_IP";
            }
            // user code end

            return "";
        }
        /*
         *  DoCalculate
         */
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            IP4DataObject parameter = this.DataObject as IP4DataObject;

            IP4DataObject target = this.DataObject as IP4DataObject;

            Log.Debug(this, "P_IP / Check");

            // parameter and target are the same cast of DataObject, so the error text goes on the
            // very value that was checked.
            string error = Check(target);
            if (error.Length > 0)
            {
                gs.SetErrorTextById(parameter, error);
                return false;
            }
            return true;
        }
    }
}
