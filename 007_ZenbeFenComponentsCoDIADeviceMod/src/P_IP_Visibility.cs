/*
 * Shows an IP parameter for editing only when the DHCP argument is 0 and the parameter is not
 * shown online. DoCalculate applies three checks in order. First, if the argument is unavailable,
 * it returns and leaves the visibility unchanged. Next, an online parameter is hidden outright.
 * Otherwise GetVisibility maps DHCP 0 to enabled and any other value to hidden, and the switch
 * sets the visibility and user-level flags.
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
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /************************************************************************************************
     * 
     * Header: V1.0
     * Name: P_IP_Visibility
     * 
     * Parameter: BV_DHCP
     * 
     * Return-Value: ---
     * 
     ************************************************************************************************/
    public class P_IP_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// A DHCP value of 0 shows the parameter, and any other value hides it. For example, 1
        /// hides it. vs_Disabled is not returned here.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_DHCP)
        {
            FormatLabel Format = new FormatLabel(calcInfo);

            if (BV_DHCP.Value == 0)
                return EnVisibility.vs_Enabled;

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase thisParameter = this.DataObject as DataObjectBase;
            DataObjectBase target = this.DataObject;

            EDDEnumerated8DataObject BV_DHCP = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_DHCP);

            // An unavailable DHCP argument ends the method before the online check, so the prior
            // visibility stays as it was.
            if (!calcInfo.available) { return; }

            // In the online case the parameter is hidden whatever the DHCP value is.
            // IsUserLevelHandlingFalse is left untouched.
            if (calcInfo.IsParameterOnline(thisParameter))
            {
                thisParameter.IsVisible = false;
                return;
            }

            Log.Debug(this, "P_IP / Visibility");

            // This switch is reached only when the argument is available and the parameter is not
            // online.
            switch (GetVisibility(calcInfo, thisParameter, BV_DHCP))
            {
                case EnVisibility.vs_Enabled:
                    thisParameter.IsVisible = true;
                    thisParameter.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    thisParameter.IsVisible = true;
                    thisParameter.IsUserLevelHandlingFalse = true;
                    break;

                // Hiding changes only IsVisible and leaves the user-level flag as it was last set.
                case EnVisibility.vs_Hide:
                    thisParameter.IsVisible = false;
                    break;
            }
        }
    }
}
