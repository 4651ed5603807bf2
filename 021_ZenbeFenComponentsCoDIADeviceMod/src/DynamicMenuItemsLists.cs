/*
 * Supplies fixed menu layouts for device pages. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu items on every
 * call. The items name parameters, submenus and images by string, so the compiler never checks
 * those names. Most pages with an image follow one pattern: parameter items, a column break, then
 * the image. Two pages add a second column break followed by help strings tied to their
 * parameters. The classes share no state, so they can be called in any order.
 */
using System;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #region Menu Items Lists Classes

    /// <summary>
    /// Display page layout: four input selector and decimal places pairs after the language and
    /// main format parameters, then the page image, then help text.
    /// </summary>
    internal class Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList:
    	IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Builds 22 items: 10 parameters, 2 column breaks, 1 image and 8 strings. Each help block
    	/// refers back to one of the DecimalPlaces parameters listed above it.
    	/// </summary>
    	public MenuListItem[] GetList()
    	{
    		// Strings come in pairs. A heading uses Font(true, false, true, ...) and the text
    		// under it uses Font(false, false, false, ...). Each pair points at the same parameter
    		// path, so moving a pair means keeping its heading, body and path together. The four
    		// bodies share the resource key DecimalPlaces_OH but each has its own identifier
    		// string, so copying a pair needs a new identifier.
    		return new MenuListItem[]
    		{
			new ParameterMenuListItem("DISP_Language_1"),
			new ParameterMenuListItem("DISP_MainMeasFormat_1"),
			new ParameterMenuListItem("DISP_InputSelector01_1"),
			new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
			new ParameterMenuListItem("DISP_InputSelector02_1"),
			new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
			new ParameterMenuListItem("DISP_InputSelector03_1"),
			new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
			new ParameterMenuListItem("DISP_InputSelector04_1"),
			new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.TypeReference, new DataObjectReferenceValue("DisplayPage1_1639079679_1923872392_1_Image"), false),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_1","777f5827-7b05-03f9-0c03-052be40f161d","Decimal places 1","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6d8b3e2-e6b1-a41f-6d5c-76995a885f96","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_2","777f5827-7c05-03f9-0c03-052be40f161d","Decimal places 2","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6d8b3e2-e6b2-a41f-6d5c-76995a885f96","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_3","777f5827-7d05-03f9-0c03-052be40f161d","Decimal places 3","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6d8b3e2-e6b3-a41f-6d5c-76995a885f96","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_4","777f5827-7e05-03f9-0c03-052be40f161d","Decimal places 4","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6d8b3e2-e6b4-a41f-6d5c-76995a885f96","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1"),
    		};
    	}
    }
    /// <summary>
    /// System page layout: locking state, user levels and access code, then an image and help text
    /// about locking.
    /// </summary>
    internal class Online_SystemPage_1639088450_962678328_1_MenuItemsList:
    	IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Builds 9 items: 4 parameters, 2 column breaks, 1 image and 2 strings.
    	/// </summary>
    	public MenuListItem[] GetList()
    	{
    		// Only STD_LockingState_1 has help text here. Both strings reference
    		// "Parameters.STD_LockingState_1", and the long default text uses \n line breaks
    		// inside the literal.
    		return new MenuListItem[]
    		{
			new ParameterMenuListItem("STD_LockingState_1"),
			new ParameterMenuListItem("DISP_UserLevel_1"),
			new ParameterMenuListItem("STD_UserLevel_1"),
			new ParameterMenuListItem("STD_AccessCode_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.TypeReference, new DataObjectReferenceValue("SystemPage_1639088450_962678328_1_Image"), false),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LockingStatus","877f00c7-4a0d-0df9-0efe-1226e717162e","Locking status","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LockingStateHART_OH","bdc7a0af-03ef-a84e-7b67-767b7a788697","Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
    		};
    	}
    }
    /// <summary>
    /// Management page layout: reset level and license code, then the page image. This page has no
    /// help text.
    /// </summary>
    internal class Online_ManagementPage_1639827555_246575235_1_MenuItemsList:
    	IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Returns 4 items in the common parameter, column break, image order.
    	/// </summary>
    	public MenuListItem[] GetList()
    	{
    		// The image reference is built from the page's own identifier with the suffix
    		// "_Image". A rename on either side must be matched by hand.
    		return new MenuListItem[]
    		{
			new ParameterMenuListItem("STD_ResetLevel_1"),
			new ParameterMenuListItem("STD_LicenseCode_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.TypeReference, new DataObjectReferenceValue("ManagementPage_1639827555_246575235_1_Image"), false),
    		};
    	}
    }
    /// <summary>
    /// Sphere linearization page layout: maximum scale and diameter, then its image.
    /// </summary>
    internal class Online_LinearizationPage_Sphere_1657144069_1326623771_1_MenuItemsList:
    	IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Returns 4 items with the same parameter, break and image shape as the management page.
    	/// </summary>
    	public MenuListItem[] GetList()
    	{
    		// The two parameter names are plain strings. A misspelling compiles and only fails
    		// where the host resolves the name.
    		return new MenuListItem[]
    		{
			new ParameterMenuListItem("LE_MaximumScale_1"),
			new ParameterMenuListItem("LE_Diameter_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.TypeReference, new DataObjectReferenceValue("LinearizationPage_Sphere_1657144069_1326623771_1_Image"), false),
    		};
    	}
    }
    /// <summary>
    /// Device information entry that holds no parameters itself. It lists two submenus by name.
    /// </summary>
    internal class Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList:
    	IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Returns 2 MenuMenuListItem entries and no column break or image.
    	/// </summary>
    	public MenuListItem[] GetList()
    	{
    		// The first string names a general information page and the second a HART information
    		// page. Their order here is the order they appear in the returned array.
    		return new MenuListItem[]
    		{
			new MenuMenuListItem("Online_DeviceInfoPage1_318859648_1660735139_1"),
			new MenuMenuListItem("Online_HARTDeviceInfoPage2_834304163_1660735139_1"),
    		};
    	}
    }
    /// <summary>
    /// Diagnostics page layout: current and previous condition with their timestamps, two operating
    /// hour counters, then the page image.
    /// </summary>
    internal class Online_DiagnosticsPage_1675432359_595889447_1_MenuItemsList:
    	IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Returns 8 items: 6 parameters, 1 column break and 1 image.
    	/// </summary>
    	public MenuListItem[] GetList()
    	{
    		// Each condition parameter is directly followed by its timestamp, so inserting items
    		// between them splits the pairs.
    		return new MenuListItem[]
    		{
			new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
			new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
			new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
			new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
			new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
			new ParameterMenuListItem("SPV_OperationHours_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.TypeReference, new DataObjectReferenceValue("DiagnosticsPage_1675432359_595889447_1_Image"), false),
    		};
    	}
    }
    /// <summary>
    /// Expert device information entry. It holds a single submenu reference.
    /// </summary>
    internal class Online_DeviceInfoExpert_1698399764_595889447_1_MenuItemsList:
    	IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Returns a one-element array. An empty array is never produced by any provider in this
    	/// file.
    	/// </summary>
    	public MenuListItem[] GetList()
    	{
    		// The referenced menu name differs from those in the non-expert device information
    		// list, so the two entries lead to separate pages.
    		return new MenuListItem[]
    		{
			new MenuMenuListItem("Online_DeviceInfoPage_784022709_1698399764_1"),
    		};
    	}
    }

    #endregion
}
