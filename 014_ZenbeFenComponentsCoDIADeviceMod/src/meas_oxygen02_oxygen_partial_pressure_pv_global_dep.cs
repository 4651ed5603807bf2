/*
 * Copies the description of the current pressure unit item onto a float data object as its unit,
 * and shows and prints that object only when oxygen02_main_meas is 1 or 2. The unit copy and the
 * visibility test are independent, so the unit is refreshed even while the object is hidden.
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
    public class meas_oxygen02_oxygen_partial_pressure_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentValue_oxygen02_main_meas = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_main_meas);
            // Index 1 holds a 16-bit enumerated object, whereas index 0 holds an 8-bit one.
            EDDEnumerated16DataObject argumentValue_oxygen02_pressure_unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_pressure_unit);
            EnumListItem pressure_unitListItem = argumentValue_oxygen02_pressure_unit.GetCurrentItem();
            // If the pressure unit has no current item, Unit is left unchanged rather than
            // cleared.
            if (pressure_unitListItem != null)
            {
                dataObject.Unit = pressure_unitListItem.Description;
            }
            // For example, 2 shows the object and 0 hides it.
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
            // Both attributes are checked on every call, after Unit and the flags have been
            // written.
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }
}
