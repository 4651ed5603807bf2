/*
 * Shows the target parameter only while the argument BV_MODBUS holds 1 and hides it for any other
 * value. DoCalculate returns without change if the argument is unavailable. Otherwise it asks
 * GetVisibility for a state and translates it into the target's IsVisible and
 * IsUserLevelHandlingFalse flags. GetVisibility only yields vs_Enabled or vs_Hide, so the
 * vs_Disabled branch of the switch is not reached from this class.
 */
using CoDIA.BasicDataTypes.Extensions;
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





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Condition Functions
    public partial class P_MOD_UADR_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Compares the raw argument value. Example: BV_MODBUS 1 gives vs_Enabled, while 0 or 2
        /// give vs_Hide.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_MODBUS)
        {
            FormatLabel Formatlabels;
            Formatlabels = new FormatLabel(calcInfo);
            if (BV_MODBUS.Value == 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }
    }
    #endregion

    #region Dependency Functions
    public partial class P_MOD_UADR_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_MODBUS = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_MODBUS);
            if (!calcInfo.available)
                return;
            
            Log.Debug(this, "P_MOD_UADR / Visibility");
            EnVisibility newVisibility = GetVisibility(calcInfo, target, BV_MODBUS);
            // vs_Undefined leaves both flags as they were. vs_Hide clears only IsVisible and
            // leaves IsUserLevelHandlingFalse unchanged. Showing the parameter again goes through
            // vs_Enabled, which resets that flag to false.
            switch (newVisibility)
            {
                case EnVisibility.vs_Undefined:
                    break;
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }
    #endregion
}
