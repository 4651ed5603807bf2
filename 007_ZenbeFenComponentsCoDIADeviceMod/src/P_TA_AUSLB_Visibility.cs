/*
 * Decides whether the bound data object is shown, using the byte value of the enumerated argument
 * at _arguments[0]. DoCalculate runs the base calculation, checks that argument, and stops if
 * calcInfo is then unavailable. Otherwise GetVisibility maps the byte to a visibility state, and
 * the switch turns that state into the IsVisible and IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of P_TA_AUSLB_Visibility.
    /// </summary>
    public class P_TA_AUSLB_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Accepts the closed range 41 to 72: a value of 40 gives vs_Hide, 41 and 72 give
        /// vs_Enabled, and 73 gives vs_Hide again.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_TA_AUSL)
        {
            FormatLabel FL = new FormatLabel(calcInfo);
            if (BV_TA_AUSL.Value < (byte)41)
            {
                return EnVisibility.vs_Hide;
            }
            else if (BV_TA_AUSL.Value > (byte)72)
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
            EDDEnumerated8DataObject BV_TA_AUSL = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_TA_AUSL);

            // When the argument check leaves calcInfo unavailable, both flags keep the values from
            // the last calculation.
            if (!calcInfo.available)
                return;

            Log.Debug(this, "P_TA_AUSLB / Visibility");

            switch(GetVisibility(calcInfo, dataObject, BV_TA_AUSL))
            {
				case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding leaves IsUserLevelHandlingFalse at whatever an earlier calculation set.
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    break;
            }
        }
    }
}
