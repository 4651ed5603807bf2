/*
 * Sets a double data object's Unit to a LocalizedString carrying a string argument's Value as the
 * single argument of a "{0}" pattern, so the unit reads as that text.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CalculateUnitTextDouble : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDoubleDataObject dataObject = this.DataObject as EDDDoubleDataObject;
            EDDStringDataObject text = _arguments[0] as EDDStringDataObject;
            calcInfo.CheckArgument((IDataObjectBase)text);
            // An unavailable text argument returns early and keeps the old Unit. Past this point
            // the Unit is rebuilt on every run, without comparing against the previous text.
            if (!calcInfo.available)
            {
                return;
            }
            dataObject.Unit = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit", text.Value);
        }
    }
}
