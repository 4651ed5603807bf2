/*
 * Updates a float process value from two positional inputs. The 8-bit enumerated selection at
 * index 0 decides visibility and printability, and the 16-bit enumerated object at index 1
 * supplies the unit text through its current list item. Each input is passed to CheckArgument
 * before use, and the unit is written before the flags. Afterwards calcInfo receives the Validity
 * and Unit attributes of the target.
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
    public class meas_ph08_leakage_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject selection = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(selection);
			EDDEnumerated16DataObject eddEnumItem = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(eddEnumItem);
            EnumListItem eddEnumList = eddEnumItem.GetCurrentItem();
            // With no current item the unit is not touched, so the label from an earlier run
            // remains.
            if (eddEnumList != null)
            {
                dataObject.Unit = eddEnumList.Description;
            }
            // For example, selection 18 shows the value and selection 19 hides it.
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
			// This is reported after Validity, on every run.
			calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }
}
