/*
 * Switches the target between the enabled and disabled states depending on whether BV_SC_GUARD
 * holds 2. DoCalculate returns without change if the argument is unavailable. Otherwise it gets a
 * state from GetVisibility and maps it onto IsVisible and IsUserLevelHandlingFalse. GetVisibility
 * returns only vs_Disabled or vs_Enabled, so this class never hides the target; the outcomes
 * differ only in the user-level handling flag.
 */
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
using DeviceModel.CDI_11_26_0101_EcoT;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Condition Functions
    public partial class P_MSG_CFRM_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Example: BV_SC_GUARD 2 gives vs_Disabled. A value of 0, 1 or any other value gives
        /// vs_Enabled.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_SC_GUARD)
        {
            FormatLabel Formatlabels;
            Formatlabels = new FormatLabel(calcInfo);
            if (BV_SC_GUARD.Value == 2)
            {
                return EnVisibility.vs_Disabled;
            }
            else
            {
                return EnVisibility.vs_Enabled;
            }
        }
    }
    #endregion

    #region Dependency Functions
    public partial class P_MSG_CFRM_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SC_GUARD = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_SC_GUARD);
            if (!calcInfo.available)
                return;
            
            Log.Debug(this, "P_MSG_CFRM / Visibility");
            EnVisibility newVisibility = GetVisibility(calcInfo, target, BV_SC_GUARD);
            switch (newVisibility)
            {
                case EnVisibility.vs_Undefined:
                    break;
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                // The disabled state keeps the parameter shown but sets IsUserLevelHandlingFalse.
                // The enabled branch clears the flag again, so the two reachable outcomes toggle
                // only that flag.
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
