/*
 * Rejects a value for the parameter this rule is attached to when it equals any of seven other
 * 16-bit port parameters. The flow mirrors P_PORT_Check, except that the fourth argument is
 * BV_PORT rather than BV_PORT_OPC. DoCalculate reads the seven arguments by index and returns
 * false at the first unavailable one. It then calls Check, which yields an empty string for a
 * distinct value or an error id for a clash. That id is set as error text on the target, and the
 * rule returns false.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Infrastructure.Services;

    /// <summary>
    /// PORT_OPC_Check
    /// Die Rule prüft auf den ordnungsgemäßen Wert von PSU_PORT_OPC  / PORT_OPC
    ///   
    /// Die Constraint prüft auf den ordnungsgemäßen Wert von PSU_PORT_OPC / PORT_OPC
    /// 
    /// </summary>
    public class P_PORT_OPC_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Constraint-Prüfung des P_PORT_OPC-Parameters (PSU_PORT_OPC)
        /// </summary>
        protected string Check(
            EDDU16DataObject target, 
            EDDU16DataObject BV_BAT_PORT, 
            EDDU16DataObject BV_EM_PORT, 
            EDDU16DataObject BV_MOD_PORT, 
            EDDU16DataObject BV_PORT, 
            EDDU16DataObject BV_PRN_PORT, 
            EDDU16DataObject BV_UM_PORT, 
            EDDU16DataObject BV_WEB_PORT)
        {
            // A single equal value among the seven is enough to fail. For example, a target of
            // 4840 with BV_PORT at 4840 fails, while 4840 against seven different values passes.
            // Together with P_PORT_Check, this keeps the PORT and PORT_OPC values apart from both
            // directions.
            if (BV_PORT.Value != target.Value &&
                BV_MOD_PORT.Value != target.Value &&
                BV_BAT_PORT.Value != target.Value &&
                BV_EM_PORT.Value  != target.Value &&
                BV_UM_PORT.Value  != target.Value &&
                BV_PRN_PORT.Value != target.Value &&
                BV_WEB_PORT.Value != target.Value)
            {
                // An empty string means no error; the caller tests its length.
                return "";
            }
            else
            {
                // This is an error id that DoCalculate passes to SetErrorTextById.
                return "ERR_PORT_ALREADY_USED";
            }
        }

        /// <summary>
        /// Called when this Rule has to do the work.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // Some String declaration for the different texts
            string errormessage;

            // Declaration of the DataObject targets
            EDDU16DataObject target = DataObject as EDDU16DataObject;

            // Declaration of the DataObject arguments in the correct order
            EDDU16DataObject target_BV_BAT_PORT = _arguments[0] as EDDU16DataObject;
            EDDU16DataObject target_BV_EM_PORT  = _arguments[1] as EDDU16DataObject;
            EDDU16DataObject target_BV_MOD_PORT = _arguments[2] as EDDU16DataObject;
            // Index 3 is BV_PORT here, where P_PORT_Check reads BV_PORT_OPC; the other six indexes
            // match that file.
            EDDU16DataObject target_BV_PORT     = _arguments[3] as EDDU16DataObject;
            EDDU16DataObject target_BV_PRN_PORT = _arguments[4] as EDDU16DataObject;
            EDDU16DataObject target_BV_UM_PORT  = _arguments[5] as EDDU16DataObject;
            EDDU16DataObject target_BV_WEB_PORT = _arguments[6] as EDDU16DataObject;

            //Checking Arguments
            calcInfo.CheckArgument(target_BV_BAT_PORT);
            // Each argument is checked in turn, and the first unavailable one ends the method with
            // false before Check reads any Value and without setting error text.
            if (!calcInfo.available)
            {
                return false;
            }

            calcInfo.CheckArgument(target_BV_EM_PORT);
            if (!calcInfo.available)
            {
                return false;
            }

            calcInfo.CheckArgument(target_BV_MOD_PORT);
            if (!calcInfo.available)
            {
                return false;
            }

            calcInfo.CheckArgument(target_BV_PORT);
            if (!calcInfo.available)
            {
                return false;
            }

            calcInfo.CheckArgument(target_BV_PRN_PORT);
            if (!calcInfo.available)
            {
                return false;
            }

            calcInfo.CheckArgument(target_BV_UM_PORT);
            if (!calcInfo.available)
            {
                return false;
            }

            calcInfo.CheckArgument(target_BV_WEB_PORT);
            if (!calcInfo.available)
            {
                return false;
            }

            Log.Debug(this, "P_PORT_OPC / Check");
            // The argument order passed to Check must match its parameter list, because every
            // parameter has the same type and a swap would still compile.
            errormessage = Check(target, target_BV_BAT_PORT, target_BV_EM_PORT, target_BV_MOD_PORT, target_BV_PORT, target_BV_PRN_PORT, target_BV_UM_PORT, target_BV_WEB_PORT);

            // A non-empty result attaches the error text for that id to the target and fails the
            // rule; otherwise the rule returns true.
            if (errormessage.Length > 0)
            {
                gs.SetErrorTextById(target, errormessage);
                return false;
            }

            return true;
        }
    }
}
