/*
 * Supplies fixed menu contents for offline device pages. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds a new MenuListItem array from
 * literals and returns it. The classes share no fields or state, so GetList can be called in any
 * order and any number of times. Every call yields a fresh array that the caller may change
 * without affecting later results. Entries refer to parameters, images, resources and other menus
 * only by string name, which the compiler does not check, so a renamed target must be renamed here
 * as well. Trailing numbers such as _1 and _2 in a class name reappear in the names that its
 * entries refer to.
 */
using CoDIA.Extension.EDDDataTypes.Helper;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.PresentationPage.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.StatusObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region MenuitemList (Offline_TestIP_Ext_426154789_2038862897_8)

/// <summary>
/// Menu item list for Offline_TestIP_Ext_426154789_2038862897_8
/// </summary>
internal class Offline_TestIP_Ext_426154789_2038862897_8_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // Holds thirteen parameter entries, all ending in _8 like the class name. The returned array
      // keeps this order, so moving a line here moves that entry in the list the caller receives.
      MenuListItem[] menuList =
      {
         new ParameterMenuListItem(@"TIPE_Value_8"),
         new ParameterMenuListItem(@"TIPE_Status_8"),
         new ParameterMenuListItem(@"TIPE_Timestamp_8"),
         new ParameterMenuListItem(@"TIPE_Unit_8"),
         new ParameterMenuListItem(@"TIPE_LPKSignature_8"),
         new ParameterMenuListItem(@"TIPE_SequenceCounter_8"),
         new ParameterMenuListItem(@"TIPE_HoldUpdate_8"),
         new ParameterMenuListItem(@"TIPE_SeqCounterSimulate_8"),
         new ParameterMenuListItem(@"TIPE_RealTimestamp_8"),
         new ParameterMenuListItem(@"TIPE_AutomaticInv_8"),
         new ParameterMenuListItem(@"TIPE_ValueInv_8"),
         new ParameterMenuListItem(@"TIPE_StatusInv_8"),
         new ParameterMenuListItem(@"TIPE_TimestampInv_8")
      };

      // The initializer above runs on every call, so each call returns its own new array and no
      // two callers share an instance.
      return menuList;
   }
}
	#endregion

	#region MenuitemList (Offline_EnterCalValue1ResMidExpert_426546454_1446138721_1)

/// <summary>
/// Menu item list for Offline_EnterCalValue1ResMidExpert_426546454_1446138721_1
/// </summary>
internal class Offline_EnterCalValue1ResMidExpert_426546454_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // Holds a single entry, the calibration parameter with suffix _1 to match this class. The _2
      // class below differs only in that suffix.
      MenuListItem[] menuList =
      {
         new ParameterMenuListItem(@"AIP_CalValue1ResMid_1")
      };

      // The array returned here always has length 1.
      return menuList;
   }
}
	#endregion

	#region MenuitemList (Offline_EnterCalValue1ResMidExpert_426546454_1446138721_2)

/// <summary>
/// Menu item list for Offline_EnterCalValue1ResMidExpert_426546454_1446138721_2
/// </summary>
internal class Offline_EnterCalValue1ResMidExpert_426546454_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // Same shape as the _1 list but points at the _2 parameter. Keeping the suffixes aligned is
      // what ties each list to its own instance.
      MenuListItem[] menuList =
      {
         new ParameterMenuListItem(@"AIP_CalValue1ResMid_2")
      };

      // Returns the one-entry array. Nothing is cached between calls.
      return menuList;
   }
}
	#endregion

	#region MenuitemList (Offline_AnalogIO_431675313_2008156479_1)

