/*
 * Keeps the menu object it is attached to visible and printable on every calculation, because
 * GetVisibility returns vs_Enabled unconditionally. DoCalculate runs the base calculation first
 * and then maps that state onto IsVisible and IsPrintable of the object taken as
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
    public class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            var loc = new FormatLabel(calcInfo);
            // No parameter is consulted, so the result never changes with device settings.
            return EnVisibility.vs_Enabled;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var thisDataObject = DataObject as EDDMenuDataObject;
            var edd = DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP / Visibility");
            // The mapping matches the conditional menus: vs_Enabled shows and prints, vs_Disabled
            // hides but still prints, and vs_Hide clears both flags.
            switch (GetVisibility(calcInfo, thisDataObject))
            {
                case EnVisibility.vs_Enabled:
                {
                    thisDataObject.IsVisible = true;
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
