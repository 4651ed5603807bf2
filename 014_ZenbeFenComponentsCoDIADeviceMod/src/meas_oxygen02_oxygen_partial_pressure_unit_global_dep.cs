/*
 * Shows and prints a 16-bit enumerated data object only when the 8-bit oxygen02_main_meas argument
 * is 1 or 2, and hides it otherwise; its selected item is not changed.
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
    public class meas_oxygen02_oxygen_partial_pressure_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // Index 0 is the only argument this dependency reads.
            EDDEnumerated8DataObject argumentValue_oxygen02_main_meas = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentValue_oxygen02_main_meas);
            // This uses the same 1-or-2 test as the partial pressure value and range objects, so
            // for the same input they are shown or hidden together.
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
            // This follows both branches, after the flags are assigned.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
