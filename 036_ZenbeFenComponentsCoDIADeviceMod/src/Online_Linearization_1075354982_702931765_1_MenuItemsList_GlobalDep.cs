/*
 * Maps one enumerated argument, cstLinType, to menu items 1 through 6 of the attached menu. The
 * matching item becomes valid and printable, and every other item becomes invalid and
 * non-printable. The six comparisons use distinct values, so at most one item is shown per run,
 * and a value that matches none hides all six. After each item is set, the menu's MenuItems
 * attribute is passed to CheckAttribute, six times in all.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_USER;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Online_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject menu= (EDDMenuDataObject)this.DataObject;
			EDDEnumerated16DataObject cstLinType = (EDDEnumerated16DataObject)_arguments[0];
			
			calcInfo.CheckArgument(cstLinType);
			
			Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Linearization_1075354982_702931765_1");
			// Item 1 matches only 33084, and each following block repeats this pattern for its own
			// item index and value.
			if (cstLinType.Value == 33084)
			{
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);
			}
			else
			{
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
			}
	
			
			// CheckAttribute is called after every item block rather than once at the end, so it
			// runs six times per DoCalculate with the same arguments.
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
					
			Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Linearization_1075354982_702931765_1");
			if (cstLinType.Value == 33169)
			{
				menu.SetItemValidity(2, true);
				menu.SetItemPrintability(2, true);
			}
			else
			{
				menu.SetItemValidity(2, false);
				menu.SetItemPrintability(2, false);
			}
	
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
					
			Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Linearization_1075354982_702931765_1");
			if (cstLinType.Value == 32929)
			{
				menu.SetItemValidity(3, true);
				menu.SetItemPrintability(3, true);
			}
			else
			{
				menu.SetItemValidity(3, false);
				menu.SetItemPrintability(3, false);
			}
	
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
					
			Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Linearization_1075354982_702931765_1");
			// Item 4 is the only item matched by two values, 33170 or 33188. For example,
			// cstLinType 33188 makes only item 4 valid and printable and leaves items 1 to 3, 5
			// and 6 invalid.
			if (cstLinType.Value == 33170 || cstLinType.Value == 33188)
			{
				menu.SetItemValidity(4, true);
				menu.SetItemPrintability(4, true);
			}
			else
			{
				menu.SetItemValidity(4, false);
				menu.SetItemPrintability(4, false);
			}
	
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
					
			Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Linearization_1075354982_702931765_1");
			if (cstLinType.Value == 33171)
			{
				menu.SetItemValidity(5, true);
				menu.SetItemPrintability(5, true);
			}
			else
			{
				menu.SetItemValidity(5, false);
				menu.SetItemPrintability(5, false);
			}
	
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
					
			Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Linearization_1075354982_702931765_1");
			// Item 6 matches 33183. After this block, items 1 to 6 have all had both validity and
			// printability set, so no state from an earlier run survives.
			if (cstLinType.Value == 33183)
			{
				menu.SetItemValidity(6, true);
				menu.SetItemPrintability(6, true);
			}
			else
			{
				menu.SetItemValidity(6, false);
				menu.SetItemPrintability(6, false);
			}
	
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
		}
	}
}
