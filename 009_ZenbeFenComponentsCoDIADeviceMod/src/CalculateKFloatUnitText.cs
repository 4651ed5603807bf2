/*
 * Sets the attached data object's Unit to a LocalizedString built from a string argument's Value,
 * passed with "{0}" as the pattern so the unit reads as that text. The object is handled only as
 * an IEDDDataObject.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CalculateKFloatUnitText : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IEDDDataObject dataObject = this.DataObject as IEDDDataObject;
            EDDStringDataObject text = _arguments[0] as EDDStringDataObject;
            calcInfo.CheckArgument((IDataObjectBase)text);
            // Past this check, Unit is replaced on every run; nothing compares the new text with
            // the old.
            if (!calcInfo.available)
            {
                return;
            }
            dataObject.Unit = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit", text.Value);
        }
    }
}
