/*
 * Enables or disables six entries of a linearization menu according to one 16-bit enumeration
 * argument. For each item number from 1 to 6, the code compares the argument with a fixed code
 * (for item 4, with either of two codes) and sets both the item's validity and its printability to
 * the result. The item blocks run in sequence. Each block ends by passing the menu object with the
 * MenuItems attribute to calcInfo.CheckAttribute, so that call is made six times per run.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.BaseApplicationModules.Services;
using CoDIA.Extension.Frameworks.BaseModules.HistoricValue;
using CoDIA.Extension.Frameworks.Utilities;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseApplicationModules.Services.BaseServices;
using CoDIA.Extension.Interfaces.Frameworks.Services.UserInterface.DocumentDeviceConditionTest;
using CoDIA.Extension.Interfaces.Frameworks.Services.UserInterface.EndUser;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Wrappers;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DataRegistration;
using ZenbeFen.Components.CoDIA.PersistentData.ChangeLogging;
using ZenbeFen.Components.CoDIA.PersistentData.ChangeLogging.Marking;
using ZenbeFen.Components.CoDIA.Documentation.Functions;
using ZenbeFen.Components.CoDIA.Documentation.Marking;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
     // Dependency Class for the GlobalDep dependency of the Offline_LinearizationExpert_1230766224_1538731136_1 menu. This class is used to calculate the visibility of the menu items MenuItems.
	public class
	Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep:AttributeDependency
	{
		/// <summary>
		/// Every branch writes both flags for its item, so no earlier state of items 1 to 6
		/// survives a run. The codes tested are all distinct, so at most one item ends up enabled.
		/// A value that matches none of them, for example 0, disables all six. Items above 6 are
		/// never touched here.
		/// </summary>
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Get the data object
			EDDMenuDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Get the arguments
			EDDEnumerated16DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// The argument goes to calcInfo.CheckArgument before any comparison reads arg0.Value.
			calcInfo.CheckArgument(arg0);

			Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_LinearizationExpert_1230766224_1538731136_1");
			// Calculate new visibility for item 1
			if (arg0.Value == 33084)
			{
				// Validity and printability are always set to the same value, so an item is never
				// left valid but unprintable, or the reverse.
				dataObject.SetItemValidity((ushort)1, true);
				dataObject.SetItemPrintability((ushort)1, true);
			}
			else
			{
				dataObject.SetItemValidity((ushort)1, false);
				dataObject.SetItemPrintability((ushort)1, false);
			}

			// CheckAttribute is repeated after every item block rather than once at the end, so
			// each call follows the flags of the item just written.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

			Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_LinearizationExpert_1230766224_1538731136_1");
			// Calculate new visibility for item 2
			if (arg0.Value == 33169)
			{
				dataObject.SetItemValidity((ushort)2, true);
				dataObject.SetItemPrintability((ushort)2, true);
			}
			else
			{
				dataObject.SetItemValidity((ushort)2, false);
				dataObject.SetItemPrintability((ushort)2, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

			Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_LinearizationExpert_1230766224_1538731136_1");
			// Calculate new visibility for item 3
			if (arg0.Value == 32929)
			{
				dataObject.SetItemValidity((ushort)3, true);
				dataObject.SetItemPrintability((ushort)3, true);
			}
			else
			{
				dataObject.SetItemValidity((ushort)3, false);
				dataObject.SetItemPrintability((ushort)3, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

			Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_LinearizationExpert_1230766224_1538731136_1");
			// Calculate new visibility for item 4
			if (arg0.Value == 33170 || arg0.Value == 33188)
			{
				// Item 4 is the only item that two codes enable. With 33188 the first comparison
				// fails and the second succeeds, so this item alone becomes valid and printable
				// while the other five blocks set theirs to false.
				dataObject.SetItemValidity((ushort)4, true);
				dataObject.SetItemPrintability((ushort)4, true);
			}
			else
			{
				dataObject.SetItemValidity((ushort)4, false);
				dataObject.SetItemPrintability((ushort)4, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

			Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_LinearizationExpert_1230766224_1538731136_1");
			// Calculate new visibility for item 5
			if (arg0.Value == 33171)
			{
				dataObject.SetItemValidity((ushort)5, true);
				dataObject.SetItemPrintability((ushort)5, true);
			}
			else
			{
				dataObject.SetItemValidity((ushort)5, false);
				dataObject.SetItemPrintability((ushort)5, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

			Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_LinearizationExpert_1230766224_1538731136_1");
			// Calculate new visibility for item 6
			if (arg0.Value == 33183)
			{
				// With 33183, only this sixth item is enabled, because the blocks above have
				// already set items 1 to 5 to false.
				dataObject.SetItemValidity((ushort)6, true);
				dataObject.SetItemPrintability((ushort)6, true);
			}
			else
			{
				dataObject.SetItemValidity((ushort)6, false);
				dataObject.SetItemPrintability((ushort)6, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
		}
	}
}
