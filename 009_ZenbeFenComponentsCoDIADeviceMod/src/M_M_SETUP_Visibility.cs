/*
 * Makes the menu object it is attached to visible and printable on every calculation, since
 * GetVisibility returns vs_Enabled without reading any parameter. DoCalculate runs the base
 * calculation and then copies that state to IsVisible and IsPrintable.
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
    public class M_M_SETUP_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            var loc = new FormatLabel(calcInfo);
            // A constant result: no device setting can hide this menu through this class.
            return EnVisibility.vs_Enabled;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var thisDataObject = DataObject as EDDMenuDataObject;
            var edd = DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP / Visibility");
            // The vs_Disabled and vs_Hide branches keep the same flag mapping used by the other
            // menu classes.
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
