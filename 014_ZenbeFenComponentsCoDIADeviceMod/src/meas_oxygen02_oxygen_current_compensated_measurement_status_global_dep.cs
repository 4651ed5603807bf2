/*
 * Sets whether an 8-bit enumerated data object is visible and printable, based on two 8-bit
 * enumerated arguments, oxygen02_main_meas and oxygen02_oxygen_measurement_mode. The object is
 * shown and printed only when oxygen02_main_meas equals 4 and the mode equals 1 or 2. Every other
 * combination hides it.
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
    public class meas_oxygen02_oxygen_current_compensated_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If the bound object is not an EDDEnumerated8DataObject, the as cast leaves
            // dataObject null.
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentValue_oxygen02_main_meas = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_main_meas);
            EDDEnumerated8DataObject argumentValue_oxygen02_oxygen_measurement_mode = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_oxygen_measurement_mode);
            // For example, oxygen02_main_meas 4 with mode 2 shows the object, 4 with mode 3 hides
            // it, and 1 hides it whatever the mode is.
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
            // Every branch reaches this call, after both flags hold their final values.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
