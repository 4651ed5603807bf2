// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using System;
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal static class MenuItemAttributeValues
	{
		/// <summary>
		/// Attribute flag value passed to every ImageMenuListItem in this file by casting it to
		/// MenuListItemAttribute; changing it changes how every page image is marked.
		/// </summary>
		internal const int Image = 64;
	}
	
	
	/// <summary>
	/// Display settings page with two column breaks: parameters, then image, then help texts.
	/// </summary>
	internal class Offline_Display_1_580533385_132785585_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Ten display parameters fill the first column; four heading and help text pairs
			// follow in the third column, one pair per decimal places parameter. Each pair names
			// the parameter it belongs to as "Parameters." plus the parameter name, so renaming a
			// parameter means changing both places.
			MenuListItem[] menuItems = new MenuListItem[] 
			{
				//menuItems[0]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
				
				//menuItems[1]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"),
				
				//menuItems[2]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"),
				
				//menuItems[3]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1"),
				
				//menuItems[4]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"),
				
				//menuItems[5]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1"),
				
				//menuItems[6]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1"),
				
				//menuItems[7]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1"),
				
				//menuItems[8]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1"),
				
				//menuItems[9]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1"),
				
				//menuItems[10]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				
				//menuItems[11]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (MenuListItemAttribute)(MenuItemAttributeValues.Image), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Display_1_580533385_132785585_1_Image"), false),
				
				//menuItems[12]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				
				//menuItems[13]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5827-7b05-03f9-0c03-062be40f161d", "Decimal places 1", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces01_1"}),
				
				//menuItems[14]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b1-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces01_1"}),
				
				//menuItems[15]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5827-7c05-03f9-0c03-062be40f161d", "Decimal places 2", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces02_1"}),
				
				//menuItems[16]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b2-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces02_1"}),
				
				//menuItems[17]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5827-7d05-03f9-0c03-062be40f161d", "Decimal places 3", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces03_1"}),
				
				//menuItems[18]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b3-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces03_1"}),
				
				//menuItems[19]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5827-7e05-03f9-0c03-062be40f161d", "Decimal places 4", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces04_1"}),
				
				//menuItems[20]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b4-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces04_1"}),
				
			};
			
			return menuItems;
		}
	}

	/// <summary>
	/// Fine adjustment parameters reached from the echo fine adjustment page; its id must match the
	/// MenuMenuListItem name there, without the Offline_ prefix.
	/// </summary>
	internal class Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] 
			{
				//menuItems[0]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaMode_1"),
				
				//menuItems[1]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1"),
				
				//menuItems[2]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1"),
				
				//menuItems[3]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1"),
				
				//menuItems[4]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaRatio_1"),
				
				//menuItems[5]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				
				//menuItems[6]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (MenuListItemAttribute)(MenuItemAttributeValues.Image), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EchoFineAdjustmentPage_717105217_577366605_1_Image"), false),
				
			};
			
			return menuItems;
		}
	}

	/// <summary>
	/// Container page whose only content is the link to the fine adjustment sub-page.
	/// </summary>
	internal class Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The only entry is a sub-page reference, so this page shows no parameters of its own;
			// the referenced name must match the Offline_ prefix and id of a menu list provider
			// elsewhere, here the EchoFineAdjustmentPage list below, or the sub-page cannot be
			// resolved.
			MenuListItem[] menuItems = new MenuListItem[] 
			{
				//menuItems[0]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EchoFineAdjustmentPage_717105217_577366605_1"),
				
			};
			
			return menuItems;
		}
	}

	/// <summary>
	/// Echo tracking parameters in the first column and the page image in the second.
	/// </summary>
	internal class Offline_EchoTrackingPage_660379665_365292757_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] 
			{
				//menuItems[0]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TargetingMode_1"),
				
				//menuItems[1]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ResetHistoryCtrl_1"),
				
				//menuItems[2]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1"),
				
				//menuItems[3]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SaveHistoryValueOn_1"),
				
				//menuItems[4]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PositionGateWindowSize_1"),
				
				//menuItems[5]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MaxAssociationCountTrack_1"),
				
				//menuItems[6]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				
				//menuItems[7]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (MenuListItemAttribute)(MenuItemAttributeValues.Image), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EchoTrackingPage_660379665_365292757_1_Image"), false),
				
			};
			
			return menuItems;
		}
	}

	/// <summary>
	/// Offline page listing the HART identification parameters, a picture and the help text for the
	/// date code. The class name carries the page id, so it must stay in step with the region name
	/// and the image reference below.
	/// </summary>
	internal class Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Order in this array is the on-page order. Entries before the first column break form
			// the first column, the image sits alone in the middle column, and the help texts
			// after the second break form the last column. Moving a break moves every following
			// entry into another column.
			MenuListItem[] menuItems = new MenuListItem[] 
			{
				//menuItems[0]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"),
				
				//menuItems[1]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1"),
				
				//menuItems[2]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceType_1"),
				
				//menuItems[3]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_VendorID_1"),
				
				//menuItems[4]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevHART_1"),
				
				//menuItems[5]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
				
				//menuItems[6]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
				
				//menuItems[7]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevisionHW_1"),
				
				//menuItems[8]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevSW_1"),
				
				//menuItems[9]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"),
				
				//menuItems[10]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				
				//menuItems[11]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (MenuListItemAttribute)(MenuItemAttributeValues.Image), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTInfoPage_566737328_2077769341_1_Image"), false),
				
				//menuItems[12]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				
				//menuItems[13]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "770c00c7-4a09-dee8-f6d9-0633f9e5241e", "HART date code", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"}),
				
				//menuItems[14]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c533b50-9b92-7140-4779-6e6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"}),
				
			};
			
			return menuItems;
		}
	}

	/// <summary>
	/// Page that only links to one sub-page; the string must name an existing provider, as on the
	/// echo fine adjustment page.
	/// </summary>
	internal class Offline_HARTOutputOutput_631550503_1477396857_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] 
			{
				//menuItems[0]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutputOutputPage_197446148_631550503_1"),
				
			};
			
			return menuItems;
		}
	}

	/// <summary>
	/// Read-out values in the first column and the page image in the second.
	/// </summary>
	internal class Offline_InfoPage2_676125590_1268405134_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] 
			{
				//menuItems[0]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FoundTargets_1"),
				
				//menuItems[1]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1"),
				
				//menuItems[2]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LastLevelChangedDrag_1"),
				
				//menuItems[3]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TT_State_1"),
				
				//menuItems[4]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasuringRate_1"),
				
				//menuItems[5]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PresentMicrofactor_1"),
				
				//menuItems[6]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ElectronicTemperature_1"),
				
				//menuItems[7]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				
				//menuItems[8]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (MenuListItemAttribute)(MenuItemAttributeValues.Image), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InfoPage2_676125590_1268405134_1_Image"), false),
				
			};
			
			return menuItems;
		}
	}

	/// <summary>
	/// Two parameters, a column break and the page image; there is no help text column, so the list
	/// ends after the image.
	/// </summary>
	internal class Offline_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] 
			{
				//menuItems[0]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
				
				//menuItems[1]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1"),
				
				//menuItems[2]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				
				//menuItems[3]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (MenuListItemAttribute)(MenuItemAttributeValues.Image), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_CylindricalExpert_611582464_1230766224_1_Image"), false),
				
			};
			
			return menuItems;
		}
	}

	/// <summary>
	/// Five diagnostic entries, each a union parameter followed by its timestamp; keep each pair
	/// adjacent so every timestamp stays next to its entry.
	/// </summary>
	internal class Offline_PageDiagnosticList_629099645_784059548_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] 
			{
				//menuItems[0]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem1Union_1"),
				
				//menuItems[1]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
				
				//menuItems[2]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem2Union_1"),
				
				//menuItems[3]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
				
				//menuItems[4]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem3Union_1"),
				
				//menuItems[5]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
				
				//menuItems[6]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem4Union_1"),
				
				//menuItems[7]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
				
				//menuItems[8]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem5Union_1"),
				
				//menuItems[9]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
				
				//menuItems[10]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				
				//menuItems[11]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (MenuListItemAttribute)(MenuItemAttributeValues.Image), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PageDiagnosticList_629099645_784059548_1_Image"), false),
				
			};
			
			return menuItems;
		}
	}

	/// <summary>
	/// Four trend inputs and the trend interval, then the page image after the column break.
	/// </summary>
	internal class Offline_TrendExpertPage_675189738_1588579056_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] 
			{
				//menuItems[0]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1"),
				
				//menuItems[1]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1"),
				
				//menuItems[2]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1"),
				
				//menuItems[3]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1"),
				
				//menuItems[4]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1"),
				
				//menuItems[5]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				
				//menuItems[6]
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (MenuListItemAttribute)(MenuItemAttributeValues.Image), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TrendExpertPage_675189738_1588579056_1_Image"), false),
				
			};
			
			return menuItems;
		}
	}
}