/// <summary>
/// Menu item list for Offline_AnalogIO_431675313_2008156479_1
/// </summary>
internal class Offline_AnalogIO_431675313_2008156479_1_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // In array order this holds 21 parameter entries, a column break, an on-screen image named
      // after this class's id, a second column break, and then two heading and help-text pairs.
      // Each StringMenuListItem takes a LocalizedString built from a resource set name, a key, an
      // identifier, a default text and a note. It then takes a Font, a true flag and a string
      // array naming the parameter it belongs to. That name is "Parameters." plus the parameter
      // name, for example "Parameters.AIO_OperatingMode_1" for the first pair.
      MenuListItem[] menuList =
      {
         new ParameterMenuListItem(@"AIO_OperatingMode_1"),
         new ParameterMenuListItem(@"AIO_CurrentMode_1"),
         new ParameterMenuListItem(@"AIO_FixedCurrent_1"),
         new ParameterMenuListItem(@"AIO_InputSelector_1"),
         new ParameterMenuListItem(@"AIO_ErrorMode_1"),
         new ParameterMenuListItem(@"AIO_ErrorValue_1"),
         new ParameterMenuListItem(@"AIO_InputPortValue_1"),
         new ParameterMenuListItem(@"AIO_AO_Value0Percent_1"),
         new ParameterMenuListItem(@"AIO_AO_Value100Percent_1"),
         new ParameterMenuListItem(@"AIO_ValuePercentage_1"),
         new ParameterMenuListItem(@"AIO_AO_ValueMA_1"),
         new ParameterMenuListItem(@"AIO_AI_ValueUnitGroup_1"),
         new ParameterMenuListItem(@"AIO_AI_Value0Percent_1"),
         new ParameterMenuListItem(@"AIO_AI_Value100Percent_1"),
         new ParameterMenuListItem(@"AIO_AI_EventType_1"),
         new ParameterMenuListItem(@"AIO_AI_Value_1"),
         new ParameterMenuListItem(@"AIO_AI_ValueMA_1"),
         new ParameterMenuListItem(@"AIO_AI_ValuePercent_1"),
         new ParameterMenuListItem(@"AIO_TauDamping_1"),
         new ParameterMenuListItem(@"AIO_UsedForSIL_1"),
         new ParameterMenuListItem(@"AIO_ExpectedSILChain_1"),
         new ColumnbreakMenuListItem(0),
         new ImageMenuListItem(0, MenuListItemAttribute.OutputMethodOnScreen, new DataObjectReferenceValue("AnalogIO_431675313_2008156479_1_Image"),false),
         new ColumnbreakMenuListItem(0),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "7e7103ca-4a10-0efb-15f6-1a28030a0229", "Operating mode", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.AIO_OperatingMode_1"}),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingModeAIO_OH", "cde691ad-06df-bc93-855c-8c897a807a94", "Defines the operating mode of the analog I/O module.\n\n'4...20mA input'\nAnalog input from 1 external device\n\n'4...20mA+HART input'\nAnalog and/or HART input from 1 external device\n\n'HART master'\nHART input from up to 6 external devices\n\n'4...20mA output'\nAnalog output\n\n'HART slave+4...20mA output'\nAnalog and/or HART output\n\n\n\nNote:\nDepending on the terminals used, the analog I/O module is used in the active or passive mode:\n\nTerminals 1(-) and 2(+):\nPassive: external power supply required on communications line\n\nTerminals 2(-) and 3(+):\nActive: no external power required on communications line\n\n", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.AIO_OperatingMode_1"}),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSpan", "1a0c03ca-4a04-1309-15fa-1433e7131628", "Current span", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.AIO_CurrentMode_1"}),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMode_OH", "c8774b42-cca3-6f3f-867c-65936a896b7c", "Defines the  current span used for measured value transmission.\n\n'4...20mA'\n4 to 20.5 mA\n\n'4...20mA NAMUR'\n3.8 to 20.5 mA\n\n'4...20mA US'\n3.9 to 20.8 mA\n\n'Fixed current'\nConstant current defined in the 'Fixed current' parameter", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.AIO_CurrentMode_1"})
      };

      // Returns all 27 entries: 21 parameters, 2 column breaks, 1 image and 4 strings.
      return menuList;
   }
}
	#endregion

	#region MenuitemList (Offline_AnalogIO_431675313_2008156479_2)

