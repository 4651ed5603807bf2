/*
 * Keeps a float process value in step with two inputs read by position. Its unit text comes from
 * the item currently selected in the 16-bit enumerated object at index 1, and its visibility and
 * printability come from the 8-bit enumerated selection at index 0. After both are applied,
 * calcInfo is given the Validity and Unit attributes of the target.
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
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph08_glas_impedance_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject selection = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(selection);
			EDDEnumerated16DataObject eddEnumItem = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(eddEnumItem);
            // GetCurrentItem may return null, as the check below allows. In that case Unit keeps
            // whatever it held before this calculation.
            EnumListItem eddEnumList = eddEnumItem.GetCurrentItem();
            if (eddEnumList != null)
            {
                dataObject.Unit = eddEnumList.Description;
            }
            // A selection of 4 shows the value, and a selection of 7 hides it.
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
           calcInfo.CheckAttribute(dataObject, "Validity");
			// Unit is checked even when no item was found and the unit was left unchanged.
			calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }
}
