/*
 * Shows the bound data object only when the enumerated argument at _arguments[0] holds exactly 1.
 * DoCalculate runs the base calculation, checks the argument and returns early when calcInfo is
 * unavailable. GetVisibility then picks vs_Enabled or vs_Hide, and the switch writes IsVisible and
 * IsUserLevelHandlingFalse to match.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of P_TA_CFRMT_Visibility.
    /// </summary>
    public class P_TA_CFRMT_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_TA_CNFRM)
        {
            FormatLabel FL = new FormatLabel(calcInfo);
            // Any byte other than 1 hides the object, so both 0 and 2 give vs_Hide.
            if (BV_TA_CNFRM.Value != (byte)1)
            {
                return EnVisibility.vs_Hide;
            }
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase target = this.DataObject;
            EDDEnumerated8DataObject BV_TA_CNFRM = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_TA_CNFRM);

            // When the check leaves calcInfo unavailable, visibility keeps its previous state.
            if (!calcInfo.available)
                return;

            Log.Debug(this, "P_TA_CFRMT / Visibility");

            switch(GetVisibility(calcInfo, dataObject, BV_TA_CNFRM))
            {
				// Enabling also clears IsUserLevelHandlingFalse, while hiding does not touch that
				// flag.
				case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    break;
            }
        }
    }
}
