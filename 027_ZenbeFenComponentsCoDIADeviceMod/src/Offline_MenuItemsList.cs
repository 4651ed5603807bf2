/*
 * Supplies fixed offline menu layouts for one device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its only method, GetList, builds a new array on every call. No
 * class holds fields or shared state, so calls may come in any order and may repeat. Every entry
 * names its target by string: ParameterMenuListItem by parameter name, MenuMenuListItem by another
 * menu's name, ImageMenuListItem through a DataObjectReferenceValue, and StringMenuListItem
 * through a LocalizedString plus an array of "Parameters."-prefixed names. Because every link is a
 * plain string, the compiler cannot flag a mismatch, so renaming a parameter, menu or image
 * elsewhere needs the same edit here.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.GeneratorBase.DataObjects.MethodResults;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.PersistenceServices;
using CoDIA.Services.LogBookService;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region COS
	
	#region COS HTMS_HTMSMode_1
	// ID:      Offline_HTMSExpert_1440446083_912780600_1_MenuItemsList
	// Validity range: Offline
	// Access name: HTMSExpert_1440446083_912780600_1_MenuItemsList
	
	internal class Offline_HTMSExpert_1440446083_912780600_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// The array holds eight parameters, then a column break item, the image, another
			// column break and nine text items. The text items form three groups of three, one
			// group each for MHTMS_HTMSMode_1, MHTMS_HTMSMinLevel_1 and MHTMS_HTMSMinPressure_1.
			// Each group has a title built with Font flags (true,false,true), a help paragraph
			// with all three flags false, and a separator line, and every item in a group lists
			// the same "Parameters."-prefixed name. The other five parameters, including
			// TB1_ManualDensity_1, have no text group. Adding one means copying all three entries
			// and changing both the resource key and the parameter name.
			return new MenuListItem[] {
				new ParameterMenuListItem("MHTMS_HTMSMode_1"),
				new ParameterMenuListItem("TB1_ManualDensity_1"),
				new ParameterMenuListItem("MHTMS_HTMSDensityValue_1"),
				new ParameterMenuListItem("MHTMS_HTMSMinLevel_1"),
				new ParameterMenuListItem("MHTMS_HTMSMinPressure_1"),
				new ParameterMenuListItem("MHTMS_HTMSSafetyDistance_1"),
				new ParameterMenuListItem("MHTMS_HTMSHysteresis_1"),
				new ParameterMenuListItem("MHTMS_HTMSWaterDensity_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleWhenInActive, new DataObjectReferenceValue("HTMSExpert_1440446083_912780600_1_Image"), false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HTMS_mode","1a0c03ca-4a09-f1e3-f5f4-172ef808b4b9","HTMS mode","Wizard help text",new object[0]), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.MHTMS_HTMSMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HTMSMode_OH","64663952-a4a0-6144-5632-450c0714241d","Defines the HTMS mode.\n\n\"HTMS P1'\nOnly a bottom pressure transmitter (P1)  is used.\n\n\"HTMS P1+P3'\nA bottom (P1) and top (P3) pressure transmitter are  used. This option should be selected for pressurized tanks.","Wizard help text",new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.MHTMS_HTMSMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HTMS modeWizardEmptyLine","","\n*    *    *","HTMS modeTest ",new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.MHTMS_HTMSMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinimumLevel","860c03ca-4a0e-0705-0c03-1f2ce0082b1f","Minimum level","Wizard help text",new object[0]), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.MHTMS_HTMSMinLevel_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HTMSMinLevel_OH","f1c6a05e-9f85-4a32-444c-6b586694708f","Defines the minimum product level for a HTMS calculation.\n\nIf Lp - V falls below the limit defined in this parameter, the density retains its last value or the manual value is used instead.","Wizard help text",new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.MHTMS_HTMSMinLevel_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Minimum levelWizardEmptyLine","","\n*    *    *","Minimum levelTest ",new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.MHTMS_HTMSMinLevel_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinimumPressure","8d817530-4a0e-0705-0c03-1f2ce4151a2d","Minimum pressure","Wizard help text",new object[0]), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.MHTMS_HTMSMinPressure_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HTMSMinPressure_OH","e6f8d2e9-3cfb-bb76-9330-50596a8c5fa2","Defines the minimum pressure for a HTMS calculation.\n\nIf the pressure P1 (or the difference P1 - P3) falls below the limit defined in this parameter, the density retains its last value or the manual value is used instead.","Wizard help text",new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.MHTMS_HTMSMinPressure_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Minimum pressureWizardEmptyLine","","\n*    *    *","Minimum pressureTest ",new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.MHTMS_HTMSMinPressure_1"})
			};
		}
		#endregion
	}
	#endregion // COS HTMS_HTMSMode_1
	
	#region COS ModuleInstance
	// ID:      Offline_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList
	// Validity range: Offline
	// Access name: MoveDisplacer2_1449453625_1853574293_1_MenuItemsList
	
	internal class Offline_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// Four submenus, referenced by menu name rather than by class. Each name has this
			// class's first number, 1449453625, in its second numeric slot. Every submenu name in
			// this file follows the same pattern with its own parent's first number. Example:
			// Displacer_1460454989 links Offline_Displacer_1848785667_1460454989_1. GetList
			// returns the four links in this order.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_SetDistance2_1226601918_1449453625_1"),
				new MenuMenuListItem("Offline_SetDirection2_1204211106_1449453625_1"),
				new MenuMenuListItem("Offline_ConfirmMovement_679808607_1449453625_1"),
				new MenuMenuListItem("Offline_ShowMovement_1125911910_1449453625_1")
			};
		}
		#endregion
	}
	#endregion // COS ModuleInstance
	
	#region COS ModuleInstance
	// ID:      Offline_DigitalD34_1453913704_162905114_1_MenuItemsList
	// Validity range: Offline
	// Access name: DigitalD34_1453913704_162905114_1_MenuItemsList
	
	internal class Offline_DigitalD34_1453913704_162905114_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// Five parameters and nothing else: no column break, image or text. The names all end
			// in _8, while most other lists here use _1. Each string must match the parameter's
			// name exactly, suffix included, because a mismatch surfaces only when the name is
			// looked up.
			return new MenuListItem[] {
				new ParameterMenuListItem("DIO_OperatingMode_8"),
				new ParameterMenuListItem("DIO_InputSelector_8"),
				new ParameterMenuListItem("DIO_Polarity_8"),
				new ParameterMenuListItem("DIO_UsedForSIL_8"),
				new ParameterMenuListItem("DIO_ExpectedSILChain_8")
			};
		}
		#endregion
	}
	#endregion // COS ModuleInstance
	
	#region COS ModuleInstance
	// ID:      Offline_Displacer_1460454989_454045803_1_MenuItemsList
	// Validity range: Offline
	// Access name: Displacer_1460454989_454045803_1_MenuItemsList
	
	internal class Offline_Displacer_1460454989_454045803_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// One submenu link, with no parameters, image or text of its own. Any entry added here
			// sits beside that link in the same returned array.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_Displacer_1848785667_1460454989_1")
			};
		}
		#endregion
	}
	#endregion // COS ModuleInstance
	
	#region COS ServiceInstance
	// ID:      Offline_SetDirection2Service_1466734839_962066574_1_MenuItemsList
	// Validity range: Offline
	// Access name: SetDirection2Service_1466734839_962066574_1_MenuItemsList
	
	internal class Offline_SetDirection2Service_1466734839_962066574_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// Two parameters built with the one-argument constructor, so no visibility attribute
			// is passed. ReferenceCalibrationFinished below differs: each of its parameters passes
			// VisibleWhenActive explicitly.
			return new MenuListItem[] {
				new ParameterMenuListItem("SMS_MoveDisplacerDirection_1"),
				new ParameterMenuListItem("SMS_MotorStatus_1")
			};
		}
		#endregion
	}
	#endregion // COS ServiceInstance
	
	#region COS TankConfigLevel1_1470691761_1499060836_1_MenuItemsList
	// ID:      Offline_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList
	// Validity range: Offline
	// Access name: TankConfigLevel1_1470691761_1499060836_1_MenuItemsList
	
	internal class Offline_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// Four parameters drawn from two prefixes, TB1L_ and TB2L_, then a column break and an
			// image. The image's reference name is this class's access name with _Image appended,
			// the same pattern every image in this file follows. This class's name without
			// _MenuItemsList is the first link in the TankConfigLevel list, so renaming it means
			// changing that link as well.
			return new MenuListItem[] {
				new ParameterMenuListItem("TB1L_LevelInputSelector_1"),
				new ParameterMenuListItem("TB2L_OperationModeSelector_1"),
				new ParameterMenuListItem("TB1L_EmptyRefHeight_1"),
				new ParameterMenuListItem("TB1L_TankRefHeight_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleWhenInActive, new DataObjectReferenceValue("TankConfigLevel1_1470691761_1499060836_1_Image"), false)
			};
		}
		#endregion
	}
	#endregion // COS TankConfigLevel1_1470691761_1499060836_1_MenuItemsList
	
	#region COS WireDrum_1473158543_454045803_1_MenuItemsList
	// ID:      Offline_WireDrum_1473158543_454045803_1_MenuItemsList
	// Validity range: Offline
	// Access name: WireDrum_1473158543_454045803_1_MenuItemsList
	
	internal class Offline_WireDrum_1473158543_454045803_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// One submenu link and nothing else. The linked name pairs a new first number with
			// this class's own first number, 1473158543.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_WireDrum_1926296508_1473158543_1")
			};
		}
		#endregion
	}
	#endregion // COS WireDrum_1473158543_454045803_1_MenuItemsList
	
	#region COS ModuleInstance
	// ID:      Offline_DigitalC34_1479281370_1889322133_1_MenuItemsList
	// Validity range: Offline
	// Access name: DigitalC34_1479281370_1889322133_1_MenuItemsList
	
	internal class Offline_DigitalC34_1479281370_1889322133_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// Unlike DigitalD34 above, which lists its five parameters directly, this list holds
			// only a link to one submenu. Any parameters shown for it come through that menu.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_DigitalC34_1163843047_1479281370_1")
			};
		}
		#endregion
	}
	#endregion // COS ModuleInstance
	
	#region COS ServiceInstance
	// ID:      Offline_SetDistance2Service_1481532179_962066574_1_MenuItemsList
	// Validity range: Offline
	// Access name: SetDistance2Service_1481532179_962066574_1_MenuItemsList
	
	internal class Offline_SetDistance2Service_1481532179_962066574_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// Two parameters, a column break, then the image. The image uses VisibleWhenInActive
			// and false as its last argument, the same as every other image here. Its reference
			// name is the access name with _Image appended.
			return new MenuListItem[] {
				new ParameterMenuListItem("SMS_CalMoveDistance_1"),
				new ParameterMenuListItem("SMS_NetDistance_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleWhenInActive, new DataObjectReferenceValue("SetDistance2Service_1481532179_962066574_1_Image"), false)
			};
		}
		#endregion
	}
	#endregion // COS ServiceInstance
	
	#region COS CIWM550_Config_1484203530_1642256620_1_MenuItemsList
	// ID:      Offline_CIWM550_Config_1484203530_1642256620_1_MenuItemsList
	// Validity range: Offline
	// Access name: CIWM550_Config_1484203530_1642256620_1_MenuItemsList
	
	internal class Offline_CIWM550_Config_1484203530_1642256620_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// Three interface parameters, all with suffix _1. A second class below repeats this
			// list with suffix _2 on every name and on its own identifiers.
			return new MenuListItem[] {
				new ParameterMenuListItem("CIF_Baudrate_1"),
				new ParameterMenuListItem("CIF_WM550DeviceId_1"),
				new ParameterMenuListItem("CIF_SoftwareId_1")
			};
		}
		#endregion
	}
	#endregion // COS CIWM550_Config_1484203530_1642256620_1_MenuItemsList
	
	#region COS CIWM550_Config_1484203530_1642256620_2_MenuItemsList
	// ID:      Offline_CIWM550_Config_1484203530_1642256620_2_MenuItemsList
	// Validity range: Offline
	// Access name: CIWM550_Config_1484203530_1642256620_2_MenuItemsList
	
	internal class Offline_CIWM550_Config_1484203530_1642256620_2_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// This is the _2 twin of the list above and differs from it only in the name suffixes.
			// A layout change made to one is not applied to the other unless it is made in both
			// places.
			return new MenuListItem[] {
				new ParameterMenuListItem("CIF_Baudrate_2"),
				new ParameterMenuListItem("CIF_WM550DeviceId_2"),
				new ParameterMenuListItem("CIF_SoftwareId_2")
			};
		}
		#endregion
	}
	#endregion // COS CIWM550_Config_1484203530_1642256620_2_MenuItemsList
	
	#region COS TB_Config_1218549507_1327493042_1_MenuItemsList
	// ID:      Offline_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList
	// Validity range: Offline
	// Access name: TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList
	
	internal class Offline_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// One submenu link. The region label above carries a different identifier from the
			// class, so the class name and the linked menu name are what to search for when
			// tracing this list.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_TB_ConfigPressure_321803370_1490411556_1")
			};
		}
		#endregion
	}
	#endregion // COS TB_Config_1218549507_1327493042_1_MenuItemsList
	
	#region COS ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList
	// ID:      Offline_ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList
	// Validity range: Offline
	// Access name: ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList
	
	internal class Offline_ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// Both parameters use the three-argument constructor with 0 and VisibleWhenActive,
			// while the image uses VisibleWhenInActive. The parameters and the image therefore
			// carry opposite visibility attributes in the same list. Swapping either attribute
			// changes which group has which state.
			return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.VisibleWhenActive, "SMS_ReferenceCalibration2_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.VisibleWhenActive, "SMS_CalibrationStatus_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.VisibleWhenInActive, new DataObjectReferenceValue("ReferenceCalibrationFinished_1492509349_1358477317_1_Image"), false)
			};
		}
		#endregion
	}
	#endregion // COS ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList
	
	#region COS GeneratedCommDTM_1493359069_1053077620_1_MenuItemsList
	// ID:      Offline_CIWM550_SelectorExpert_1493359069_1053077620_1_MenuItemsList
	// Validity range: Offline
	// Access name: CIWM550_SelectorExpert_1493359069_1053077620_1_MenuItemsList
	
	internal class Offline_CIWM550_SelectorExpert_1493359069_1053077620_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// One submenu link for the first of two instances. The _2 class below links the same
			// menu name with only the final suffix changed, from _1 to _2.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_CIWM550_SelectorExpert_1696207118_1493359069_1")
			};
		}
		#endregion
	}
	#endregion // COS GeneratedCommDTM_1493359069_1053077620_1_MenuItemsList
	
	#region COS GeneratedCommDTM_1493359069_1053077620_2_MenuItemsList
	// ID:      Offline_CIWM550_SelectorExpert_1493359069_1053077620_2_MenuItemsList
	// Validity range: Offline
	// Access name: CIWM550_SelectorExpert_1493359069_1053077620_2_MenuItemsList
	
	internal class Offline_CIWM550_SelectorExpert_1493359069_1053077620_2_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// This is the _2 counterpart of the class above. The linked name keeps both numbers
			// and differs only in the trailing instance suffix, so each instance reaches its own
			// submenu.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_CIWM550_SelectorExpert_1696207118_1493359069_2")
			};
		}
		#endregion
	}
	#endregion // COS GeneratedCommDTM_1493359069_1053077620_2_MenuItemsList
	
	#region COS DigitalD34Expert_1498145655_1056328637_1_MenuItemsList
	// ID:      Offline_DigitalD34Expert_1498145655_1056328637_1_MenuItemsList
	// Validity range: Offline
	// Access name: DigitalD34Expert_1498145655_1056328637_1_MenuItemsList
	
	internal class Offline_DigitalD34Expert_1498145655_1056328637_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// One submenu link. Like DigitalC34, this list forwards to a single menu, which
			// carries this class's first number, 1498145655, in its second slot.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_DigitalD34Expert_346510906_1498145655_1")
			};
		}
		#endregion
	}
	#endregion // COS DigitalD34Expert_1498145655_1056328637_1_MenuItemsList
	
	#region COS TankConfigLevel_1499060836_1327493042_1_MenuItemsList
	// ID:      Offline_TankConfigLevel_1499060836_1327493042_1_MenuItemsList
	// Validity range: Offline
	// Access name: TankConfigLevel_1499060836_1327493042_1_MenuItemsList
	
	internal class Offline_TankConfigLevel_1499060836_1327493042_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// Two submenu links, both carrying this class's first number, 1499060836. The first
			// link is the TankConfigLevel1 class earlier in this file without its _MenuItemsList
			// suffix. That ties this list to the four level parameters and the image above.
			// GetList returns the two links in this order.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_TankConfigLevel1_1470691761_1499060836_1"),
				new MenuMenuListItem("Offline_TankConfigLevel2_120063440_1499060836_1")
			};
		}
		#endregion
	}
	#endregion // COS TankConfigLevel_1499060836_1327493042_1_MenuItemsList
	
	#region COS DiagnosticList_1522141047_1183416581_1_MenuItemsList
	// ID:      Offline_DiagnosticList_1522141047_1183416581_1_MenuItemsList
	// Validity range: Offline
	// Access name: DiagnosticList_1522141047_1183416581_1_MenuItemsList
	
	internal class Offline_DiagnosticList_1522141047_1183416581_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
	
		#region List items
		/// <summary>
		/// Lists the menu items
		/// </summary>
		/// <returns>Menu list items</returns>
		public MenuListItem[] GetList()
		{
			// One submenu link, the last list in the file. As with the other single-link lists,
			// the linked name has this class's first number, 1522141047, in its second numeric
			// slot.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_PageDiagnosticList_248088664_1522141047_1")
			};
		}
		#endregion
	}
	#endregion // COS DiagnosticList_1522141047_1183416581_1_MenuItemsList
	#endregion // COS
}
