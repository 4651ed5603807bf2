/*
 * Shows or hides the group parameter according to the P_D_CTRL and P_D_SIGNAL arguments.
 * DoCalculate stops if either argument is unavailable. Otherwise it gets a visibility from
 * GetVisibility and turns it into settings of IsVisible and IsUserLevelHandlingFalse on the
 * target.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Formats;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency class P_D_GROUP for Event Visibility
	/// </summary>
	public class P_D_GROUP_Visibility : DeviceAttributeDependency
	{
        /// <summary>
        /// Returns vs_Enabled only when the signal is 1 and the control value is 5; for example,
        /// signal 1 with control 3 is hidden, and signal 2 is hidden whatever the control value.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo,
                                             DataObjectBase target,
                                             EDDEnumerated8DataObject BV_D_CTRL, 
                                             EDDEnumerated8DataObject BV_D_SIGNAL)
		{
            var fmt = new FormatLabel(calcInfo);
            if (BV_D_SIGNAL.Value == (ushort)1)
            {
                if (BV_D_CTRL.Value == (ushort)5)
                {
                    return EnVisibility.vs_Enabled;
                }
                return EnVisibility.vs_Hide;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
		}

        /// <summary>
        /// method DoCalculate
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var target = this.DataObject as DataObjectBase; // target
            _ = this.DataObject as DataObjectBase; // access to parameter P_D_GROUP
            var ARG_1 = _arguments[0] as EDDEnumerated8DataObject; // access to parameter P_D_CTRL
            var ARG_2 = _arguments[1] as EDDEnumerated8DataObject; // access to parameter P_D_SIGNAL
            #region #EDDWizCodeEditorBanner
            // If either argument is unavailable, the method returns before the target's visibility
            // flags are changed.
            calcInfo.CheckArgument(ARG_1);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(ARG_2);
            if (!calcInfo.available)
            {
                return;
            }
            Log.Debug(this, "P_D_GROUP / Visibility");
            // An enabled result makes the target visible with IsUserLevelHandlingFalse cleared,
            // while vs_Disabled keeps it visible but sets that flag.
            switch (this.GetVisibility(calcInfo, target, ARG_1, ARG_2))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding changes only IsVisible, so IsUserLevelHandlingFalse keeps whatever value
                // it had before.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
            #endregion #EDDWizCodeEditorBanner
        }
    }
}
