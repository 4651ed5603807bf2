/*
 * Sets the unit text, visibility and printability of a float data object from two arguments. The
 * current item of the 16-bit enumerated object in _arguments[1] provides the unit, and the 8-bit
 * enumerated code in _arguments[0] decides whether the float is shown. Both arguments are passed
 * to calcInfo.CheckArgument before they are used. The method finishes by handing the Validity and
 * Unit attributes to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph07_ph_compensated_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments [0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument (eDDEnumerated8DataObject);
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument (eDDEnumerated16DataObject);
            // If no item is current, the earlier unit text stays in place, and Unit is still
            // reported to calcInfo below.
            EnumListItem unitItem = eDDEnumerated16DataObject.GetCurrentItem();
            if(unitItem != null)
            {
                eDDFloatDataObject.Unit = unitItem.Description;
            }

			// The unit was already updated before this test, so a hidden float keeps the current
			// unit too; for example, code 18 shows the float and code 16 hides it.
			if (eDDEnumerated8DataObject.Value == 3 
			    || eDDEnumerated8DataObject.Value == 4 
			    || eDDEnumerated8DataObject.Value == 5 
			    || eDDEnumerated8DataObject.Value == 8 
			    || eDDEnumerated8DataObject.Value == 18) 
			{
				eDDFloatDataObject.IsVisible = true;
				eDDFloatDataObject.IsPrintable = true;
			} 
			else 
			{
				eDDFloatDataObject.IsVisible = false;
				eDDFloatDataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute (eDDFloatDataObject, "Validity");
			calcInfo.CheckAttribute (eDDFloatDataObject, "Unit");
        }
    }



}
