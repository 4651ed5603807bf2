/*
 * Shows only the menu items that match one 16-bit enumerated argument. DoCalculate compares
 * _arguments[0] against fixed values: one value each for items 1, 2, 3, 5 and 6, and either of two
 * values for item 4. It sets each item's validity and printability together and reports MenuItems
 * through calcInfo.CheckAttribute after every item. Item 0 is never touched, so it keeps whatever
 * state it has.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.ValueReferences;
using CoDIA.Extension.Frameworks.DataObjectValueTypes;
using CoDIA.Extension.Interfaces.Frameworks.Communication;
using CoDIA.Extension.Frameworks.Communication;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjectValueTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyInformations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueReferences;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// rule for methods ButtonPressed((All) Online_Linearization):Online/2141086312_1939043483_1/MenuItemsList
	/// </summary>
	public class Online_Linearization_2141086312_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Expects DataObject to be an EDDMenuDataObject and _arguments[0] to be an
		/// EDDEnumerated16DataObject. All compared values are distinct, so at most one of items 1
		/// to 6 ends up valid. For example, 33170 makes item 4 valid and hides items 1, 2, 3, 5 and
		/// 6, while a value matching no test, such as 0, hides all six.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Linearization_2141086312_1939043483_1");
			// Item 1 is shown only for 33084; every other value hides it.
			if(argument0.Value == 33084)
			{
				dataObject.SetItemValidity(1,true);
				dataObject.SetItemPrintability(1,true);
			} 
			else 
			{
				dataObject.SetItemValidity(1,false);
				dataObject.SetItemPrintability(1,false);
			}
			// Reported after each item rather than once at the end, so six reports are made per
			// calculation.
			calcInfo.CheckAttribute(dataObject,"MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
			
			Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Linearization_2141086312_1939043483_1");
			if(argument0.Value == 33169)
			{
				dataObject.SetItemValidity(2,true);
				dataObject.SetItemPrintability(2,true);
			} 
			else 
			{
				dataObject.SetItemValidity(2,false);
				dataObject.SetItemPrintability(2,false);
			}
			calcInfo.CheckAttribute(dataObject,"MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
			
			Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Linearization_2141086312_1939043483_1");
			if(argument0.Value == 32929)
			{
				dataObject.SetItemValidity(3,true);
				dataObject.SetItemPrintability(3,true);
			} 
			else 
			{
				dataObject.SetItemValidity(3,false);
				dataObject.SetItemPrintability(3,false);
			}
			calcInfo.CheckAttribute(dataObject,"MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
			
			Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Linearization_2141086312_1939043483_1");
			// Item 4 is the only item with two accepted values: 33170 and 33188 both make it valid
			// and printable.
			if(argument0.Value == 33170  || argument0.Value == 33188 )
			{
				dataObject.SetItemValidity(4,true);
				dataObject.SetItemPrintability(4,true);
			} 
			else 
			{
				dataObject.SetItemValidity(4,false);
				dataObject.SetItemPrintability(4,false);
			}
			calcInfo.CheckAttribute(dataObject,"MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
			
			Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Linearization_2141086312_1939043483_1");
			if(argument0.Value == 33171)
			{
				dataObject.SetItemValidity(5,true);
				dataObject.SetItemPrintability(5,true);
			} 
			else 
			{
				dataObject.SetItemValidity(5,false);
				dataObject.SetItemPrintability(5,false);
			}
			calcInfo.CheckAttribute(dataObject,"MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
			
			Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Linearization_2141086312_1939043483_1");
			// Last test: item 6 is shown only for 33183.
			if(argument0.Value == 33183)
			{
				dataObject.SetItemValidity(6,true);
				dataObject.SetItemPrintability(6,true);
			} 
			else 
			{
				dataObject.SetItemValidity(6,false);
				dataObject.SetItemPrintability(6,false);
			}
			calcInfo.CheckAttribute(dataObject,"MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");

		}
	}


}
