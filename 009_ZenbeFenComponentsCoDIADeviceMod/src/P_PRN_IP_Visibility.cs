/*
 * Shows P_PRN_IP, printable and with IsUserLevelHandlingFalse cleared, only when P_PRN_TYP at
 * index 0 equals 1, and hides it from view and printout otherwise. P_PRN_PORT uses the same test,
 * so the two appear together, while the value 3 that shows P_PRN_CHAR, P_PRN_DIR and P_PRN_FILL
 * hides both.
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
    #region P_PRN_IP
    /// <summary>
    /// Dependency for Visibility for P_PRN_IP
    /// </summary>
    public class P_PRN_IP_Visibility : DeviceAttributeDependency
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

            // Only the value 1 shows the parameter; 0, 3 or any other value hides it.
            if (gs.GetValueEnum8("P_PRN_TYP", 0) == 1)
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

            // DataObject is the controlled object, so the flags set below belong to the parameter
            // owning this dependency.
            DataObjectBase currentControlled = (this.DataObject as DataObjectBase);
            DataObjectBase target = DataObject;

            Log.Debug(this, "P_PRN_IP / Visibility");
            // The result is mapped onto IsVisible, IsPrintable and IsUserLevelHandlingFalse;
            // vs_Disabled would keep the parameter visible and printable while setting
            // IsUserLevelHandlingFalse.
            switch (GetVisibility(calcInfo, currentControlled))
            {
                case EnVisibility.vs_Enabled:
                    // Enabled makes the parameter visible and printable and clears
                    // IsUserLevelHandlingFalse.
                    currentControlled.IsVisible = true;
                    currentControlled.IsPrintable = true;
                    currentControlled.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    currentControlled.IsVisible = true;
                    currentControlled.IsPrintable = true;
                    currentControlled.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    // Hide leaves IsUserLevelHandlingFalse as an earlier pass set it.
                    currentControlled.IsVisible = false;
                    currentControlled.IsPrintable = false;
                    break;
            }
        }
    }
    #endregion
}
