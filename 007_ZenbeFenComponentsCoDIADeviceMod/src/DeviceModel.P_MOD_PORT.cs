/*
 * Rejects a Modbus port number that equals any of seven other port parameters. DoCalculate reads
 * the seven arguments by fixed index and verifies each through calcInfo, returning false at the
 * first unavailable one. It then passes them with the target to Check. If the target matches any
 * argument's value, Check returns ERR_PORT_ALREADY_USED, and DoCalculate records that id as the
 * target's error text and fails; otherwise it succeeds.
 */
using CoDIA.BasicDataTypes.Extensions;
using CoDIA.DataTypes;
using CoDIA.DataTypes.Extensions;
using CoDIA.Extension;
using CoDIA.Extension.Attributes;
using CoDIA.Extension.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ConstraintsAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Parameters;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.UpDownload;
using CoDIA.FunctionalGroups;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Events;
using EH.DeviceModel;
using FormulaEditor;






namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Condition Functions
    public partial class P_MOD_PORT_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Passes only when the target differs from all seven values; a single match fails.
        /// Example: target 1000 with all others different passes, but BV_PORT_OPC also at 1000
        /// yields ERR_PORT_ALREADY_USED. Equal values among the seven arguments themselves are not
        /// examined. The comparison order does not affect the result.
        /// </summary>
        protected string Check(EDDU16DataObject target, EDDU16DataObject BV_BAT_PORT, EDDU16DataObject BV_EM_PORT, EDDU16DataObject BV_PORT, EDDU16DataObject BV_PORT_OPC, EDDU16DataObject BV_PRN_PORT, EDDU16DataObject BV_UM_PORT, EDDU16DataObject BV_WEB_PORT)
        {
            if (BV_PORT.Value != target.Value && BV_PORT_OPC.Value != target.Value && BV_BAT_PORT.Value != target.Value && BV_EM_PORT.Value != target.Value && BV_UM_PORT.Value != target.Value && BV_PRN_PORT.Value != target.Value && BV_WEB_PORT.Value != target.Value)
            {
                return "";
            }
            else
            {
                return "ERR_PORT_ALREADY_USED";
            }
        }
    }
    #endregion

    #region Dependency Functions
    public partial class P_MOD_PORT_Check : DeviceValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDU16DataObject target = this.DataObject as EDDU16DataObject;
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            // Argument indexes 0 to 6 must be bound in exactly this order. Otherwise the target is
            // compared against the wrong parameters, and a non-matching type leaves the variable
            // null because of the as cast.
            EDDU16DataObject BV_BAT_PORT = _arguments[0] as EDDU16DataObject;
            EDDU16DataObject BV_EM_PORT = _arguments[1] as EDDU16DataObject;
            EDDU16DataObject BV_PORT = _arguments[2] as EDDU16DataObject;
            EDDU16DataObject BV_PORT_OPC = _arguments[3] as EDDU16DataObject;
            EDDU16DataObject BV_PRN_PORT = _arguments[4] as EDDU16DataObject;
            EDDU16DataObject BV_UM_PORT = _arguments[5] as EDDU16DataObject;
            EDDU16DataObject BV_WEB_PORT = _arguments[6] as EDDU16DataObject;

            // Availability is tested for each argument in turn. The test order need not follow the
            // index order, since every argument must be available before Check runs.
            calcInfo.CheckArgument(BV_BAT_PORT);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_EM_PORT);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_PORT);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_PORT_OPC);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_UM_PORT);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_PRN_PORT);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_WEB_PORT);
            if (!calcInfo.available)
                return false;
            
            Log.Debug(this, "P_MOD_PORT / Check");
            string errText = Check(dataObject, BV_BAT_PORT, BV_EM_PORT, BV_PORT, BV_PORT_OPC, BV_PRN_PORT, BV_UM_PORT, BV_WEB_PORT);
            // A non-empty string signals failure. The error id is attached to the target before
            // returning false.
            if (errText.Length > 0)
            {
                gs.SetErrorTextById(target, errText);
                return false;
            }
            return true;
        }
    }
    #endregion
}
