/*
 * Shows and prints an 8-bit enumerated data object only when oxygen02_main_meas is 1 or 2, and
 * hides it otherwise; the measurement mode is not consulted.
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
    public class meas_oxygen02_oxygen_partial_pressure_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only the bound object's flags change; its value is left as it is.
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentValue_oxygen02_main_meas = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_main_meas);
            // For example, 1 or 2 shows the object, while 4, the value that shows the
            // current-compensated objects, hides it, so the two sets are never shown together.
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
            // This is reached after both flags are set, whichever branch ran.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
