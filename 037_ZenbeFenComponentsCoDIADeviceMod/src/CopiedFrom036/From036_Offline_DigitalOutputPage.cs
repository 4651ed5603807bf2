// Copied from part 036 (Offline_DigitalOutputPage.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Xml.Serialization;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Messaging;
using CoDIA.Infrastructure.EDD;
using CoDIA.Extension.Interfaces;
using ZenbeFen.Components.CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using IconInformation = ZenbeFen.Components.CoDIA.Extension.Frameworks.EDDDataObjects.IconInformation;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDList;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.ViewNavigation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// One entry only: the administration menu links to a single page rather than listing
	/// parameters directly.
	/// </summary>
	internal class Offline_Administration_1338624615_702931765_1_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] = new MenuMenuListItem("Offline_AdministrationPage_1425033162_1338624615_1");
			
			return menuItemsList;
		} // of GetList

	}

	internal class Offline_AnalogOutputPage2_1356618865_1138635712_1_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			// The parameters before the column break fill the first column and the image fills the
			// second; the array length of 9 counts the break and the image.
			MenuListItem[] menuItemsList = new MenuListItem[9];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_1");
			// Entries 1 to 3 open sub-pages whose names end in the same instance suffix "_1" as
			// this page; each name must match a menu defined with its own MenuItemsList class in
			// this file.
			menuItemsList[1] = new MenuMenuListItem("Offline_Record_Batch_1405191212_1356618865_1");
			menuItemsList[2] = new MenuMenuListItem("Offline_Record_SetPoint_964156421_1356618865_1");
			menuItemsList[3] = new MenuMenuListItem("Offline_Record_PVScale_786284527_1356618865_1");
			menuItemsList[4] = new ParameterMenuListItem("AOPA_ReadbackStatus_1");
			menuItemsList[5] = new ParameterMenuListItem("AOPA_InChannel_1");
			menuItemsList[6] = new ParameterMenuListItem("AOPA_OutChannel_1");
			menuItemsList[7] = new ColumnbreakMenuListItem();
			menuItemsList[8] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("AnalogOutputPage2_1356618865_1138635712_1_Image"));
			
			return menuItemsList;
		} // of GetList

	}

	/// <summary>
	/// Instance 2 of the analog output page mirrors instance 1 entry for entry; only the trailing
	/// number changes, in parameters, sub-pages and the image reference alike, so a layout change
	/// must be repeated in every instance.
	/// </summary>
	internal class Offline_AnalogOutputPage2_1356618865_1138635712_2_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[9];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_2");
			menuItemsList[1] = new MenuMenuListItem("Offline_Record_Batch_1405191212_1356618865_2");
			menuItemsList[2] = new MenuMenuListItem("Offline_Record_SetPoint_964156421_1356618865_2");
			menuItemsList[3] = new MenuMenuListItem("Offline_Record_PVScale_786284527_1356618865_2");
			menuItemsList[4] = new ParameterMenuListItem("AOPA_ReadbackStatus_2");
			menuItemsList[5] = new ParameterMenuListItem("AOPA_InChannel_2");
			menuItemsList[6] = new ParameterMenuListItem("AOPA_OutChannel_2");
			menuItemsList[7] = new ColumnbreakMenuListItem();
			menuItemsList[8] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("AnalogOutputPage2_1356618865_1138635712_2_Image"));
			
			return menuItemsList;
		} // of GetList

	}

	/// <summary>
	/// Instance 3 of the analog output page, laid out like the other instances.
	/// </summary>
	internal class Offline_AnalogOutputPage2_1356618865_1138635712_3_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[9];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_3");
			menuItemsList[1] = new MenuMenuListItem("Offline_Record_Batch_1405191212_1356618865_3");
			menuItemsList[2] = new MenuMenuListItem("Offline_Record_SetPoint_964156421_1356618865_3");
			menuItemsList[3] = new MenuMenuListItem("Offline_Record_PVScale_786284527_1356618865_3");
			menuItemsList[4] = new ParameterMenuListItem("AOPA_ReadbackStatus_3");
			menuItemsList[5] = new ParameterMenuListItem("AOPA_InChannel_3");
			menuItemsList[6] = new ParameterMenuListItem("AOPA_OutChannel_3");
			menuItemsList[7] = new ColumnbreakMenuListItem();
			menuItemsList[8] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("AnalogOutputPage2_1356618865_1138635712_3_Image"));
			
			return menuItemsList;
		} // of GetList

	}

	/// <summary>
	/// Instance 4 of the analog output page; every reference, including the image, carries suffix
	/// 4.
	/// </summary>
	internal class Offline_AnalogOutputPage2_1356618865_1138635712_4_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[9];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_4");
			menuItemsList[1] = new MenuMenuListItem("Offline_Record_Batch_1405191212_1356618865_4");
			menuItemsList[2] = new MenuMenuListItem("Offline_Record_SetPoint_964156421_1356618865_4");
			menuItemsList[3] = new MenuMenuListItem("Offline_Record_PVScale_786284527_1356618865_4");
			menuItemsList[4] = new ParameterMenuListItem("AOPA_ReadbackStatus_4");
			menuItemsList[5] = new ParameterMenuListItem("AOPA_InChannel_4");
			menuItemsList[6] = new ParameterMenuListItem("AOPA_OutChannel_4");
			menuItemsList[7] = new ColumnbreakMenuListItem();
			menuItemsList[8] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("AnalogOutputPage2_1356618865_1138635712_4_Image"));
			
			return menuItemsList;
		} // of GetList

	}

	/// <summary>
	/// Five diagnostic entries, each a value followed by its timestamp; the pairs stay adjacent so
	/// every timestamp is listed right after its entry.
	/// </summary>
	internal class Offline_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[12];
			menuItemsList[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			menuItemsList[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			menuItemsList[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			menuItemsList[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			menuItemsList[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			menuItemsList[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			menuItemsList[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			menuItemsList[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			menuItemsList[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			menuItemsList[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			// Image in its own column after the ten parameters; the array length of 12 includes
			// the break and the image.
			menuItemsList[10] = new ColumnbreakMenuListItem();
			menuItemsList[11] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("DiagnosticListExpertPage_1319184116_1058115230_1_Image"));
			
			return menuItemsList;
		} // of GetList

	}

	/// <summary>
	/// Same three pages as the suffix 3 menu, bound to instance 4.
	/// </summary>
	internal class Offline_DigitalOutput_X_1299295768_72535953_4_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[3];
			menuItemsList[0] = new MenuMenuListItem("Offline_DigitalOutputPage1_79129668_1299295768_4");
			menuItemsList[1] = new MenuMenuListItem("Offline_DigitalOutputPage2_794190916_1299295768_4");
			menuItemsList[2] = new MenuMenuListItem("Offline_DigitalOutputPage3_1509252165_1299295768_4");
			
			return menuItemsList;
		} // of GetList

	}

	/// <summary>
	/// Sub-page opened from entry 1 of the analog output page of the same instance; it lists only
	/// parameters, without column breaks or an image.
	/// </summary>
	internal class Offline_Record_Batch_1405191212_1356618865_1_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_BatchID_1");
			menuItemsList[1] = new ParameterMenuListItem("AOPA_BatchOperation_1");
			menuItemsList[2] = new ParameterMenuListItem("AOPA_BatchPhase_1");
			menuItemsList[3] = new ParameterMenuListItem("AOPA_BatchRUP_1");
			
			return menuItemsList;
		} // of GetList

	}

	/// <summary>
	/// Instance 2 copy of the batch sub-page; the suffix must match the name used on the instance 2
	/// analog output page.
	/// </summary>
	internal class Offline_Record_Batch_1405191212_1356618865_2_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_BatchID_2");
			menuItemsList[1] = new ParameterMenuListItem("AOPA_BatchOperation_2");
			menuItemsList[2] = new ParameterMenuListItem("AOPA_BatchPhase_2");
			menuItemsList[3] = new ParameterMenuListItem("AOPA_BatchRUP_2");
			
			return menuItemsList;
		} // of GetList

	}

	internal class Offline_Record_Batch_1405191212_1356618865_3_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_BatchID_3");
			menuItemsList[1] = new ParameterMenuListItem("AOPA_BatchOperation_3");
			menuItemsList[2] = new ParameterMenuListItem("AOPA_BatchPhase_3");
			menuItemsList[3] = new ParameterMenuListItem("AOPA_BatchRUP_3");
			
			return menuItemsList;
		} // of GetList

	}

	internal class Offline_Record_Batch_1405191212_1356618865_4_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_BatchID_4");
			menuItemsList[1] = new ParameterMenuListItem("AOPA_BatchOperation_4");
			menuItemsList[2] = new ParameterMenuListItem("AOPA_BatchPhase_4");
			menuItemsList[3] = new ParameterMenuListItem("AOPA_BatchRUP_4");
			
			return menuItemsList;
		} // of GetList

	}

	/// <summary>
	/// Lower range value before upper range value, the order in which both are shown for instance
	/// 1.
	/// </summary>
	internal class Offline_Record_PVScale_786284527_1356618865_1_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_1");
			menuItemsList[1] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_1");
			
			return menuItemsList;
		} // of GetList

	}

	internal class Offline_Record_PVScale_786284527_1356618865_2_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_2");
			menuItemsList[1] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_2");
			
			return menuItemsList;
		} // of GetList

	}

	internal class Offline_Record_PVScale_786284527_1356618865_3_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_3");
			menuItemsList[1] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_3");
			
			return menuItemsList;
		} // of GetList

	}

	/// <summary>
	/// Set point value and its status, listed next to each other for instance 1.
	/// </summary>
	internal class Offline_Record_SetPoint_964156421_1356618865_1_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_SetPointValue_1");
			menuItemsList[1] = new ParameterMenuListItem("AOPA_SetPointStatus_1");
			
			return menuItemsList;
		} // of GetList

	}

	internal class Offline_Record_SetPoint_964156421_1356618865_2_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_SetPointValue_2");
			menuItemsList[1] = new ParameterMenuListItem("AOPA_SetPointStatus_2");
			
			return menuItemsList;
		} // of GetList

	}

	internal class Offline_Record_SetPoint_964156421_1356618865_3_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_SetPointValue_3");
			menuItemsList[1] = new ParameterMenuListItem("AOPA_SetPointStatus_3");
			
			return menuItemsList;
		} // of GetList

	}

	/// <summary>
	/// Set point sub-page for instance 4.
	/// </summary>
	internal class Offline_Record_SetPoint_964156421_1356618865_4_MenuItemsList :  IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] = new ParameterMenuListItem("AOPA_SetPointValue_4");
			menuItemsList[1] = new ParameterMenuListItem("AOPA_SetPointStatus_4");
			
			return menuItemsList;
		} // of GetList

	}
}