/// <summary>
/// Menu item list for Offline_AnalogIO_431675313_2008156479_2
/// </summary>
internal class Offline_AnalogIO_431675313_2008156479_2_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // Mirrors the _1 analog list, with every parameter, image and "Parameters." reference
      // switched to suffix _2. The help-text entries reuse the same keys and identifiers as in _1,
      // while the two headings carry identifiers that differ from their _1 counterparts. Each list
      // builds its own array, so a layout change made to one list is not picked up by the other.
      MenuListItem[] menuList =
      {
         new ParameterMenuListItem(@"AIO_OperatingMode_2"),
         new ParameterMenuListItem(@"AIO_CurrentMode_2"),
         new ParameterMenuListItem(@"AIO_FixedCurrent_2"),
         new ParameterMenuListItem(@"AIO_InputSelector_2"),
         new ParameterMenuListItem(@"AIO_ErrorMode_2"),
         new ParameterMenuListItem(@"AIO_ErrorValue_2"),
         new ParameterMenuListItem(@"AIO_InputPortValue_2"),
         new ParameterMenuListItem(@"AIO_AO_Value0Percent_2"),
         new ParameterMenuListItem(@"AIO_AO_Value100Percent_2"),
         new ParameterMenuListItem(@"AIO_ValuePercentage_2"),
         new ParameterMenuListItem(@"AIO_AO_ValueMA_2"),
         new ParameterMenuListItem(@"AIO_AI_ValueUnitGroup_2"),
         new ParameterMenuListItem(@"AIO_AI_Value0Percent_2"),
         new ParameterMenuListItem(@"AIO_AI_Value100Percent_2"),
         new ParameterMenuListItem(@"AIO_AI_EventType_2"),
         new ParameterMenuListItem(@"AIO_AI_Value_2"),
         new ParameterMenuListItem(@"AIO_AI_ValueMA_2"),
         new ParameterMenuListItem(@"AIO_AI_ValuePercent_2"),
         new ParameterMenuListItem(@"AIO_TauDamping_2"),
         new ParameterMenuListItem(@"AIO_UsedForSIL_2"),
         new ParameterMenuListItem(@"AIO_ExpectedSILChain_2"),
         new ColumnbreakMenuListItem(0),
         new ImageMenuListItem(0, MenuListItemAttribute.OutputMethodOnScreen, new DataObjectReferenceValue("AnalogIO_431675313_2008156479_2_Image"),false),
         new ColumnbreakMenuListItem(0),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "7e7103cb-4a10-0efb-15f6-1a28030a0229", "Operating mode", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.AIO_OperatingMode_2"}),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingModeAIO_OH", "cde691ad-06df-bc93-855c-8c897a807a94", "Defines the operating mode of the analog I/O module.\n\n'4...20mA input'\nAnalog input from 1 external device\n\n'4...20mA+HART input'\nAnalog and/or HART input from 1 external device\n\n'HART master'\nHART input from up to 6 external devices\n\n'4...20mA output'\nAnalog output\n\n'HART slave+4...20mA output'\nAnalog and/or HART output\n\n\n\nNote:\nDepending on the terminals used, the analog I/O module is used in the active or passive mode:\n\nTerminals 1(-) and 2(+):\nPassive: external power supply required on communications line\n\nTerminals 2(-) and 3(+):\nActive: no external power required on communications line\n\n", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.AIO_OperatingMode_2"}),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSpan", "1a0c03cb-4a04-1309-15fa-1433e7131628", "Current span", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.AIO_CurrentMode_2"}),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMode_OH", "c8774b42-cca3-6f3f-867c-65936a896b7c", "Defines the  current span used for measured value transmission.\n\n'4...20mA'\n4 to 20.5 mA\n\n'4...20mA NAMUR'\n3.8 to 20.5 mA\n\n'4...20mA US'\n3.9 to 20.8 mA\n\n'Fixed current'\nConstant current defined in the 'Fixed current' parameter", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.AIO_CurrentMode_2"})
      };

      // Returns the 27-entry array for the second analog instance, in the same order as the first.
      return menuList;
   }
}
	#endregion

	#region ItemSelectionList (MakeLowTableQuestion_432604439_407254089_1)

