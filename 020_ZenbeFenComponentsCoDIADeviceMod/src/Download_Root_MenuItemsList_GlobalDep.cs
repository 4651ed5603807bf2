/*
 * Recomputes the download menu each time this dependency runs. It reads a 16-bit enumerated
 * argument and makes menu item 0 valid only while that argument holds the Restore value. It then
 * passes the menu and its MenuItems attribute to calcInfo.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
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
	public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			// The bound data object must be an EDDMenuDataObject, because the as cast yields null
			// for any other type and the item calls below then have no menu to act on.
			EDDMenuDataObject I_Menu_Download = DataObject as EDDMenuDataObject;
			
			// Like the other rules, this argument is passed to CheckArgument.
			EDDEnumerated16DataObject DownloadDataset = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(DownloadDataset);
			Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
			// DownloadDataset_ENUM16 lists only Restore, with value 0. A value of 0 makes item 0
			// valid, and any other value, such as 1, makes it invalid.
			if(DownloadDataset.Value == (int)DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Restore)
				{
					I_Menu_Download.SetItemValidity(0, true);
				}
			else
				{
					I_Menu_Download.SetItemValidity(0, false);
				}
			
			// Runs after either branch has set item 0, so calcInfo gets the MenuItems attribute in
			// its final state for this run.
			calcInfo.CheckAttribute(I_Menu_Download, "MenuItems");
			}
		} // end class Download_Root_MenuItemsList_GlobalDep
	} // end namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
