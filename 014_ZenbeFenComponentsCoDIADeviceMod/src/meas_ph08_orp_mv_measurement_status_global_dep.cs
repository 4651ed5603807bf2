/*
 * Sets whether an 8-bit enumerated status object is displayed and printed, based on the value of
 * the 8-bit enumerated selection read at index 0 of _arguments. The same boolean goes to both
 * flags. calcInfo is then given the target and its Validity attribute.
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
    public class meas_ph08_orp_mv_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            // The selection is read by position, so it has to be the first argument of this
            // dependency.
            EDDEnumerated8DataObject selection = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(selection);
            // For example, 5 shows the status object and 6 hides it.
            if ((selection.Value == 3 || selection.Value == 4) || selection.Value == 5 || selection.Value == 8 || selection.Value == 18)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                // Printing is turned off together with visibility.
                dataObject.IsPrintable = false;
            }
           // This runs after the if-else on every call.
           calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
