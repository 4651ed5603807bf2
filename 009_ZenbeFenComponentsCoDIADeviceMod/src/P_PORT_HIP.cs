/*
 * Two rules for P_PORT_HIP. The visibility rule shows it when any of the option slots P_OPT_SLT1
 * to P_OPT_SLT5 holds 3 and hides it otherwise, copying the EnVisibility result onto IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse of the data object. The check rule refuses a value
 * already held by P_MOD_PORT, P_PORT, P_PORT_OPC, P_WEB_PRTS or P_WEB_PORT. Its Check returns an
 * error id that DoCalculate hands to gs.SetErrorTextById before reporting false.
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
    #region P_PORT_HIP
    /// <summary>
    /// Dependency for Visibility for P_PORT_HIP
    /// </summary>
    public class P_PORT_HIP_Visibility : DeviceAttributeDependency
    {
        #region External dependency functions
        /// <summary>
        /// script language function
        /// </summary>
        /// <param name="calcInfo"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Each slot is read at index 0 and the tests stop at the first slot equal to 3; only
            // when all five differ is the parameter hidden.
            if (gs.GetValueEnum8("P_OPT_SLT1", 0) == 3 || gs.GetValueEnum8("P_OPT_SLT2", 0) == 3 || gs.GetValueEnum8("P_OPT_SLT3", 0) == 3 || gs.GetValueEnum8("P_OPT_SLT4", 0) == 3 || gs.GetValueEnum8("P_OPT_SLT5", 0) == 3)
                return EnVisibility.vs_Enabled;
            else
                return EnVisibility.vs_Hide;
        }
        #endregion
        /// <summary>
        /// DoCalculate of the dependency Visibility
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase currentControlled = (this.DataObject as DataObjectBase);
            DataObjectBase target = DataObject;

            Log.Debug(this, "P_PORT_HIP / Visibility");
            // The result of GetVisibility is mapped onto three flags of the same data object.
            switch (GetVisibility(calcInfo, currentControlled))
            {
                case EnVisibility.vs_Enabled:
                    // Enabled shows and prints the parameter and clears IsUserLevelHandlingFalse.
                    currentControlled.IsVisible = true;
                    currentControlled.IsPrintable = true;
                    currentControlled.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    currentControlled.IsVisible = true;
                    currentControlled.IsPrintable = true;
                    // Disabled differs from enabled only in setting IsUserLevelHandlingFalse to
                    // true.
                    currentControlled.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    // Hiding clears visibility and printing but leaves IsUserLevelHandlingFalse at
                    // whatever an earlier pass set.
                    currentControlled.IsVisible = false;
                    currentControlled.IsPrintable = false;
                    break;
            }
        }
    }
    #endregion
    #region P_PORT_HIP
    /// <summary>
    /// Dependency for Plausibility Value Check for P_PORT_HIP
    /// </summary>
    public class P_PORT_HIP_Check : DeviceValueConstraintBase
    {
        #region External dependency functions
        /// <summary>
        ///  script language function
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        protected string Check(EDDU16DataObject target)
        {
            // Same test as the P_PORT check with P_PORT in place of P_PORT_HIP: with P_PORT at
            // 4000 and this value 4000, the second comparison fails and the error id is returned.
            if (gs.GetValueUint16("P_MOD_PORT", 0) != target.Value && gs.GetValueUint16("P_PORT", 0) != target.Value && gs.GetValueUint16("P_PORT_OPC", 0) != target.Value && gs.GetValueUint16("P_WEB_PRTS", 0) != target.Value && gs.GetValueUint16("P_WEB_PORT", 0) != target.Value)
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

            // Both locals come from one cast of DataObject, so the error text is set on the
            // checked object; another type leaves them null.
            EDDU16DataObject currentControlled = (this.DataObject as EDDU16DataObject);
            EDDU16DataObject target = (this.DataObject as EDDU16DataObject);

            Log.Debug(this, "P_PORT_HIP / Check");
            string ret = Check(target);
            // A non-empty id means another port parameter already holds this value.
            if (ret.Length > 0)
            {
                gs.SetErrorTextById(currentControlled, ret);
                // False is returned only after the error text is set.
                return false;
            }

            return true;
        }
    }
    #endregion
}
