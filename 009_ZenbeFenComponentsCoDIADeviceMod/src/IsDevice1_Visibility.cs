/*
 * Hides the attached data object, both on screen and in print, when gs.IsDevice1() is false.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class IsDevice1_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs first, so the hiding below takes precedence over whatever
            // it set. When the check is true, nothing here changes IsVisible or IsPrintable.
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            if (!gs.IsDevice1())
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
        }
    }
}
