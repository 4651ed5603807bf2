/*
 * Copies the description of the current oxygen02_saturation_unit item onto a float data object as
 * its unit, then shows and prints the object only when oxygen02_main_meas is 1 or 2. The unit is
 * written before, and independently of, the visibility test, so it stays current while the object
 * is hidden.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.SupportClasses;
using CoDIA.Extension.ApplicationModules.Base.SupportClasses;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.ApplicationCore;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen02_oxygen_saturation_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentValue_oxygen02_main_meas = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_main_meas);
            // Index 1 must be a 16-bit enumerated object, while index 0 is an 8-bit one.
            EDDEnumerated16DataObject argumentValue_oxygen02_saturation_unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_saturation_unit);
            EnumListItem saturation_unitListItem = argumentValue_oxygen02_saturation_unit.GetCurrentItem();
            // When there is no current item, whatever Unit held before stays in place.
            if (saturation_unitListItem != null)
            {
                dataObject.Unit = saturation_unitListItem.Description;
            }
            if ((argumentValue_oxygen02_main_meas.Value == 1) || (argumentValue_oxygen02_main_meas.Value == 2))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            // Unit is checked even on calls where it was not rewritten.
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }
}
