/*
 * Controls whether an 8-bit enumerated data object is shown and printed, using the value of
 * another 8-bit enumerated object supplied as the first argument of the dependency. The target and
 * the selection share a type, but only the selection's Value is read, and the target's own value
 * is left as it is.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.T_Function.WrapperType;
using CoDIA.Extension.EDDDataTypes.T_Layout.WrapperType;
using CoDIA.Extension.EDDDataTypes.T_Unit.WrapperType;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ExecutionObjectBuilder;
using CoDIA.Extension.Frameworks.ExecutionObjects.ExecutionAttributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.ExecutionObjects;
using CoDIA.Extension.Interfaces.Frameworks.ExecutionObjects.ExecutionAttributes;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph08_glas_impedance_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject selection = _arguments[0] as EDDEnumerated8DataObject;
            // This is called before selection.Value is read in the condition below.
            calcInfo.CheckArgument(selection);
            // The condition is true for 3, 4, 5, 8 or 18. For example, 18 shows the object and 17
            // hides it.
            if ((selection.Value == 3 || selection.Value == 4) || selection.Value == 5 || selection.Value == 8 || selection.Value == 18)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
           // Validity is checked after the flags are written, whichever branch ran.
           calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
