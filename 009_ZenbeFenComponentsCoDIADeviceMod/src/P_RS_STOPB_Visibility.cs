/*
 * Decides whether P_RS_STOPB is shown. DoCalculate asks GetVisibility for a state and maps it onto
 * the data object's visible, printable and user-level flags. The item is enabled only when
 * P_RS_PROT is 2 or 3 and P_RS_PARTY is 0; every other combination hides it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    // P_RS_STOPB / Visibility
    // P_RS_STOPB_Visibility
    public class P_RS_STOPB_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Reads only global settings through gs, so calcInfo and target do not change the result.
        /// Example: P_RS_PROT 3 with P_RS_PARTY 1 falls through to vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,
                                                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
          FormatLabel formatLabel = new FormatLabel(calcInfo);

            if(gs.GetValueEnum8("P_RS_PROT", 0) == 2 ||
               gs.GetValueEnum8("P_RS_PROT", 0) == 3)          
            {
                if(gs.GetValueEnum8("P_RS_PARTY", 0) == 0x00)
                {
                    return EnVisibility.vs_Enabled;
                }
            }
          // Reached for any protocol other than 2 or 3, and for those two when P_RS_PARTY is not
          // 0.
          return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The cast gives null if DataObject is not a DataObjectBase, and the flag assignments
            // below would then throw.
            DataObjectBase dataObjectBase = DataObject as DataObjectBase;
            DataObjectBase target = DataObject as DataObjectBase;

            Log.Debug(this, "P_RS_STOPB / Visibility");

            // Get visibility state.

            switch(GetVisibility(calcInfo, dataObjectBase))
            {
                // Enabled makes the item visible and printable and clears
                // IsUserLevelHandlingFalse, so a change permission withdrawn by an earlier
                // disabled state is given back.
                case EnVisibility.vs_Enabled:
                {   
                    dataObjectBase.IsVisible           = true;
                    dataObjectBase.IsPrintable         = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    dataObjectBase.IsVisible           = true;
                    dataObjectBase.IsPrintable         = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;     // User has no change permission.
                    break;
                }
                // Hiding also stops printing, and leaves IsUserLevelHandlingFalse at whatever
                // value it had before.
                case EnVisibility.vs_Hide:
                {
                    dataObjectBase.IsVisible           = false;
                    dataObjectBase.IsPrintable         = false;
                    break;
                }                
            }
        }
    }
}