/// <summary>
/// Item selection list for MakeLowTableQuestion_432604439_407254089_1
/// </summary>
internal class Offline_MakeLowTableQuestion_432604439_407254089_1_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // Holds three entries: the parameter, a column break, and then an on-screen image whose
      // reference name is this class's id plus "_Image". The column break sits between the
      // parameter and the image.
      MenuListItem[] menuList =
      {
         new ParameterMenuListItem(@"SMS_MakeLowTable_1"),
         new ColumnbreakMenuListItem(0),
         new ImageMenuListItem(0, MenuListItemAttribute.OutputMethodOnScreen, new DataObjectReferenceValue("MakeLowTableQuestion_432604439_407254089_1_Image"),false)
      };

      // Returns the three entries in the order listed. Removing the column break would leave the
      // image directly after the parameter entry.
      return menuList;
   }
}
	#endregion

	#region ItemSelectionList (MakeLowTableQuestion_432604439_364257659_1)

/// <summary>
/// Item selection list for MakeLowTableQuestion_432604439_364257659_1
/// </summary>
internal class Offline_MakeLowTableQuestion_432604439_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // Refers to the same parameter as the previous class, SMS_MakeLowTable_1, but to a different
      // image name. The two lists differ only in the image they reference.
      MenuListItem[] menuList =
      {
         new ParameterMenuListItem(@"SMS_MakeLowTable_1"),
         new ColumnbreakMenuListItem(0),
         new ImageMenuListItem(0, MenuListItemAttribute.OutputMethodOnScreen, new DataObjectReferenceValue("MakeLowTableQuestion_432604439_364257659_1_Image"),false)
      };

      // Returns a new three-entry array on each call, as the other classes do.
      return menuList;
   }
}
	#endregion

	#region MenuitemList (Offline_GPValuesOperationPage_435495944_352178092_1)

/// <summary>
/// Menu item list for Offline_GPValuesOperationPage_435495944_352178092_1
/// </summary>
internal class Offline_GPValuesOperationPage_435495944_352178092_1_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // Holds four name and value pairs, numbered 1 to 4 under the TB1_GP prefix. Each name entry
      // comes directly before its value entry, so reordering lines here would separate a name from
      // its value in the returned list.
      MenuListItem[] menuList =
      {
         new ParameterMenuListItem(@"TB1_GP1Name_1"),
         new ParameterMenuListItem(@"TB1_GP1Value_1"),
         new ParameterMenuListItem(@"TB1_GP2Name_1"),
         new ParameterMenuListItem(@"TB1_GP2Value_1"),
         new ParameterMenuListItem(@"TB1_GP3Name_1"),
         new ParameterMenuListItem(@"TB1_GP3Value_1"),
         new ParameterMenuListItem(@"TB1_GP4Name_1"),
         new ParameterMenuListItem(@"TB1_GP4Value_1")
      };

      // Returns the eight entries, pairs kept in order.
      return menuList;
   }
}
	#endregion

	#region MenuitemList (Offline_EndCalSequence1Expert_440407535_1446138721_1)

/// <summary>
/// Menu item list for Offline_EndCalSequence1Expert_440407535_1446138721_1
/// </summary>
internal class Offline_EndCalSequence1Expert_440407535_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // Holds only AIP_ActiveCalibration_1. The _2 class below is identical apart from the suffix.
      MenuListItem[] menuList =
      {
         new ParameterMenuListItem(@"AIP_ActiveCalibration_1")
      };

      // Returns the single-entry array.
      return menuList;
   }
}
	#endregion

	#region MenuitemList (Offline_EndCalSequence1Expert_440407535_1446138721_2)

