/*
 * Makes a float parameter take its unit text from the description of the currently selected item
 * of the enumerated unit variable in the first argument. It then reports Unit and Default as
 * recalculated.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class CO_MinSpan_1_GlobalDep: AttributeDependency
	{		
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject thisFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject unitVariable = _arguments[0] as EDDEnumerated8DataObject; // dependent object NOT in recipe
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange"); 		
			calcInfo.CheckArgument(unitVariable);   
			
			EnumListItem currentItem = unitVariable.GetCurrentItem();  
			// With no current item, the error is logged with the variable's Tag and Unit keeps its
			// previous value. Unit and Default are still reported below.
			if (currentItem != null) 
			{
				thisFloatDataObject.Unit = currentItem.Description;  
			}
			else 
			{ // device reset 
				Log.Error(this, "Current item is null! DataObject: " + unitVariable.Tag); 
			} 
			calcInfo.CheckAttribute(thisFloatDataObject as IDataObjectBase<float>, "Unit");
				
			calcInfo.CheckAttribute(thisFloatDataObject as IDataObjectBase<float>, "Default");

		}
	}
}
