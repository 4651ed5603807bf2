/*
 * Sets the display flags of the attached data object. DoCalculate tests IsParameterOnline first:
 * an object that is not online is hidden, made non-printable and left otherwise unchanged. An
 * online object gets the state returned by GetVisibility, which the switch turns into IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse. Because GetVisibility returns vs_Disabled without
 * condition, an online object is always shown and printable, with IsUserLevelHandlingFalse true.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using EH.DeviceModel.DataAccess;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class to set the visibility of P_DIAG_SNM.
    /// </summary>
    public class P_DIAG_SNM_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Hard-wired state: no parameter value takes part, so the outcome is identical on each
            // calculation.
            return EnVisibility.vs_Disabled;
        }

        /// <summary>
        /// In this method do all required calculations.
        /// </summary>
        /// <param name="calcInfo">Current calculation information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base class calculates first; the flag values set afterwards here override any it
            // wrote in the same pass.
            base.DoCalculate(calcInfo);

            // calculation algorithm:

            DataObjectBase target = this.DataObject as DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;


            // Don't Show on device screens
            if (!calcInfo.IsParameterOnline(target))
            {
                // IsVisible
                // IsChoiceVisible
                // IsPrintable
                // IsValueDyn
                // IsSelectDyn
                // IsUserLevelHandlingFalse

                target.IsVisible = false;
                target.IsPrintable = false;
                // IsUserLevelHandlingFalse is deliberately not assigned here, so an offline object
                // keeps the value from its last online calculation.
                return;
            }

            Log.Debug(this, "P_DIAG_SNM / Visibility");

            // IsVisible
            // IsChoiceVisible
            // IsPrintable
            // IsValueDyn
            // IsSelectDyn
            // IsUserLevelHandlingFalse

            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                // The case actually taken online, since GetVisibility returns nothing else. It
                // sets the same flags as vs_Enabled apart from IsUserLevelHandlingFalse, which
                // becomes true.
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                // Only the two visibility flags change here. A state outside the three listed
                // cases leaves every flag unchanged, because the switch has no default.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }
}
