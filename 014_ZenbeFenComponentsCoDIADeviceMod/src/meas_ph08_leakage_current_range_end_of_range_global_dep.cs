/*
 * Toggles the visibility and printability of a float data object according to the current value of
 * the 8-bit enumerated selection held at index 0 of _arguments. The five accepted values set both
 * flags true, and any other value sets both false. The target's Validity attribute is then handed
 * to calcInfo.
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
    public class meas_ph08_leakage_current_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is this dependency's DataObject, cast to EDDFloatDataObject.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject selection = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(selection);
            // For example, selection 3 makes the object visible and printable, while 12 hides it.
            if ((selection.Value == 3 || selection.Value == 4) || selection.Value == 5 || selection.Value == 8 || selection.Value == 18)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                // Clearing printability along with visibility keeps a hidden object out of
                // printouts.
                dataObject.IsPrintable = false;
            }
           // Validity is checked after the flags, whichever branch ran.
           calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
