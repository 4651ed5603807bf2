/*
 * Decides whether the menu object this dependency is attached to is shown, based on the enumerated
 * value returned for "P_CANCHGDT". DoCalculate runs the base calculation, asks GetVisibility for a
 * state and copies that state onto the IsVisible and IsPrintable flags of the object taken as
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
    public class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            var loc = new FormatLabel(calcInfo);
            // Only ONE enables the menu; ZERO or any other value hides it.
            if (gs.GetValueEnum8("P_CANCHGDT", ZERO) == ONE)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI / Visibility");
            // Every branch sets both flags, so nothing left over from an earlier run survives the
            // new state.
            switch (GetVisibility(calcInfo, thisDataObject))
            {
                case EnVisibility.vs_Enabled:
                {
                    thisDataObject.IsVisible = true;
                    // Even when shown, this menu is never marked printable, unlike menus here
                    // whose enabled branch also prints.
                    thisDataObject.IsPrintable = false;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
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
