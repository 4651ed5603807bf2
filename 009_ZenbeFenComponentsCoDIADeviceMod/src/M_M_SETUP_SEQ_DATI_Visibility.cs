/*
 * Shows the menu object this dependency is attached to only when the enumerated value returned for
 * "P_CANCHGDT" equals ONE. It uses the same test as
 * M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility, so both entries appear and
 * disappear together. DoCalculate applies the state from GetVisibility to the object taken as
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
    public class M_M_SETUP_SEQ_DATI_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            var loc = new FormatLabel(calcInfo);
            // Changing this condition without changing the matching one in the nested menu's class
            // lets the two entries disagree.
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_SEQ_DATI / Visibility");
            switch (GetVisibility(calcInfo, thisDataObject))
            {
                case EnVisibility.vs_Enabled:
                {
                    thisDataObject.IsVisible = true;
                    // As in the nested copy, the enabled menu is shown but not printable.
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
