/*
 * Hides this parameter when "P_OPT_FRNT" selects front_DINRail and shows it for every other
 * housing value. GetVisibility computes the state, and DoCalculate writes it to the object taken
 * as DataObjectBase. Besides IsVisible and IsPrintable, it also sets IsUserLevelHandlingFalse for
 * the enabled and disabled states. The hidden case matches the one in which P_WEB_REMO_Check
 * refuses ONE.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CalculationClasses;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_WEB_REMO_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            var loc = new FormatLabel(calcInfo);
            // Only front_DINRail hides. The named standard housings and any unlisted value both
            // return vs_Enabled.
            switch ((EN_Housing_List.Items?)(gs.GetValueEnum8("P_OPT_FRNT", ZERO)) ?? 0)
            {
                case EN_Housing_List.Items.front_DINRail:
                {
                    return EnVisibility.vs_Hide;
                }
                case EN_Housing_List.Items.front_Standard:
                case EN_Housing_List.Items.front_EX:
                {
                    return EnVisibility.vs_Enabled;
                }
                default:
                {
                    return EnVisibility.vs_Enabled;
                }
            }
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var thisDataObject = DataObject as DataObjectBase;
            var edd = DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_WEB_REMO / Visibility");
            // For example, front_EX gives vs_Enabled, so the field is visible and printable, with
            // IsUserLevelHandlingFalse false.
            switch (GetVisibility(calcInfo, thisDataObject))
            {
                case EnVisibility.vs_Enabled:
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                    // IsUserLevelHandlingFalse is cleared here and set in vs_Disabled.
                    thisDataObject.IsUserLevelHandlingFalse = false;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                    thisDataObject.IsUserLevelHandlingFalse = true;
                    break;
                }
                case EnVisibility.vs_Hide:
                {
                    // vs_Hide does not touch IsUserLevelHandlingFalse, so that flag keeps whatever
                    // value an earlier run left.
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                    break;
                }
            }
        }
    }
}
