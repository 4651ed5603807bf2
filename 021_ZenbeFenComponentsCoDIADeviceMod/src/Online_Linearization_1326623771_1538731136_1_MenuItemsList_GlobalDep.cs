/*
 * Keeps items 1 to 6 of the online linearization menu in line with the linearization type held in
 * one enumerated 16-bit argument. Six checks run in a fixed order. Each one sets validity and
 * printability of its own item to the same boolean, then hands the menu to calcInfo.CheckAttribute
 * for MenuItems. All checks compare one value, so no more than one of the six items is enabled
 * after a calculation. Item 0 and indices above 6 are left alone.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceApplicationModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class Online_Linearization_1326623771_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
			// The single argument is compared against CstLinType constants cast to UInt16, the
			// numeric type of Value.
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;


			calcInfo.CheckArgument( arg0 );

			Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Linearization_1326623771_1538731136_1");


			// Every check has an explicit false branch, so stale visibility from an earlier type
			// is cleared. For example, moving from Custom_Table to Sphere disables item 5 and
			// enables item 1.
			if (arg0.Value == (UInt16)(EDDEnumerated16.CstLinType.Sphere))
			{
				thisMenu.SetItemValidity(1,true);
				thisMenu.SetItemPrintability(1,true);
			}
			else
			{
				thisMenu.SetItemValidity(1,false);
				thisMenu.SetItemPrintability(1,false);
			}


			// MenuItems is checked after every item change, six times per calculation, not once at
			// the end.
			calcInfo.CheckAttribute( thisMenu, "MenuItems" );

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");



			Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Linearization_1326623771_1538731136_1");


			if (arg0.Value == (UInt16)(EDDEnumerated16.CstLinType.Angled_bottom))
			{
				thisMenu.SetItemValidity(2,true);
				thisMenu.SetItemPrintability(2,true);
			}
			else
			{
				thisMenu.SetItemValidity(2,false);
				thisMenu.SetItemPrintability(2,false);
			}


			calcInfo.CheckAttribute( thisMenu, "MenuItems" );

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");



			Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Linearization_1326623771_1538731136_1");


			if (arg0.Value == (UInt16)(EDDEnumerated16.CstLinType.Horizontal_Cylinder))
			{
				thisMenu.SetItemValidity(3,true);
				thisMenu.SetItemPrintability(3,true);
			}
			else
			{
				thisMenu.SetItemValidity(3,false);
				thisMenu.SetItemPrintability(3,false);
			}


			calcInfo.CheckAttribute( thisMenu, "MenuItems" );

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");



			Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Linearization_1326623771_1538731136_1");


			// Two types share item 4: Conical and Pyramid_Bottom both enable it.
			if ((arg0.Value == (UInt16)(EDDEnumerated16.CstLinType.Conical)) || (arg0.Value == (UInt16)(EDDEnumerated16.CstLinType.Pyramid_Bottom)))
			{
				thisMenu.SetItemValidity(4,true);
				thisMenu.SetItemPrintability(4,true);
			}
			else
			{
				thisMenu.SetItemValidity(4,false);
				thisMenu.SetItemPrintability(4,false);
			}


			calcInfo.CheckAttribute( thisMenu, "MenuItems" );

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");



			Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Linearization_1326623771_1538731136_1");


			if (arg0.Value == (UInt16)(EDDEnumerated16.CstLinType.Custom_Table))
			{
				thisMenu.SetItemValidity(5,true);
				thisMenu.SetItemPrintability(5,true);
			}
			else
			{
				thisMenu.SetItemValidity(5,false);
				thisMenu.SetItemPrintability(5,false);
			}


			calcInfo.CheckAttribute( thisMenu, "MenuItems" );

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");



			Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Linearization_1326623771_1538731136_1");


			// When the value equals none of the compared types, all six items end up invalid and
			// unprintable.
			if (arg0.Value == (UInt16)(EDDEnumerated16.CstLinType.Linear))
			{
				thisMenu.SetItemValidity(6,true);
				thisMenu.SetItemPrintability(6,true);
			}
			else
			{
				thisMenu.SetItemValidity(6,false);
				thisMenu.SetItemPrintability(6,false);
			}


			calcInfo.CheckAttribute( thisMenu, "MenuItems" );

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");

		}
	}
}