/// <summary>
/// Menu item list for Offline_EndCalSequence1Expert_440407535_1446138721_2
/// </summary>
internal class Offline_EndCalSequence1Expert_440407535_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // Holds the _2 counterpart of the previous list, tied to the second instance through the
      // parameter name's suffix.
      MenuListItem[] menuList =
      {
         new ParameterMenuListItem(@"AIP_ActiveCalibration_2")
      };

      // Returns the single-entry array for instance 2.
      return menuList;
   }
}
	#endregion

	#region MenuitemList (Offline_InputOutputHARTDeviceX_440460300_1007469071_1)

/// <summary>
/// Menu item list for Offline_InputOutputHARTDeviceX_440460300_1007469071_1
/// </summary>
internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // Unlike the lists above, this entry is a MenuMenuListItem, which names another menu rather
      // than a parameter. This list therefore holds no parameter entries of its own, only that one
      // reference. The trailing _1 matches the class suffix, and the four classes below follow the
      // same pattern for _2 to _5.
      MenuListItem[] menuList =
      {
         new MenuMenuListItem(@"Offline_InputOutputHARTDeviceX_1527350225_440460300_1")
      };

      // Returns an array holding only the menu reference.
      return menuList;
   }
}
	#endregion

	#region MenuitemList (Offline_InputOutputHARTDeviceX_440460300_1007469071_2)

/// <summary>
/// Menu item list for Offline_InputOutputHARTDeviceX_440460300_1007469071_2
/// </summary>
internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // References the _2 menu. Only the final number differs from the _1 class above.
      MenuListItem[] menuList =
      {
         new MenuMenuListItem(@"Offline_InputOutputHARTDeviceX_1527350225_440460300_2")
      };

      // Returns the one-element array holding the menu reference.
      return menuList;
   }
}
	#endregion

	#region MenuitemList (Offline_InputOutputHARTDeviceX_440460300_1007469071_3)

/// <summary>
/// Menu item list for Offline_InputOutputHARTDeviceX_440460300_1007469071_3
/// </summary>
internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // References the _3 menu, keeping the class suffix and the referenced suffix equal.
      MenuListItem[] menuList =
      {
         new MenuMenuListItem(@"Offline_InputOutputHARTDeviceX_1527350225_440460300_3")
      };

      // Returns the single menu reference for instance 3.
      return menuList;
   }
}
	#endregion

	#region MenuitemList (Offline_InputOutputHARTDeviceX_440460300_1007469071_4)

/// <summary>
/// Menu item list for Offline_InputOutputHARTDeviceX_440460300_1007469071_4
/// </summary>
internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // References the _4 menu. The middle numbers in the referenced name appear in a different
      // order than in the class name, and they must match the target menu's name exactly.
      MenuListItem[] menuList =
      {
         new MenuMenuListItem(@"Offline_InputOutputHARTDeviceX_1527350225_440460300_4")
      };

      // Returns the single menu reference for instance 4.
      return menuList;
   }
}
	#endregion

	#region MenuitemList (Offline_InputOutputHARTDeviceX_440460300_1007469071_5)

/// <summary>
/// Menu item list for Offline_InputOutputHARTDeviceX_440460300_1007469071_5
/// </summary>
internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Gets a list of menuitems
   /// </summary>
   /// <returns></returns>
   public MenuListItem[] GetList()
   {
      // References the _5 menu, the last of the five classes that each point at one menu.
      MenuListItem[] menuList =
      {
         new MenuMenuListItem(@"Offline_InputOutputHARTDeviceX_1527350225_440460300_5")
      };

      // Returns the single menu reference for instance 5. Like every GetList here, it builds a new
      // array on each call.
      return menuList;
   }
}
	#endregion
}
