/*
 * Shows or hides the items of a menu according to one 16-bit enumerated argument. For each of menu
 * items 1 to 6, the code compares the argument with a fixed code (item 4 accepts either of two
 * codes). It sets that item's validity and printability to the result, then calls
 * calcInfo.CheckAttribute on MenuItems. Because the codes are all distinct, at most one of items 1
 * to 6 ends up valid for any value, and a value matching none of them hides all six. Item 0 and
 * any item past 6 are never touched here.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.LocalService;
using CoDIA.Extension.Interfaces.Communication;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DialogueParts.ProtocolFormatHandling.ProtocolServices.Interfaces;
using CoDIA.Frameworks.DialogueParts.FieldbusTransaction.Interfaces;
using CoDIA.Frameworks.DataObjects.Constraints;
using CoDIA.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DialogueParts.ProtocolFormatHandling;
using CoDIA.Frameworks.DialogueParts.FieldbusTransaction;
using CoDIA.Frameworks.DeviceApplicationModules.Applications;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationDataContainers;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.ApplicationDataContainers;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
public class Online_Linearization_2090235959_115889476_1_MenuItemsList_GlobalDep : AttributeDependency
{
#region DoCalculate

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target menu is the object this dependency is attached to; item indexes below
			// refer to its item list and count from 0.
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject dataCst_Lin_Type = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataCst_Lin_Type);
			Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Linearization_2090235959_115889476_1");
			// Validity and printability are set together to the same value in every block, so a
			// hidden item is also left out of printouts.
			if (dataCst_Lin_Type.Value == 33084)
			{
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);
			}
			else
			{
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
            }
            // MenuItems is reported after each item block, six times per run, each time after that
            // item's flags have been set.
            calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
			Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Linearization_2090235959_115889476_1");
			if (dataCst_Lin_Type.Value == 33169)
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
			Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Linearization_2090235959_115889476_1");
			if (dataCst_Lin_Type.Value == 32929)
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
			Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Linearization_2090235959_115889476_1");
			// Item 4 is the only item bound to two codes: 33170 or 33188 makes it valid. For
			// example, a value of 33188 leaves item 4 valid and items 1, 2, 3, 5 and 6 hidden.
			if (dataCst_Lin_Type.Value == 33170 || dataCst_Lin_Type.Value == 33188)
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
			Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Linearization_2090235959_115889476_1");
			if (dataCst_Lin_Type.Value == 33171)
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
			Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Linearization_2090235959_115889476_1");
			// A value such as 0, matching none of the six tests, reaches this last block with
			// items 1 to 5 already hidden and hides item 6 as well.
			if (dataCst_Lin_Type.Value == 33183)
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

#endregion

} // class

} // namespace
