// Copied from part 036 (Root_WizardLinks_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Menu items list class for IdentificationAreaMenuImageLeft.
	/// </summary>
	class IdentificationAreaMenuImageLeftItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			// The image name is passed as it stands. The numeric parts are part of the name and
			// must not be edited.
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( "AreaMenuImageLeft_557366366_167596433_1_Image");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for IdentificationAreaMenuImageRight.
	/// </summary>
	class IdentificationAreaMenuImageRightItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( "AreaMenuImageRight_645494979_167596433_1_Image");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for OfflineIdentificationAreaMenu.
	/// </summary>
	class OfflineIdentificationAreaMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Mirror of the online list, with OfflineIdentificationAreaParameters as the third
			// entry. The two image sub-menus come first in both lists.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageLeft");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageRight");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OfflineIdentificationAreaParameters");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for OfflineIdentificationAreaParameter.
	/// </summary>
	class OfflineIdentificationAreaParameterItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// This list holds the same nine items in the same order as
			// OnlineIdentificationAreaParameterItemsList, so a change to one must be copied to the
			// other. Its length of 9 counts seven parameters and two column breaks.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_ENPDeviceName_1");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_ENPDeviceTag_1");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SPV_CurrentEventCategorySeparated_1");
			// Unlike the breaks in the other lists, these two breaks carry non-zero arguments, 3
			// and 5. Those arguments match the array positions of the breaks themselves. If an
			// item is inserted before a break, review its argument along with its index.
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(3);
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_PrimCstOut_Val_1");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(5);
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_ScndCstOut_Val_1");
			items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_FilteredDistance_1");
			items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_FilteredInterfaceDistance_1");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for OnlineIdentificationAreaMenu.
	/// </summary>
	class OnlineIdentificationAreaMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// This list differs from the offline one only in its last entry, which picks the
			// online or offline parameter block. Both image entries must stay in step with
			// OfflineIdentificationAreaMenuItemsList.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageLeft");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageRight");
			// Entries refer to other menus only by name, so renaming a menu breaks this reference
			// without any compiler error.
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OnlineIdentificationAreaParameters");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for OnlineIdentificationAreaParameters.
	/// </summary>
	class OnlineIdentificationAreaParameterItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Identical in content and order to the offline parameter list. Keep the two in step.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_ENPDeviceName_1");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_ENPDeviceTag_1");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SPV_CurrentEventCategorySeparated_1");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(3);
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_PrimCstOut_Val_1");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(5);
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_ScndCstOut_Val_1");
			items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_FilteredDistance_1");
			items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_FilteredInterfaceDistance_1");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for Online_AnalogInputsExpert_23103618_199076882_1.
	/// </summary>
	class Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Six analog input pages that differ only in the final suffix, 1 to 6. Adding one
			// means raising the array length and appending the next suffix in order.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_1487396856_23103618_1");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_1487396856_23103618_2");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_1487396856_23103618_3");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_1487396856_23103618_4");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_1487396856_23103618_5");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_1487396856_23103618_6");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for Online_LinPage_BaseExpert_8877110_2127960746_1.
	/// </summary>
	class Online_LinPage_BaseExpert_8877110_2127960746_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Five parameters come first. A break then puts the image alone in the last column.
			// LE_PrimCstOut_Val_1 and LE_ScndCstOut_Val_1 also appear in the identification area.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_CstLinType_1");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_CustomUnit_1");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_CustomUnitText_1");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_PrimCstOut_Val_1");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_ScndCstOut_Val_1");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Unlike the other images, this one goes through the longer constructor. It carries
			// MenuListItemAttribute.Promoted and refers to the image by a DataObjectReferenceValue
			// instead of a plain name. Keep those arguments if the image is swapped, or it will be
			// built like the plain images elsewhere.
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Promoted, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "LinPage_BaseExpert_8877110_2127960746_1_Image"),false);
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for RootOfflineMenu.
	/// </summary>
	class RootOfflineMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The offline root has no diagnostic page and no commissioning entry. Apart from its
			// start page, it shares the numeric suffixes of the online Setup, Diagnostics and
			// Expert menus, with the Offline_ prefix instead.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("RootOfflineConfigPageWithDeviceImage");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Setup_33101320_0_1");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Diagnostics_284169456_0_1");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Expert_199076882_0_1");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for RootOnlineMenu.
	/// </summary>
	class RootOnlineMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The order sets the order of the top-level pages, with the diagnostic page first.
			// Each name must match an existing menu exactly, including the numeric suffix.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Root_DiagnosticPage");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("RootPageWithDeviceImage");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Commissioning_1756125851_0_1");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Setup_33101320_0_1");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Diagnostics_284169456_0_1");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Expert_199076882_0_1");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for Root_DiagnosticPageContent_Check.
	/// </summary>
	class Root_DiagnosticPageContent_Check_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Same twelve-entry layout as the Failure page: image, break, then five item/_MI pairs
			// with the Check prefix.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( "FMCS_Check_DiagnosticImage");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Check_DiagListItem1Union_Local");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Check_DiagListItem1Union_Local_MI");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Check_DiagListItem2Union_Local");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Check_DiagListItem2Union_Local_MI");
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Check_DiagListItem3Union_Local");
			items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Check_DiagListItem3Union_Local_MI");
			items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Check_DiagListItem4Union_Local");
			items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Check_DiagListItem4Union_Local_MI");
			items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Check_DiagListItem5Union_Local");
			items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Check_DiagListItem5Union_Local_MI");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for Root_DiagnosticPageContent_Failure.
	/// </summary>
	class Root_DiagnosticPageContent_Failure_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Every status page follows the same pattern of twelve entries. There is one image and
			// one column break, then five numbered list items. Each numbered item is immediately
			// followed by its _MI counterpart. For example, item 3 sits at indexes 6 and 7, which
			// is 2 + 2 × (3 − 1) for the item and one more for its _MI. Adding a sixth item raises
			// the length to 14.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// Keep the image first and the break second, so that the parameters fill the column
			// after the image.
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( "FMCS_Failure_DiagnosticImage");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Failure_DiagListItem1Union_Local");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Failure_DiagListItem1Union_Local_MI");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Failure_DiagListItem2Union_Local");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Failure_DiagListItem2Union_Local_MI");
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Failure_DiagListItem3Union_Local");
			items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Failure_DiagListItem3Union_Local_MI");
			items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Failure_DiagListItem4Union_Local");
			items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Failure_DiagListItem4Union_Local_MI");
			items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Failure_DiagListItem5Union_Local");
			items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Failure_DiagListItem5Union_Local_MI");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for Root_DiagnosticPageContent_Maintenance.
	/// </summary>
	class Root_DiagnosticPageContent_Maintenance_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Same twelve-entry layout, with the Maintenance prefix.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( "FMCS_Maintenance_DiagnosticImage");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Maintenance_DiagListItem1Union_Local");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Maintenance_DiagListItem1Union_Local_MI");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Maintenance_DiagListItem2Union_Local");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Maintenance_DiagListItem2Union_Local_MI");
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Maintenance_DiagListItem3Union_Local");
			items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Maintenance_DiagListItem3Union_Local_MI");
			items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Maintenance_DiagListItem4Union_Local");
			items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Maintenance_DiagListItem4Union_Local_MI");
			items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Maintenance_DiagListItem5Union_Local");
			items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Maintenance_DiagListItem5Union_Local_MI");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for Root_DiagnosticPageContent_OutOfSpec.
	/// </summary>
	class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Same twelve-entry layout, with the Out_Of_Specification prefix on every parameter
			// name and on the image.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( "FMCS_Out_Of_Specification_DiagnosticImage");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Out_Of_Specification_DiagListItem1Union_Local");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Out_Of_Specification_DiagListItem1Union_Local_MI");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Out_Of_Specification_DiagListItem2Union_Local");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Out_Of_Specification_DiagListItem2Union_Local_MI");
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Out_Of_Specification_DiagListItem3Union_Local");
			items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Out_Of_Specification_DiagListItem3Union_Local_MI");
			items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Out_Of_Specification_DiagListItem4Union_Local");
			items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Out_Of_Specification_DiagListItem4Union_Local_MI");
			items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Out_Of_Specification_DiagListItem5Union_Local");
			items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Out_Of_Specification_DiagListItem5Union_Local_MI");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for Root_DiagnosticPageOk.
	/// </summary>
	class Root_DiagnosticPageOk_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Holds only the OK image and a trailing column break, with no parameters. This keeps
			// the OK page's layout in line with the four status pages, which also open with an
			// image and a break.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( "FMCS_Ok_DiagnosticImage");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for Root_OfflineConfigPageWithImage.
	/// </summary>
	class Root_OfflineConfigPageWithImage_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The offline start page lists five parameters in the first column. A break then puts
			// Root_Image alone in the second column. The user-level parameter comes last, as it
			// does on the online page.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "OfflineConfiguration_DeviceName_Local");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_MeasurementMode_1_Local");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_AntennaProbeType_1_Local");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "OfflineConfiguration_SelectionOk_Local");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_UserLevel_1");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( "Root_Image");
			return items;
		}
	}

	/// <summary>
	/// Menu items list class for Root_PageWithImage.
	/// </summary>
	class Root_PageWithImage_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Online counterpart of the offline image page. It shows only the user level before
			// the break and the same Root_Image after it.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_UserLevel_1");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( "Root_Image");
			return items;
		}
	}
}
