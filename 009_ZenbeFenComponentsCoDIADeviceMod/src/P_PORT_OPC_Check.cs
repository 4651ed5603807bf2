/*
 * Rejects a P_PORT_OPC value that equals P_MOD_PORT, P_PORT, P_PORT_HIP, P_WEB_PRTS or P_WEB_PORT,
 * each read at index 0. Check returns an empty string when the value is unique and
 * ERR_PORT_ALREADY_USED otherwise. DoCalculate gives a non-empty id to gs.SetErrorTextById for the
 * checked data object and reports false, or reports true when nothing matches.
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
    #region P_PORT_OPC
    /// <summary>
    /// Dependency for Plausibility Value Check for P_PORT_OPC
    /// </summary>
    public class P_PORT_OPC_Check : DeviceValueConstraintBase
    {
        #region External dependency functions
        /// <summary>
        /// script language function
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        protected string Check(EDDU16DataObject target)
        {
            // Every comparison must differ to pass; with P_MOD_PORT at 5000 and this value 5000,
            // the first comparison already fails and the remaining ports are not read.
            if (gs.GetValueUint16("P_MOD_PORT", 0) != target.Value && gs.GetValueUint16("P_PORT", 0) != target.Value && gs.GetValueUint16("P_PORT_HIP", 0) != target.Value && gs.GetValueUint16("P_WEB_PRTS", 0) != target.Value && gs.GetValueUint16("P_WEB_PORT", 0) != target.Value)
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

            // Both locals are one cast of DataObject, so the error lands on the object whose value
            // was tested; a DataObject of another type gives null.
            EDDU16DataObject currentControlled = (this.DataObject as EDDU16DataObject);
            EDDU16DataObject target = (this.DataObject as EDDU16DataObject);

            Log.Debug(this, "P_PORT_OPC / Check");
            string ret = Check(target);
            // Any non-empty id is treated as a clash.
            if (ret.Length > 0)
            {
                gs.SetErrorTextById(currentControlled, ret);
                // The error text is set before false is returned, so the failure carries its
                // message.
                return false;
            }

            return true;
        }
    }
    #endregion
}
