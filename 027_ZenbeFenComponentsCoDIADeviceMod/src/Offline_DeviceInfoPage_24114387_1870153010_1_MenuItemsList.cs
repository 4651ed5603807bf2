/*
 * Supplies fixed, ordered item lists for five menus, each through the GetList method of a class
 * that implements IEDDMenuItemsListProvider. Every GetList builds and returns a new MenuListItem
 * array on each call, and the classes hold no fields or shared state, so calls can come in any
 * order. The device information list names the order-code record menu, whose own list holds the
 * three order-code parameters, and it also carries heading, help and separator texts bound to
 * those parameters. The three alarm lists share one layout, with parameter and image names
 * switched by a trailing 1, 2 or 3.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  #region Offline_DeviceInfoPage_24114387_1870153010_1_MenuItemsList
  /// <summary>
  /// Represents the menu item list of Menu "Offline_DeviceInfoPage_24114387_1870153010_1"
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Common EDD Code")]
  internal class Offline_DeviceInfoPage_24114387_1870153010_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the menu item list of Menu "Offline_DeviceInfoPage_24114387_1870153010_1"
    /// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Common EDD Code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Common EDD Code")]
    public MenuListItem[] GetList()
    {

      // The array has 37 entries in a fixed order. Indexes 0 to 17 are device information
      // parameters, with a MenuMenuListItem at index 7 that names the order-code record menu built
      // by the next class. Index 18 is the column break. Indexes 19 to 36 form six groups of three
      // StringMenuListItems, and group k starts at 19 + 3k, so the firmware version group (k = 1)
      // sits at 22, 23 and 24. Each group holds a heading with Font(true, false, true, ...), a
      // help text with Font(false, false, false, ...) and a separator text, and all three are
      // bound to the same "Parameters." string.
      MenuListItem[] menuItemsList = new MenuListItem[]{
          new ParameterMenuListItem("STD_ENPDeviceTag_1")
          ,
          new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1")
          ,
          new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1")
          ,
          new ParameterMenuListItem("STDEXT_FirmwareCRC_1")
          ,
          new ParameterMenuListItem("STDEXT_WeightAndMeasuresConfCRC_1")
          ,
          new ParameterMenuListItem("STD_ENPDeviceName_1")
          ,
          new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1")
          ,
          new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1")
          ,
          new ParameterMenuListItem("STD_ENPVersion_1")
          ,
          new ParameterMenuListItem("STDEXT_TGDeviceType_1")
          ,
          new ParameterMenuListItem("STD_GeniXMLBuildNumber_1")
          ,
          new ParameterMenuListItem("STD_DeviceFirmwareRevisionExtension_1")
          ,
          new ParameterMenuListItem("IOM_TGDeviceIOMType_2")
          ,
          new ParameterMenuListItem("IOM_TGDeviceIOMType_3")
          ,
          new ParameterMenuListItem("IOM_TGDeviceIOMType_4")
          ,
          new ParameterMenuListItem("IOM_TGDeviceIOMType_5")
          ,
          new ParameterMenuListItem("CIF_TGDeviceCIFSlot_1")
          ,
          new ParameterMenuListItem("CIF_TGDeviceCIFSlot_2")
          ,
          new ColumnbreakMenuListItem()
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "175_SerialNumber", "8f796530-bcf1-d4cb-02e8-0f31fd042108", "Serial number (175)", "Wizard help text")),
             new Font(true, false, true, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "SerialNumber_OH", "d8d8cab6-2e0b-adb6-d0a7-a2de6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text")),
             new Font(false, false, false, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "Serial number (175)WizardEmptyLine", "", "\n*    *    *", "Serial number (175)Test ")),
             new Font(false, false, false, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d757239-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text")),
             new Font(true, false, true, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "10273f3e-8b52-d0b3-a8a1-c900f4eb0100", "Displays the device firmware version installed.", "Wizard help text")),
             new Font(false, false, false, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ")),
             new Font(false, false, false, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "176_DeviceName", "7b7968ca-4af1-d4cc-02d9-0f35fd061a08", "Device name (176)", "Wizard help text")),
             new Font(true, false, true, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceName_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "DeviceName_OH", "b9bb5964-b675-6252-5a49-53726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text")),
             new Font(false, false, false, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceName_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "Device name (176)WizardEmptyLine", "", "\n*    *    *", "Device name (176)Test ")),
             new Font(false, false, false, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceName_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "179_ExtendedOrderCodeX_1", "7e5b752f-af64-183f-6640-7a922b11191f", "Extended order code 1 (179)", "Wizard help text")),
             new Font(true, false, true, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb3c9-19e6-d0a5-c86a-addba4d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text")),
             new Font(false, false, false, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "Extended order code 1 (179)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (179)Test ")),
             new Font(false, false, false, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "177_ExtendedOrderCodeX_2", "7e5b752f-af64-183d-6640-7a922c11191f", "Extended order code 2 (177)", "Wizard help text")),
             new Font(true, false, true, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb3c9-19e6-d0a5-c86a-addba5d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text")),
             new Font(false, false, false, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "Extended order code 2 (177)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (177)Test ")),
             new Font(false, false, false, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "178_ExtendedOrderCodeX_3", "7e5b752f-af64-183e-6640-7a922d11191f", "Extended order code 3 (178)", "Wizard help text")),
             new Font(true, false, true, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb3c9-19e6-d0a5-c86a-addba6d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text")),
             new Font(false, false, false, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})
          ,
          new StringMenuListItem(
             0,
             (new LocalizedString("DeviceModelResources", "Extended order code 3 (178)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (178)Test ")),
             new Font(false, false, false, 100, Color.Black, Color.Empty),
             true,
             new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})

};
      // Returns the array built above. New items are constructed on every call, so a caller that
      // reorders or replaces entries changes only its own copy. Inserting an item anywhere before
      // index 18 shifts the column break and every text group after it by one, which moves group k
      // to 20 + 3k.
      return menuItemsList;
    }
  }
  #endregion

  #region Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_MenuItemsList
  /// <summary>
  /// Represents the menu item list of Menu "Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1"
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Common EDD Code")]
  internal class Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the menu item list of Menu "Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1"
    /// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Common EDD Code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Common EDD Code")]
    public MenuListItem[] GetList()
    {

      // Holds only the order-code parameters APS1, APS2 and APS3, in that order, and serves the
      // menu that the device information list names at its index 7. The last three text groups in
      // that list bind to these same parameter names through their "Parameters." strings, so
      // renaming a parameter here requires the matching change in both places. The three help
      // texts there share the key DeviceOrderCode_OH and the same default text, while their third
      // arguments differ.
      MenuListItem[] menuItemsList = new MenuListItem[]{
          new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1")
          ,
          new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1")
          ,
          new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")

};
      // Returns a new three-element array on every call, with no column break and no text or image
      // items.
      return menuItemsList;
    }
  }
  #endregion

  #region Offline_AlarmX_27521841_1568134491_1_MenuItemsList
  /// <summary>
  /// Represents the menu item list of Menu "Offline_AlarmX_27521841_1568134491_1"
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Common EDD Code")]
  internal class Offline_AlarmX_27521841_1568134491_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the menu item list of Menu "Offline_AlarmX_27521841_1568134491_1"
    /// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Common EDD Code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Common EDD Code")]
    public MenuListItem[] GetList()
    {

      // Thirteen entries. Indexes 0 to 9 are the alarm parameters ending in _1: mode, error value,
      // input selector, the HH, H, L and LL values, clear, hysteresis and damping. Index 10 is the
      // column break. Indexes 11 and 12 are ImageMenuListItems whose DataObjectReferenceValue
      // names also end in _1, and the second names the hysteresis image instance. Both image items
      // pass 0, MenuListItemAttribute.Default and false. The two classes below repeat this layout
      // exactly, so a change here usually belongs in all three.
      MenuListItem[] menuItemsList = new MenuListItem[]{
          new ParameterMenuListItem("MA_Mode_1")
          ,
          new ParameterMenuListItem("MA_ErrorValue_1")
          ,
          new ParameterMenuListItem("MA_InputSelector_1")
          ,
          new ParameterMenuListItem("MA_ValueHH_1")
          ,
          new ParameterMenuListItem("MA_ValueH_1")
          ,
          new ParameterMenuListItem("MA_ValueL_1")
          ,
          new ParameterMenuListItem("MA_ValueLL_1")
          ,
          new ParameterMenuListItem("MA_ClearAlarm_1")
          ,
          new ParameterMenuListItem("MA_Hysteresis_1")
          ,
          new ParameterMenuListItem("MA_TauDamping_1")
          ,
          new ColumnbreakMenuListItem()
          ,
          new ImageMenuListItem(
             0,
             MenuListItemAttribute.Default,
             new DataObjectReferenceValue("AlarmX_27521841_1568134491_1_Image"),
             false)
          ,
          new ImageMenuListItem(
             0,
             MenuListItemAttribute.Default,
             new DataObjectReferenceValue("AlarmX_27521841_1568134491_1_Hysteresis_Instance_1_Image"),
             false)

};
      // The array is rebuilt on each call. Any change to the order moves the column break away
      // from index 10 and the images away from indexes 11 and 12.
      return menuItemsList;
    }
  }
  #endregion

  #region Offline_AlarmX_27521841_1568134491_2_MenuItemsList
  /// <summary>
  /// Represents the menu item list of Menu "Offline_AlarmX_27521841_1568134491_2"
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Common EDD Code")]
  internal class Offline_AlarmX_27521841_1568134491_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the menu item list of Menu "Offline_AlarmX_27521841_1568134491_2"
    /// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Common EDD Code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Common EDD Code")]
    public MenuListItem[] GetList()
    {

      // Uses the same thirteen-entry layout as the _1 list, but every parameter and image name
      // ends in _2. Nothing in this code derives one alarm list from another, because each is a
      // separate literal, so the three must be kept in step by hand. For example, MA_ValueHH_2
      // sits at index 3, just as MA_ValueHH_1 does in the first alarm list.
      MenuListItem[] menuItemsList = new MenuListItem[]{
          new ParameterMenuListItem("MA_Mode_2")
          ,
          new ParameterMenuListItem("MA_ErrorValue_2")
          ,
          new ParameterMenuListItem("MA_InputSelector_2")
          ,
          new ParameterMenuListItem("MA_ValueHH_2")
          ,
          new ParameterMenuListItem("MA_ValueH_2")
          ,
          new ParameterMenuListItem("MA_ValueL_2")
          ,
          new ParameterMenuListItem("MA_ValueLL_2")
          ,
          new ParameterMenuListItem("MA_ClearAlarm_2")
          ,
          new ParameterMenuListItem("MA_Hysteresis_2")
          ,
          new ParameterMenuListItem("MA_TauDamping_2")
          ,
          new ColumnbreakMenuListItem()
          ,
          new ImageMenuListItem(
             0,
             MenuListItemAttribute.Default,
             new DataObjectReferenceValue("AlarmX_27521841_1568134491_2_Image"),
             false)
          ,
          new ImageMenuListItem(
             0,
             MenuListItemAttribute.Default,
             new DataObjectReferenceValue("AlarmX_27521841_1568134491_2_Hysteresis_Instance_1_Image"),
             false)

};
      // Returns a new array of length 13, the same length as the other two alarm lists.
      return menuItemsList;
    }
  }
  #endregion

  #region Offline_AlarmX_27521841_1568134491_3_MenuItemsList
  /// <summary>
  /// Represents the menu item list of Menu "Offline_AlarmX_27521841_1568134491_3"
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Common EDD Code")]
  internal class Offline_AlarmX_27521841_1568134491_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the menu item list of Menu "Offline_AlarmX_27521841_1568134491_3"
    /// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Common EDD Code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Common EDD Code")]
    public MenuListItem[] GetList()
    {

      // This is the third copy of the alarm layout, with suffix _3. The parameters are at indexes
      // 0 to 9, the column break at 10, the alarm image at 11 and the hysteresis image at 12. Each
      // image name embeds both the menu number and the index 3. A line copied from another alarm
      // list without changing both suffixes would therefore bind to another instance's parameter
      // or image.
      MenuListItem[] menuItemsList = new MenuListItem[]{
          new ParameterMenuListItem("MA_Mode_3")
          ,
          new ParameterMenuListItem("MA_ErrorValue_3")
          ,
          new ParameterMenuListItem("MA_InputSelector_3")
          ,
          new ParameterMenuListItem("MA_ValueHH_3")
          ,
          new ParameterMenuListItem("MA_ValueH_3")
          ,
          new ParameterMenuListItem("MA_ValueL_3")
          ,
          new ParameterMenuListItem("MA_ValueLL_3")
          ,
          new ParameterMenuListItem("MA_ClearAlarm_3")
          ,
          new ParameterMenuListItem("MA_Hysteresis_3")
          ,
          new ParameterMenuListItem("MA_TauDamping_3")
          ,
          new ColumnbreakMenuListItem()
          ,
          new ImageMenuListItem(
             0,
             MenuListItemAttribute.Default,
             new DataObjectReferenceValue("AlarmX_27521841_1568134491_3_Image"),
             false)
          ,
          new ImageMenuListItem(
             0,
             MenuListItemAttribute.Default,
             new DataObjectReferenceValue("AlarmX_27521841_1568134491_3_Hysteresis_Instance_1_Image"),
             false)

};
      // Returns the thirteen-element array just built. Like every GetList here, it takes no input,
      // reads no state and makes the same sequence of constructor calls each time.
      return menuItemsList;
    }
  }
  #endregion
}
