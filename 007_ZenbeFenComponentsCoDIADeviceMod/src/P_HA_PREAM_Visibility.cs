/*
 * Hides its parameter. GetVisibility returns vs_Hide on every call, and DoCalculate feeds that
 * through a switch that sets IsVisible to false. The switch's enabled and disabled branches would
 * only run if GetVisibility returned those values. No arguments are read, so no availability check
 * happens before the switch.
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
     * Header: V1.0
     * Name: P_HA_PREAM_Visibility
     * 
     * Parameter: ---
     * 
     * Return-Value: ---
     * 
     ************************************************************************************************/
    public class P_HA_PREAM_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The result does not depend on calcInfo or target; it is always vs_Hide.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel Format = new FormatLabel(calcInfo);

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase thisParameter = this.DataObject as DataObjectBase;
            DataObjectBase target = this.DataObject;

            Log.Debug(this, "P_HA_PREAM / Visibility");

            // The switch maps each visibility to flags. Enabled means visible, with
            // IsUserLevelHandlingFalse set to false. Disabled means visible, with
            // IsUserLevelHandlingFalse set to true. Hide sets only IsVisible, so
            // IsUserLevelHandlingFalse keeps whatever value it had before.
            switch (GetVisibility(calcInfo, thisParameter))
            {
                case EnVisibility.vs_Enabled:
                    thisParameter.IsVisible = true;
                    thisParameter.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    thisParameter.IsVisible = true;
                    thisParameter.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    thisParameter.IsVisible = false;
                    break;
            }
        }
    }
}
