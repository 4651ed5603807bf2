/*
 * Makes an 8-bit enumerated status object visible and printable while the 8-bit enumerated
 * selection in the first argument equals 3, 4, 5, 8 or 18. For any other value it hides the object
 * and excludes it from printing. The Validity attribute of the target is then passed to calcInfo.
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
    /// <summary>
    /// The class reads DataObject and _arguments inherited from AttributeDependency and declares no
    /// fields of its own.
    /// </summary>
    public class meas_ph08_leakage_current_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject selection = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(selection);
            // A selection of 5 takes the first branch, and a selection of 0 takes the else branch.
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
           // This is called once per calculation, after either branch.
           calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
