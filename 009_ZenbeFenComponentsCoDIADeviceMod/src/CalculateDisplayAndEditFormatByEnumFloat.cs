/*
 * Adjusts a float data object's display and edit formats so the digits after the dot equal the
 * Value of the current item in an enumerated argument, followed by "f". An unavailable argument or
 * a missing current item leaves both formats untouched.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CalculateDisplayAndEditFormatByEnumFloat : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            IEDDEnumeratedDataObject enumVar = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument((IDataObjectBase)enumVar);
            if (!calcInfo.available)
            {
                return;
            }
            EnumListItem currentItem = enumVar.GetCurrentItem();
            if (currentItem != null)
            {
                string displayFormat = dataObject.DisplayFormat;
                int stringBegin = displayFormat.IndexOf('.');
                // stringBegin must be positive, so a format that starts with a dot or has none is
                // skipped. Traced: "%6.1f" with item Value 4 gives "%6" + "." + "4" + "f" =
                // "%6.4f". Any text after the original dot is lost, and the edit format is
                // overwritten with the same result.
                if (stringBegin > 0)
                {
                    displayFormat = dataObject.DisplayFormat.Substring(0, stringBegin);
                    displayFormat = displayFormat + "." + currentItem.Value + "f";
                    dataObject.DisplayFormat = displayFormat;
                    dataObject.EditFormat = displayFormat;
                }
            }
        }
    }
}
