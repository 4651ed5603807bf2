/*
 * Assembles the root diagnostic page. It contains a localized Wizard heading, the wizard links
 * menu, a localized health status heading, and the six status sections from OK through NoEffect,
 * with the diagnostic graph menu last.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	  public MenuListItem[] GetList()
	  {
	    MenuListItem[] listItemList;
	    
	    // 10 = 2 headings + 1 wizard menu + 6 status sections + 1 graph menu.
	    listItemList = new MenuListItem[10];
	    
	    // The two headings pass identical Font arguments, including the RGB colour 0, 89, 122 and
	    // Color.Empty, so restyling one heading means editing both.
	    listItemList[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Wizard", "1811eafb-4c25-0309-02ec-0e39011d31b5", "Wizard", "Wizard haeder"), new Font(false, false, false, 150, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
	    listItemList[1] = new MenuMenuListItem("Root_WizardLinks");
	    listItemList[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "InstrumentHealthStatus", "81818474-a672-6876-8b5d-41a161939ba4", "Instrument health status", "Diagnosis List"), new Font(false, false, false, 150, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
	    // The OK section comes first, followed by Failure, Check, OutOfSpec, Maintenance and
	    // NoEffect. GetList returns the sections in exactly this order.
	    listItemList[3] = new MenuMenuListItem("Root_DiagnosticPageOk");
	    listItemList[4] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
	    listItemList[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
	    listItemList[6] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
	    listItemList[7] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
	    listItemList[8] = new MenuMenuListItem("Root_DiagnosticPageContent_NoEffect");
	    listItemList[9] = new MenuMenuListItem("NE107_header_DiagnosticGraph");
	    
	    return listItemList;
	  }
     #endregion
	}
}
