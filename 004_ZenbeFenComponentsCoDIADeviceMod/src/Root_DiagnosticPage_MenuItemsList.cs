/*
 * Builds the top diagnostic page: a header image followed by five submenu names,
 * Root_DiagnosticPageOk and then the failure, check, out-of-spec and maintenance content pages.
 * Each call returns a new array.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.GeneratedConstants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.ExchangeObjects;
using CoDIA.Extension.ExchangeObjects.BuildingBlocks;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Root_DiagnosticPage_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] output = new MenuListItem[6];

			output[0] = new ImageMenuListItem("NE107_header_DiagnosticImage");
			// The submenu names equal the diagnostic page class names in this document without the
			// _MenuItemsList suffix; as strings they are not compiler-checked, so renaming a class
			// does not update them.
			output[1] = new MenuMenuListItem("Root_DiagnosticPageOk");
			output[2] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
			output[3] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
			output[4] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
			output[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
			
			return output;
		}
	}
}
