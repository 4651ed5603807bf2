/*
 * Supplies the contents of offline device-configuration menus as ordered arrays of menu list
 * items, one provider class per menu. Each GetList builds a new array on every call. The arrays
 * mix parameter entries named by string, nested menu entries, column breaks, inline images named
 * by data-object reference and, on two pages, localized help strings tied to a parameter path. The
 * classes hold no fields and share no state, so they can be called in any order and any number of
 * times. They refer to one another only through the string names they pass, and nothing here
 * checks that those names exist.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	/// <summary>
	/// Pyramid linearization page: two parameters, a column break, then the page's inline image. It
	/// lists the same two parameters as the angled-bottom provider further down and differs from it
	/// only in the image reference, so a parameter change meant for both shapes has to be made in
	/// both classes.
	/// </summary>
	internal class Offline_LinearizationPage_Pyramid_281321592_1326623771_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries are returned in array order, so the two parameters always come before the
			// column break and the image after it.
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("LE_MaximumScale_1"),
					new ParameterMenuListItem("LE_IntMedHeight_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.MENU_LIST_ATTR_INLINE, new DataObjectReferenceValue("LinearizationPage_Pyramid_281321592_1326623771_1_Image"), false)
				};
		}
	}

	/// <summary>
	/// Sphere variant of the linearization page. It keeps LE_MaximumScale_1 first but uses
	/// LE_Diameter_1 where the pyramid and angled-bottom pages use LE_IntMedHeight_1, followed by
	/// the same break-then-image tail.
	/// </summary>
	internal class Offline_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("LE_MaximumScale_1"),
					new ParameterMenuListItem("LE_Diameter_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.MENU_LIST_ATTR_INLINE, new DataObjectReferenceValue("LinearizationPage_Sphere_289960886_939484704_1_Image"), false)
				};
		}
	}

	/// <summary>
	/// Device information page: five STD_ENPDevice parameters and one nested menu entry before the
	/// column break and the image.
	/// </summary>
	internal class Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The nested menu name "Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1" is
			// the next class's name without its "_MenuItemsList" suffix. The two are linked only
			// by this text, so renaming either side breaks the match silently.
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("STD_ENPDeviceTag_1"),
					new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
					new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
					new ParameterMenuListItem("STD_ENPDeviceName_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
					new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.MENU_LIST_ATTR_INLINE, new DataObjectReferenceValue("DeviceInfoPage1_318859648_1660735139_1_Image"), false)
				};
		}
	}

	/// <summary>
	/// Returns just the three order-code parameters, numbered 1 to 3, with no column break or
	/// image.
	/// </summary>
	internal class Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
				};
		}
	}

	/// <summary>
	/// Returns a single nested menu entry and nothing else. The echo-tracking provider below
	/// follows the same one-item pattern.
	/// </summary>
	internal class Offline_EchoThreshold_323856241_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
				{
					new MenuMenuListItem("Offline_EchoThresholdPage_1771622840_323856241_1")
				};
		}
	}

	/// <summary>
	/// Display page: six display and locking parameters, then the image, then two help strings
	/// about the locking state.
	/// </summary>
	internal class Offline_DisplayPage_356186655_794822474_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two column breaks split the list into three groups: parameters, image and strings.
			// Both strings carry the path "Parameters.STD_LockingState_1", which names the
			// parameter listed second above, so renaming that parameter means editing those paths
			// too. The title "Locking status" uses font flags (true, false, true) and the longer
			// explanation uses (false, false, false); both are size 100, black on Color.Empty.
			// Each LocalizedString gets the resource set "DeviceModelResources", a key, an
			// identifier string, default English text and "Wizard help text".
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("DISP_UserLevel_1"),
					new ParameterMenuListItem("STD_LockingState_1"),
					new ParameterMenuListItem("DISP_MainMeasFormat_1"),
					new ParameterMenuListItem("DISP_Contrast_1"),
					new ParameterMenuListItem("DISP_BackLight_1"),
					new ParameterMenuListItem("DISP_AlternatingTime_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.MENU_LIST_ATTR_INLINE, new DataObjectReferenceValue("DisplayPage_356186655_794822474_1_Image"), false),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "877f00c7-4a0d-0df9-0efe-1226e717162e", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "bdc7a0af-03ef-a84e-7b67-767b7a788697", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1")
				};
		}
	}

	/// <summary>
	/// Second one-item provider: only a nested menu entry, with no parameters, breaks or image.
	/// </summary>
	internal class Offline_EchoTracking_365292757_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
				{
					new MenuMenuListItem("Offline_EchoTrackingPage_660379665_365292757_1")
				};
		}
	}

	/// <summary>
	/// Safety settings page: four echo-loss and blocking-distance parameters, the image, then eight
	/// help strings.
	/// </summary>
	internal class Offline_SafetySettingsPage_365696827_1716569428_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The eight string items form title/description pairs, one pair per parameter and in
			// the parameters' own order: LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1, then
			// SB_HighBlockDistance_1. Both items in a pair carry the same "Parameters." path.
			// Titles use font flags (true, false, true) and descriptions use (false, false,
			// false). A new parameter on this page would need its own pair with a matching path to
			// keep this layout.
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("LE_ErrorMode_1"),
					new ParameterMenuListItem("LE_OnErrVal_1"),
					new ParameterMenuListItem("LE_RampSpeed_1"),
					new ParameterMenuListItem("SB_HighBlockDistance_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.MENU_LIST_ATTR_INLINE, new DataObjectReferenceValue("SafetySettingsPage_365696827_1716569428_1_Image"), false),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4c37-bd67-d4f5-f10b-182f0a17f91d", "Output echo lost (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_ErrorMode_1"),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575b6e-c6a3-4a4b-796d-72802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_ErrorMode_1"),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "81586f3b-bef5-cef5-f8f6-1034f9e71822", "Value echo lost (51)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_OnErrVal_1"),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "63802e6e-c987-5e52-702a-5e31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_OnErrVal_1"),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4c37-bd6a-cff5-f4f6-112fd517f91d", "Ramp at echo lost (52)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_RampSpeed_1"),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644a69-c784-6d4e-6967-736150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_RampSpeed_1"),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1322000c2321", "Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_HighBlockDistance_1"),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d4b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_HighBlockDistance_1")
				};
		}
	}

	/// <summary>
	/// Angled-bottom linearization page. Apart from its image reference, the list is identical to
	/// the pyramid provider's.
	/// </summary>
	internal class Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("LE_MaximumScale_1"),
					new ParameterMenuListItem("LE_IntMedHeight_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.MENU_LIST_ATTR_INLINE, new DataObjectReferenceValue("LinearizationPage_AngledBottom_393019966_939484704_1_Image"), false)
				};
		}
	}

	/// <summary>
	/// Distance filter page: median filter delay, minimum and maximum adaptive filter constants,
	/// and the innovation value at the minimum constant, then the image.
	/// </summary>
	internal class Offline_DistancePage2_395729846_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("SB_MedianFilterDelayTime_1"),
					new ParameterMenuListItem("SB_AdaptFilterConstantMin_1"),
					new ParameterMenuListItem("SB_AdaptFilterConstantMax_1"),
					new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.MENU_LIST_ATTR_INLINE, new DataObjectReferenceValue("DistancePage2_395729846_1779676113_1_Image"), false)
				};
		}
	}

	/// <summary>
	/// Trend page: input selectors 1 to 4 and the trend interval, then the image.
	/// </summary>
	internal class Offline_TrendPage_396565691_1171697588_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The selectors are listed in numeric order before the interval; reordering this array
			// reorders the menu entries.
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("HB_InputSelector1_1"),
					new ParameterMenuListItem("HB_InputSelector2_1"),
					new ParameterMenuListItem("HB_InputSelector3_1"),
					new ParameterMenuListItem("HB_InputSelector4_1"),
					new ParameterMenuListItem("HB_TrendInterval_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.MENU_LIST_ATTR_INLINE, new DataObjectReferenceValue("TrendPage_396565691_1171697588_1_Image"), false)
				};
		}
	}

	/// <summary>
	/// SIL code re-entry page: one parameter, SIL_WrongSafetyCode_1, then the image. It is the only
	/// provider here that pairs a single parameter with an image.
	/// </summary>
	internal class Offline_SILReenterCode_404574889_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("SIL_WrongSafetyCode_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.MENU_LIST_ATTR_INLINE, new DataObjectReferenceValue("SILReenterCode_404574889_1042222900_1_Image"), false)
				};
		}
	}
}
