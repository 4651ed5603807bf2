/*
 * Drives validity and printability of menu items 0 to 4 from five 16-bit enumerated slot
 * arguments, with item i following argument i. Every argument is passed to calcInfo.CheckArgument
 * before any Value is compared. An item is on when its slot value is anything but 592 and off when
 * it is 592. calcInfo.CheckAttribute is called with the menu and "MenuItems" after each item, five
 * times in all.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class Online_IO_Module_2006750475_1870153010_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var menu = this.DataObject as EDDMenuDataObject;
			// Keep argument and item indexes matched; adding a slot needs a new argument index, a
			// CheckArgument call and an item block with that same index.
			var ev2_IOM0_SlotID = _arguments[0] as EDDEnumerated16DataObject;
			var ev2_IOM1_SlotID = _arguments[1] as EDDEnumerated16DataObject;
			var ev2_IOM2_SlotID = _arguments[2] as EDDEnumerated16DataObject;
			var ev2_IOM3_SlotID = _arguments[3] as EDDEnumerated16DataObject;
			var ev2_IOM4_SlotID = _arguments[4] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(ev2_IOM0_SlotID);

			calcInfo.CheckArgument(ev2_IOM1_SlotID);

			calcInfo.CheckArgument(ev2_IOM2_SlotID);

			calcInfo.CheckArgument(ev2_IOM3_SlotID);

			calcInfo.CheckArgument(ev2_IOM4_SlotID);



			Log.Debug(this, "Dependency:IsIOM0Installed started to change menu item visibility from Online_IO_Module_2006750475_1870153010_1");
			// Example: a slot value of 592 turns item 0 off; 0, 591 or 593 turns it on.
			if (ev2_IOM0_SlotID.Value != 592)
			{
				menu.SetItemValidity(0, true);
				menu.SetItemPrintability(0, true);
			}
			else
			{
				menu.SetItemValidity(0, false);
				menu.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_Module");

			Log.Debug(this, "Dependency:IsIOMAInstalled started to change menu item visibility from Online_IO_Module_2006750475_1870153010_1");
			// Item 1 depends on argument 1 through the same 592 comparison.
			if (ev2_IOM1_SlotID.Value != 592)
			{
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);
			}
			else
			{
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_Module");

			Log.Debug(this, "Dependency:IsIOMBInstalled started to change menu item visibility from Online_IO_Module_2006750475_1870153010_1");
			// Item 2 depends on argument 2 in the same way.
			if (ev2_IOM2_SlotID.Value != 592)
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_Module");

			Log.Debug(this, "Dependency:IsIOMCInstalled started to change menu item visibility from Online_IO_Module_2006750475_1870153010_1");
			// Item 3 depends on argument 3 in the same way.
			if (ev2_IOM3_SlotID.Value != 592)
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_Module");

			Log.Debug(this, "Dependency:IsIOMDInstalled started to change menu item visibility from Online_IO_Module_2006750475_1870153010_1");
			// Item 4 depends on argument 4 and is the highest index this dependency sets.
			if (ev2_IOM4_SlotID.Value != 592)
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_Module");
        }
	}

}
