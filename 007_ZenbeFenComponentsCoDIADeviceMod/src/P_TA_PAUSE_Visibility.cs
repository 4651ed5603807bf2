/*
 * Shows the bound data object when the unsigned byte argument at _arguments[0] is above 1, and
 * hides it otherwise. DoCalculate runs the base calculation, checks the argument and returns early
 * if calcInfo is unavailable. It then applies GetVisibility's result through the switch to
 * IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of P_TA_PAUSE_Visibility.
    /// </summary>
    public class P_TA_PAUSE_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_TA_VERNR)
        {
            FormatLabel FL = new FormatLabel(calcInfo);
            // The comparison is strictly greater than 1: values 0 and 1 hide the object, and 2 up
            // to 255 enable it.
            if (BV_TA_VERNR.Value > 1)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase target = this.DataObject;
            EDDU8DataObject BV_TA_VERNR = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(BV_TA_VERNR);

            // Returning here leaves the flags from the last successful calculation in place.
            if (!calcInfo.available)
                return;

            Log.Debug(this, "P_TA_PAUSE / Visibility");

            switch(GetVisibility(calcInfo, dataObject, BV_TA_VERNR))
            {
				case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                // Only IsVisible changes when hiding; IsUserLevelHandlingFalse keeps its old
                // value.
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    break;
            }
        }
    }
}
