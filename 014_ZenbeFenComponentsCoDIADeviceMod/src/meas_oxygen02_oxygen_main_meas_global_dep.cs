/*
 * Shows and prints an 8-bit enumerated data object only while its single argument,
 * oxygen02_oxygen_measurement_mode, equals 1 or 2, and hides it for every other value.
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
    public class meas_oxygen02_oxygen_main_meas_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            // Index 0 is the only argument read here; unlike the current-compensated dependencies,
            // this one does not take oxygen02_main_meas as an input.
            EDDEnumerated8DataObject argumentValue_oxygen02_oxygen_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_oxygen_measurement_mode);
            // For example, mode 2 shows the object and mode 3 hides it. The current-compensated
            // dependencies use the same 1-or-2 test, so whenever this object is hidden, those
            // objects are hidden too.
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
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
