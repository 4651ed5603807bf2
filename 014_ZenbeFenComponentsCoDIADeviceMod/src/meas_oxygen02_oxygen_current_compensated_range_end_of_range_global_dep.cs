/*
 * Decides visibility and printability for a float data object from two 8-bit enumerated arguments:
 * oxygen02_main_meas at index 0 and oxygen02_oxygen_measurement_mode at index 1. The nested test
 * shows and prints the object only when oxygen02_main_meas is 4 and the mode is 1 or 2, and hides
 * it in every other case.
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
    public class meas_oxygen02_oxygen_current_compensated_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The bound object is cast to a float object, and only its two flags are written.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentValue_oxygen02_main_meas = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_main_meas);
            EDDEnumerated8DataObject argumentValue_oxygen02_oxygen_measurement_mode = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_oxygen_measurement_mode);
            // Passing the outer test is not enough to show the object: with 4 here, the mode still
            // decides, so mode 2 shows it and mode 5 hides it.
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
            // This runs after the flags are assigned, on every path through the branches above.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
