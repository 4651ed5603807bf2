/*
 * Shows its parameter only when a card selector argument is non-zero. DoCalculate takes the first
 * argument and returns without changing anything if that argument is unavailable. Otherwise
 * GetVisibility returns vs_Hide for 0 and vs_Enabled for any other value, and the switch turns
 * that into IsVisible and user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.WebMethodsDecoration.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.WebMethodsDecoration.Attributes.CoDIAAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataValue;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /************************************************************************************************
     * 
     * Header: V1.3
     * Name: P_HA_PV_Visibility
     * 
     * Parameter: BV_HA_CARD
     * 
     * Return-Value: ---
     * 
     ************************************************************************************************/
    public class P_HA_PV_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Only zero hides the parameter: a selector of 0 hides it, and a selector of 3 shows it as
        /// enabled. vs_Disabled is never returned here.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_HA_CARD)
        {
            FormatLabel Format = new FormatLabel(calcInfo);

            if (BV_HA_CARD.Value == 0)
                return EnVisibility.vs_Hide;

            return EnVisibility.vs_Enabled;
            }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase thisParameter = this.DataObject as DataObjectBase;
            DataObjectBase target = this.DataObject;

            EDDEnumerated8DataObject BV_HA_CARD = _arguments[0] as EDDEnumerated8DataObject;

            // If the selector is unavailable, the method returns before the switch, so the
            // parameter keeps its previous visibility.
            calcInfo.CheckArgument(BV_HA_CARD);

            if (!calcInfo.available) { return; }

            Log.Debug(this, "P_HA_PV / Visibility");

            // Only the enabled and hide branches can be reached with the current GetVisibility.
            switch (GetVisibility(calcInfo, thisParameter, BV_HA_CARD))
            {
                case EnVisibility.vs_Enabled:
                    thisParameter.IsVisible = true;
                    thisParameter.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    thisParameter.IsVisible = true;
                    thisParameter.IsUserLevelHandlingFalse = true;
                    break;

                // Hiding leaves IsUserLevelHandlingFalse as it was last set.
                case EnVisibility.vs_Hide:
                    thisParameter.IsVisible = false;
                    break;
            }
        }
    }
}
