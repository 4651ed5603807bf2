/*
 * Shows the owning parameter only when BV_RS_TYP is 1 and BV_RS_PROT is 0, and hides it otherwise.
 * DoCalculate checks both arguments, asks GetVisibility for a state, and maps that state onto the
 * target's IsVisible and IsUserLevelHandlingFalse flags.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DefaultValueConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_UADRESS_Visibility : DeviceAttributeDependency
    {

        /// <summary>
        /// The type value is tested first, so when BV_RS_TYP is anything other than 1 the protocol
        /// value is not consulted; type 1 with protocol 0 gives vs_Enabled, type 1 with protocol 2
        /// gives vs_Hide, and type 0 gives vs_Hide.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_RS_PROT, EDDEnumerated8DataObject BV_RS_TYP)
        {
            FormatLabel text = new FormatLabel(calcInfo);

            if (BV_RS_TYP.Value == 1)
            {
                if (BV_RS_PROT.Value == 0)
                {
                    return EnVisibility.vs_Enabled;
                }
                else
                {
                    return EnVisibility.vs_Hide;
                }
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            EDDEnumerated8DataObject argBV_RS_PROT = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argBV_RS_TYP = _arguments[1] as EDDEnumerated8DataObject;

            // Argument 0 is checked before argument 1, and if either is unavailable the method
            // returns with the target's flags left as they were.
            calcInfo.CheckArgument(argBV_RS_PROT);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(argBV_RS_TYP);
            if (!calcInfo.available)
            {
                return;
            }

            Log.Debug(this, "P_UADRESS / Visibility");
            switch (GetVisibility(calcInfo, target, argBV_RS_PROT, argBV_RS_TYP))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding clears only IsVisible; IsUserLevelHandlingFalse keeps whatever value an
                // earlier calculation set.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }

        }
    }
}
