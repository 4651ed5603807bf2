/*
 * Takes the SIL activation menu out of printing. It clears the menu's own IsPrintable flag and
 * then the printability of each item from index 0 through 46, which covers 47 items. No argument
 * is read and no branch is taken, so every run leaves the menu in the same state whatever the
 * device values are. Item validity is not changed here, so items stay shown or hidden as other
 * rules left them. The three attribute names are reported to calcInfo at the end.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Infrastructure.Exception;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Dev = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DevE = CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
	{
	public class Online_ActivateSILDTM_134680541_1691240801_1_MenuItemsList_GlobalDep : AttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			// The bound data object is expected to be an EDDMenuDataObject, because the as cast
			// gives null for any other type.
			EDDMenuDataObject I_Menu_UploadParameterItemsList = DataObject as EDDMenuDataObject;
			
			// Sets the flag for the menu as a whole. Each item's own printability is cleared
			// separately by the calls below.
			I_Menu_UploadParameterItemsList.IsPrintable = false;
			// Indexes run one after another from 0. If the menu gains an item, it needs a call
			// with the next index, 47, or that item keeps its previous printability.
			I_Menu_UploadParameterItemsList.SetItemPrintability(0, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(1, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(2, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(3, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(4, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(5, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(6, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(7, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(8, false);
			// Items 9 through 46 follow the same pattern, with no index skipped between 0 and 46.
			I_Menu_UploadParameterItemsList.SetItemPrintability(9, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(10, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(11, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(12, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(13, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(14, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(15, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(16, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(17, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(18, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(19, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(20, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(21, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(22, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(23, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(24, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(25, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(26, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(27, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(28, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(29, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(30, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(31, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(32, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(33, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(34, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(35, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(36, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(37, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(38, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(39, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(40, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(41, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(42, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(43, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(44, false);
			I_Menu_UploadParameterItemsList.SetItemPrintability(45, false);
			// Index 46 is the last one cleared, so this rule covers exactly the first 47 items of
			// the menu.
			I_Menu_UploadParameterItemsList.SetItemPrintability(46, false);

			// Reported only after all 47 item calls. Handling and Validity follow in the same
			// fixed order as in the fast SIL rule.
			calcInfo.CheckAttribute(I_Menu_UploadParameterItemsList, "MenuItems");
			calcInfo.CheckAttribute(I_Menu_UploadParameterItemsList, "Handling");
			// This is the last of the three reports, and the method returns right after it without
			// logging, unlike the sensor-type rules.
			calcInfo.CheckAttribute(I_Menu_UploadParameterItemsList, "Validity");
			} // method body DoCalculate
		} // end class Online_ActivateSILDTM_134680541_1691240801_1_MenuItemsList_GlobalDep
	} // end namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
