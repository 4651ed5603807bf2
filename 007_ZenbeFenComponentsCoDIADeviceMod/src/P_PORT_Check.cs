/*
 * Rejects a value for the parameter this rule is attached to when it equals the value of any of
 * seven other 16-bit port parameters. DoCalculate takes the rule's own data object as the target
 * and reads the seven arguments in a fixed order. It stops with false if any argument is
 * unavailable, and otherwise passes all eight objects to Check. Check returns an empty string when
 * the value is distinct and an error id when it clashes. DoCalculate turns that id into error text
 * on the target and returns false.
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
    /// PORT_Check
    /// Die Rule prüft auf den ordnungsgemäßen Wert von PSU_PORT  / PORT
    ///   
    /// Die Constraint prüft auf den ordnungsgemäßen Wert von PSU_PORT / PORT
    /// 
    /// </summary>
    public class P_PORT_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Constraint-Prüfung des P_PORT-Parameters (PSU_PORT)
        /// </summary>
        protected string Check(
            EDDU16DataObject target, 
            EDDU16DataObject BV_BAT_PORT, 
            EDDU16DataObject BV_EM_PORT, 
            EDDU16DataObject BV_MOD_PORT, 
            EDDU16DataObject BV_PORT_OPC, 
            EDDU16DataObject BV_PRN_PORT, 
            EDDU16DataObject BV_UM_PORT, 
            EDDU16DataObject BV_WEB_PORT)
        {

            // A value passes only if it differs from all seven others, and equality with any
            // single one is enough to fail. For example, a target of 502 with BV_MOD_PORT also at
            // 502 makes the second comparison false, so the else branch runs. P_PORT_OPC_Check
            // runs the same test with BV_PORT in place of BV_PORT_OPC, so the two values are
            // compared from both sides.
            if (BV_PORT_OPC.Value != target.Value &&
                BV_MOD_PORT.Value != target.Value &&
                BV_BAT_PORT.Value != target.Value &&
                BV_EM_PORT.Value  != target.Value &&
                BV_UM_PORT.Value  != target.Value &&
                BV_PRN_PORT.Value != target.Value &&
                BV_WEB_PORT.Value != target.Value)
            {
                // The empty string stands for no error, and DoCalculate tests only its length.
                return "";
            }
            else
            {
                // This is an error id, not display text; DoCalculate hands it to SetErrorTextById.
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
            // Index n decides which argument reaches which Check parameter, so these indexes must
            // follow the order in which the arguments are supplied.
            EDDU16DataObject target_BV_EM_PORT  = _arguments[1] as EDDU16DataObject;
            EDDU16DataObject target_BV_MOD_PORT = _arguments[2] as EDDU16DataObject;
            EDDU16DataObject target_BV_PORT_OPC = _arguments[3] as EDDU16DataObject;
            EDDU16DataObject target_BV_PRN_PORT = _arguments[4] as EDDU16DataObject;
            EDDU16DataObject target_BV_UM_PORT  = _arguments[5] as EDDU16DataObject;
            EDDU16DataObject target_BV_WEB_PORT = _arguments[6] as EDDU16DataObject;

            //Checking Arguments
            calcInfo.CheckArgument(target_BV_BAT_PORT);
            // The method returns false as soon as calcInfo.available is false after a
            // CheckArgument call. Check therefore reads Value only after all seven arguments have
            // passed, and an unavailable argument fails the rule without setting any error text.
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

            calcInfo.CheckArgument(target_BV_PORT_OPC);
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

            Log.Debug(this, "P_PORT / Check");
            // The arguments go to Check in the order BAT, EM, MOD, PORT_OPC, PRN, UM, WEB, which
            // matches indexes 0 to 6.
            errormessage = Check(target, target_BV_BAT_PORT, target_BV_EM_PORT, target_BV_MOD_PORT, target_BV_PORT_OPC, target_BV_PRN_PORT, target_BV_UM_PORT, target_BV_WEB_PORT);

            // A non-empty result marks the target with the error text for that id and fails the
            // rule; an empty result falls through to true.
            if (errormessage.Length > 0)
            {
                gs.SetErrorTextById(target, errormessage);
                return false;
            }

            return true;
        }
    }
}
