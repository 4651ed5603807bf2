/*
 * Rejects a 16-bit port value that equals any of seven other port arguments. DoCalculate checks
 * that all seven arguments are available, calls Check with them, and returns true when Check gives
 * an empty string; otherwise it passes the error id to gs.SetErrorTextById for the target and
 * returns false.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DefaultValueConstraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_UM_PORT_Check : DeviceValueConstraintBase
    {

        /// <summary>
        /// The target value is compared with each argument by plain inequality, and the empty
        /// string is returned only when it differs from all seven. For target 502 with every
        /// argument at some other port the result is empty, while BV_MOD_PORT at 502 yields
        /// ERR_PORT_ALREADY_USED.
        /// </summary>
        protected string Check(EDDU16DataObject target, EDDU16DataObject BV_BAT_PORT, EDDU16DataObject BV_EM_PORT, EDDU16DataObject BV_MOD_PORT, EDDU16DataObject BV_PORT, EDDU16DataObject BV_PORT_OPC, EDDU16DataObject BV_PRN_PORT, EDDU16DataObject BV_WEB_PORT)
        {
            if (BV_MOD_PORT.Value != target.Value
                && BV_PORT_OPC.Value != target.Value
                && BV_BAT_PORT.Value != target.Value
                && BV_EM_PORT.Value != target.Value
                && BV_PORT.Value != target.Value
                && BV_PRN_PORT.Value != target.Value
                && BV_WEB_PORT.Value != target.Value
                )
            {
                return "";
            }
            else
            {
                return "ERR_PORT_ALREADY_USED";
            }


        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDU16DataObject targetTyped = this.DataObject as EDDU16DataObject;
            // targetTyped and target come from the same cast of this.DataObject; Check reads
            // target, and the error text is attached to targetTyped.
            EDDU16DataObject target = this.DataObject as EDDU16DataObject;

            EDDU16DataObject argBV_BAT_PORT = this._arguments[0] as EDDU16DataObject;
            EDDU16DataObject argBV_EM_PORT = this._arguments[1] as EDDU16DataObject;
            EDDU16DataObject argBV_MOD_PORT = this._arguments[2] as EDDU16DataObject;
            EDDU16DataObject argBV_PORT = this._arguments[3] as EDDU16DataObject;
            EDDU16DataObject argBV_PORT_OPC = this._arguments[4] as EDDU16DataObject;
            EDDU16DataObject argBV_PRN_PORT = this._arguments[5] as EDDU16DataObject;
            EDDU16DataObject argBV_WEB_PORT = this._arguments[6] as EDDU16DataObject;

            // The seven arguments are checked in index order, and the first unavailable one
            // returns false without running Check or setting any error text.
            calcInfo.CheckArgument(argBV_BAT_PORT);
            if (!calcInfo.available)
            {
                return false;
            }
            calcInfo.CheckArgument(argBV_EM_PORT);
            if (!calcInfo.available)
            {
                return false;
            }
            calcInfo.CheckArgument(argBV_MOD_PORT);
            if (!calcInfo.available)
            {
                return false;
            }
            calcInfo.CheckArgument(argBV_PORT);
            if (!calcInfo.available)
            {
                return false;
            }
            calcInfo.CheckArgument(argBV_PORT_OPC);
            if (!calcInfo.available)
            {
                return false;
            }
            calcInfo.CheckArgument(argBV_PRN_PORT);
            if (!calcInfo.available)
            {
                return false;
            }
            calcInfo.CheckArgument(argBV_WEB_PORT);
            if (!calcInfo.available)
            {
                return false;
            }

            Log.Debug(this, "P_UM_PORT / Check");
            string errorText = Check(target, argBV_BAT_PORT, argBV_EM_PORT, argBV_MOD_PORT, argBV_PORT, argBV_PORT_OPC, argBV_PRN_PORT, argBV_WEB_PORT);

            // The empty string is the only success marker, so Check must return exactly an empty
            // string for a port that is accepted.
            if (errorText.Length == 0)
            {
                return true;
            }
            else
            {
                gs.SetErrorTextById(targetTyped, errorText);

                return false;
            }
        }
    }
}
