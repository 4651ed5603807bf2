/*
 * Updates a float data object's unit text and its visibility and printability from three
 * arguments: oxygen02_main_meas, oxygen02_oxygen_measurement_mode and the 16-bit enumerated
 * oxygen02_unit. The unit is copied from the description of the unit argument's current list item
 * whenever one exists, whether or not the object ends up shown. The object is shown and printed
 * only when oxygen02_main_meas is 4 and the mode is 1 or 2.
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
    public class meas_oxygen02_oxygen_current_compensated_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentValue_oxygen02_main_meas = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_main_meas);
            EDDEnumerated8DataObject argumentValue_oxygen02_oxygen_measurement_mode = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_oxygen_measurement_mode);
            // Index 2 must hold a 16-bit enumerated object, unlike the two 8-bit arguments at
            // indexes 0 and 1.
            EDDEnumerated16DataObject argumentValue_oxygen02_unit = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_unit);
            EnumListItem unitListItem = argumentValue_oxygen02_unit.GetCurrentItem();
            // When there is no current item, the assignment is skipped, so Unit keeps whatever
            // text it held before.
            if (unitListItem != null)
            {
                dataObject.Unit = unitListItem.Description;
            }
            if (argumentValue_oxygen02_main_meas.Value == 4)
            {
                if ((argumentValue_oxygen02_oxygen_measurement_mode.Value == 1) || (argumentValue_oxygen02_oxygen_measurement_mode.Value == 2))
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            // Unit is checked on every call, including calls where the assignment above was
            // skipped.
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }
}
