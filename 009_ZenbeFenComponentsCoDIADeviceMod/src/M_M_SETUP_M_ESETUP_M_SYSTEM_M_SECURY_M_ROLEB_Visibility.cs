/*
 * Shows the menu object this dependency is attached to only when the enumerated value returned for
 * "P_SC_GUARD" equals THREE, and hides it otherwise. DoCalculate runs the base calculation, gets
 * the state from GetVisibility and writes it to IsVisible and IsPrintable of the object taken as
 * EDDMenuDataObject.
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
    public class M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            var loc = new FormatLabel(calcInfo);
            // Exactly THREE enables the menu; ZERO, ONE or any other value hides it. Adding
            // another enabling value means widening this comparison.
            if (gs.GetValueEnum8("P_SC_GUARD", ZERO) == THREE)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var thisDataObject = DataObject as EDDMenuDataObject;
            var edd = DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB / Visibility");
            switch (GetVisibility(calcInfo, thisDataObject))
            {
                case EnVisibility.vs_Enabled:
                {
                    thisDataObject.IsVisible = true;
                    // When enabled, the menu is also printable, so printouts follow what is shown
                    // on screen.
                    thisDataObject.IsPrintable = true;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = true;
                    break;
                }
                case EnVisibility.vs_Hide:
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                    break;
                }
            }
        }
    }
}
