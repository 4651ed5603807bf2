/*
 * Returns a fixed list of six sub-menu entries from GetList, each naming another menu by a string
 * identifier. The names run from a welcome page, through device information and three build-up
 * detection pages, to a final page. Nothing is computed or stored, and each call builds a new
 * array.
 */
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure;
using System.Drawing.Design;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Generators;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceModel;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;
using CoDIA.Extension.Frameworks.EDDPresentationModules.PresentationModules;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Class Online_BuildUpDetection_772414581_983418242_1_MenuItemsList.
	/// </summary>
	internal class Online_BuildUpDetection_772414581_983418242_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Method to get the needed MenuItem list.
		/// </summary>
		/// <returns>A MenuList.</returns>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of entries assigned below. A larger size
			// leaves null slots in the returned list, and an index past the end throws
			// IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[6];
			// Entries refer to their menus only by name strings. The list is returned in this
			// array order, with the welcome page at index 0 and the final page at index 5.
			list[0] = new MenuMenuListItem("Online_Wizard_BuildUpDetectionWelcomePage_725956181_772414581_1");
			list[1] = new MenuMenuListItem("Online_Wizard_DeviceInformation1_1089131760_772414581_1");
			list[2] = new MenuMenuListItem("Online_Wizard_BuildUpDetectionPage1_764857565_772414581_1");
			list[3] = new MenuMenuListItem("Online_Wizard_BuildUpDetectionPage2_1847560572_772414581_1");
			list[4] = new MenuMenuListItem("Online_Wizard_BuildUpDetectionPage3_782779932_772414581_1");
			list[5] = new MenuMenuListItem("Online_Wizard_BuildUpDetectionFinalPage_1924255291_772414581_1");
			return list;
		}
	}
}
