/*
 * Switches the target between the enabled and disabled states depending on whether calcInfo
 * reports it as an online parameter. DoCalculate binds no arguments. It asks GetVisibility for a
 * state and writes IsVisible and IsUserLevelHandlingFalse from it. Online gives vs_Disabled, which
 * keeps the parameter visible with IsUserLevelHandlingFalse set. Offline gives vs_Enabled, which
 * clears that flag, so neither outcome hides the parameter.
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
using DeviceModel.CDI_11_26_0101_EcoT;






namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Condition Functions
    public partial class P_OPT_APP_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The decision rests only on calcInfo.IsParameterOnline for the target itself. No other
        /// parameter value is read.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel Formatlabels;
            Formatlabels = new FormatLabel(calcInfo);
            if (calcInfo.IsParameterOnline(target))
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
    public partial class P_OPT_APP_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            
            Log.Debug(this, "P_OPT_APP / Visibility");
            EnVisibility newVisibility = GetVisibility(calcInfo, target);
            // Both reachable cases set IsVisible to true, so this switch changes only
            // IsUserLevelHandlingFalse. The vs_Hide branch would clear IsVisible, but
            // GetVisibility does not produce that state.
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
