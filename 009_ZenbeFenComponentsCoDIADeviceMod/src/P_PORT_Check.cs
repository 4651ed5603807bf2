/*
 * Rejects a P_PORT value that equals any of five other port parameters: P_MOD_PORT, P_PORT_OPC,
 * P_PORT_HIP, P_WEB_PRTS and P_WEB_PORT, each read at index 0. Check returns an empty string when
 * no clash exists and the error id ERR_PORT_ALREADY_USED otherwise. DoCalculate passes a non-empty
 * id to gs.SetErrorTextById for the same data object and reports false; with no clash it reports
 * true.
 */
using System.ComponentModel;
using System.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataAccess;
using CoDIA.Extension.DataTypes.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Blocks.Array;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Blocks.Array;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.Frameworks.DataObjects.Programming;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Programming;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ValueHandling;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes.Device;
using CoDIA.Extension.Frameworks.DataObjects.ValueHandling;
using EH.Framework.DeviceApplicationModules.UADA.BaseModules;
using EH.Framework.DeviceApplicationModules.UADA.Extensions.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.Components.CoDIA.DeviceModel;
using EH.Framework.DeviceApplicationModules.UADA.Extensions.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region P_PORT
    /// <summary>
    /// Dependency for Plausibility Value Check for P_PORT
    /// </summary>
    public class P_PORT_Check : DeviceValueConstraintBase
    {
        #region External dependency functions
        /// <summary>
        /// script language function
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        protected string Check(EDDU16DataObject target)
        {
            // All five comparisons must differ for the value to pass; with P_WEB_PORT at 8080 and
            // the edited value 8080, the last comparison fails and the error id is returned.
            // Evaluation stops at the first port that matches.
            if (gs.GetValueUint16("P_MOD_PORT", 0) != target.Value && gs.GetValueUint16("P_PORT_OPC", 0) != target.Value && gs.GetValueUint16("P_PORT_HIP", 0) != target.Value && gs.GetValueUint16("P_WEB_PRTS", 0) != target.Value && gs.GetValueUint16("P_WEB_PORT", 0) != target.Value)
                return "";
            return "ERR_PORT_ALREADY_USED";
        }
        #endregion
        /// <summary>
        /// DoCalculate of the dependency Check
        /// </summary>
        /// <param name="calcInfo"></param>
        /// <returns></returns>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // Both locals are the same cast of DataObject, so the error text lands on the object
            // whose value was compared; a DataObject of another type makes both null.
            EDDU16DataObject currentControlled = (this.DataObject as EDDU16DataObject);
            EDDU16DataObject target = (this.DataObject as EDDU16DataObject);

            Log.Debug(this, "P_PORT / Check");
            string ret = Check(target);
            // An empty string means no clash, so any non-empty id counts as a failure.
            if (ret.Length > 0)
            {
                gs.SetErrorTextById(currentControlled, ret);
                // The error text is set before returning false, so the failed constraint carries
                // its message.
                return false;
            }

            return true;
        }
    }
    #endregion
}
