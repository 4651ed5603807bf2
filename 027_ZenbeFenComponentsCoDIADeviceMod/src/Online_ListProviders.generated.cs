/*
 * Builds fixed menu layouts for a device model. Each internal class implements
 * IEDDMenuItemsListProvider and answers GetList with an array of menu list items made from
 * hard-coded parameter names, image references and localized strings. None of the classes has
 * fields or shared state, so GetList can be called in any order and any number of times, and each
 * call constructs a new array filled with new item objects. The AnalogIP provider mixes
 * parameters, images and text blocks separated by column breaks, all bound to names carrying the
 * suffix 2. The eight NMTDeviceConfig providers return the same eleven parameter names in the same
 * order, differing only in a numeric suffix that matches the digit before _MenuItemsList in their
 * class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
 /// <summary>
 /// Provides the AnalogIP menu. Every parameter name, every "Parameters." binding and every image
 /// reference here carries the 2 suffix or segment. These names are plain strings, so the compiler
 /// does not check them against the parameters they refer to. A misspelt or renamed entry still
 /// builds and is only noticed wherever the name is resolved.
 /// </summary>
 internal class Online_AnalogIP_1979990258_2031710911_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
 {
  /// <summary>
  /// Returns 28 items in a fixed order: 14 ParameterMenuListItem entries, a column break, three
  /// ImageMenuListItem entries, a second column break, then nine StringMenuListItem entries. The
  /// nine strings fall into three groups of three, for ProbeMinTemp, ProbeMaxTemp and
  /// ProbePosition. Each group holds a heading built with Font(true, false, true, ...), a longer
  /// text with Font(false, false, false, ...), and a third entry whose resource id argument is an
  /// empty string. Each of the three items in a group passes a one-element array naming the same
  /// parameter as "Parameters.AIP_…_2". That parameter also appears in the first group of this
  /// array.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
   // The array is created inside the method, so a caller that edits or reorders the returned array
   // does not change what the next call returns. Inserting or removing an entry moves every later
   // entry. That includes which items sit between the two column breaks, so the three image items
   // stay grouped only while both breaks stay where they are. Each of the three ImageMenuListItem
   // entries uses 0 as its first argument, MenuListItemAttribute.StretchImage and false, and
   // differs only in its DataObjectReferenceValue name.
   return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
   {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_OperatingMode_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_RTDType_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ThermocoupleType_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ConnectionType_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_MeasuredValue_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ValueUnitGroup_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_Value0Percent_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_Value100Percent_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_InputValue_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ProbeMinTemp_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ProbeMaxTemp_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ProbePosition_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_TauDamping_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_GaugeCurrent_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_2_Wire_Image"), false),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_3_Wire_Image"), false),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_4_Wire_Image"), false),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeMinTemp",  "8a0c03cb-4a11-1006-05fa-f62803f61a27", "Minimum probe temperature", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.AIP_ProbeMinTemp_2"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeMinTemp_OH",  "e0cea45e-a7a3-6c49-7a52-7592397e9a82", "Minimum approved temperature of the connected probe.nIf the temperature falls below this value, the W&M status will be \"invalid\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.AIP_ProbeMinTemp_2"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum probe temperatureWizardEmptyLine",  "", "\n*    *    *", "Minimum probe temperatureTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.AIP_ProbeMinTemp_2"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeMaxTemp",  "8a0c03cb-4a11-1006-05fa-f6200df61a27", "Maximum probe temperature", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.AIP_ProbeMaxTemp_2"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeMaxTemp_OH",  "e0cea45e-a7a3-6c49-7a52-6d9c3976a482", "Maximum approved temperature of the connected probe.nIf the temperature rises above this value, the W&M status will be \"invalid\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.AIP_ProbeMaxTemp_2"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum probe temperatureWizardEmptyLine",  "", "\n*    *    *", "Maximum probe temperatureTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.AIP_ProbeMaxTemp_2"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbePosition",  "897a03cb-4a11-1006-05fa-f92e080c2923", "Probe position", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.AIP_ProbePosition_2"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbePosition_OH",  "00e9babc-fe81-6f56-776a-5c935b88a690", "Position of the temperature probe, measured from zero position (tank bottom or datum plate). This parameter, in conjunction with the measured level, determines whether the temperature probe is still covered by the product. If this is no longer the case, the status of the temperature value will be \"invalid\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.AIP_ProbePosition_2"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Probe positionWizardEmptyLine",  "", "\n*    *    *", "Probe positionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.AIP_ProbePosition_2"})
   };
  }
 }
 /// <summary>
 /// First of eight parallel NMTDeviceConfig providers. It lists the eleven HD_NMT parameters whose
 /// names end in _1, matching the _1 before _MenuItemsList in its class name.
 /// </summary>
 internal class Online_NMTDeviceConfig_1982185270_582606267_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
 {
  /// <summary>
  /// Builds and returns a new eleven-element array on each call. Every entry is a
  /// ParameterMenuListItem, with no column breaks, images or text.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
   // The returned array keeps the order written here. The other seven providers use the same base
   // names at the same positions. For example, in provider k index 0 is HD_NMTConfigureDevice_k,
   // index 3 is HD_NMTBottomPoint_k and index 10 is HD_NMTWaterLevelUpdate_k.
   return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
   {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_1"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTAccessCode_1"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_1"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_1"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemShort_1"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemOpen_1"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTOutputAtError_1"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTGainAdjust_1"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTIntervalKind_1"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTElementInterval_1"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_1")
   };
  }
 }
 /// <summary>
 /// Same eleven-parameter layout as the _1 provider, bound to the names ending in _2.
 /// </summary>
 internal class Online_NMTDeviceConfig_1982185270_582606267_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
 {
  /// <summary>
  /// Returns a new array on every call. Its contents depend only on the literals below, never on
  /// caller input.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
   // Position for position this matches the other NMTDeviceConfig lists. A base name added or
   // moved here but not in the others breaks that alignment, and nothing in the code checks it.
   return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
   {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTAccessCode_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemShort_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemOpen_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTOutputAtError_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTGainAdjust_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTIntervalKind_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTElementInterval_2"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_2")
   };
  }
 }
 /// <summary>
 /// Third NMTDeviceConfig provider. It binds the eleven HD_NMT names ending in _3.
 /// </summary>
 internal class Online_NMTDeviceConfig_1982185270_582606267_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
 {
  /// <summary>
  /// Like its siblings, this builds the list afresh each time instead of caching it. Callers
  /// therefore share no array instance between calls.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
   // Eleven entries, all ParameterMenuListItem. Only the trailing _3 distinguishes these strings
   // from those in the other seven providers.
   return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
   {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_3"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTAccessCode_3"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_3"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_3"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemShort_3"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemOpen_3"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTOutputAtError_3"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTGainAdjust_3"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTIntervalKind_3"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTElementInterval_3"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_3")
   };
  }
 }
 /// <summary>
 /// Fourth NMTDeviceConfig provider. Its eleven parameter names end in _4, matching its class name.
 /// </summary>
 internal class Online_NMTDeviceConfig_1982185270_582606267_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
 {
  /// <summary>
  /// Holds no state. The returned array is the same in length, order and content for every call.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
   // The sequence runs from HD_NMTConfigureDevice_4 through HD_NMTWaterLevelUpdate_4 in the shared
   // order. HD_NMTAccessCode_4 is second and HD_NMTElementInterval_4 is tenth.
   return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
   {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_4"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTAccessCode_4"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_4"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_4"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemShort_4"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemOpen_4"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTOutputAtError_4"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTGainAdjust_4"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTIntervalKind_4"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTElementInterval_4"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_4")
   };
  }
 }
 /// <summary>
 /// Fifth NMTDeviceConfig provider, bound to the HD_NMT names ending in _5.
 /// </summary>
 internal class Online_NMTDeviceConfig_1982185270_582606267_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
 {
  /// <summary>
  /// Creates a new MenuListItem array with eleven new ParameterMenuListItem objects per call.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
   // The suffix _5 must stay in step with the class name for this provider to list the set of
   // parameters its name points to. The compiler does not tie the two together.
   return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
   {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_5"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTAccessCode_5"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_5"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_5"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemShort_5"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemOpen_5"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTOutputAtError_5"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTGainAdjust_5"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTIntervalKind_5"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTElementInterval_5"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_5")
   };
  }
 }
 /// <summary>
 /// Sixth NMTDeviceConfig provider, listing the HD_NMT names ending in _6.
 /// </summary>
 internal class Online_NMTDeviceConfig_1982185270_582606267_6_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
 {
  /// <summary>
  /// Returns eleven items, with no column breaks or text, so the list is a single run of
  /// parameters.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
   // Same shared order as the other providers. Index 4 is HD_NMTTempElemShort_6 and index 5 is
   // HD_NMTTempElemOpen_6.
   return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
   {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_6"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTAccessCode_6"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_6"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_6"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemShort_6"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemOpen_6"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTOutputAtError_6"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTGainAdjust_6"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTIntervalKind_6"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTElementInterval_6"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_6")
   };
  }
 }
 /// <summary>
 /// Seventh NMTDeviceConfig provider, bound to the HD_NMT names ending in _7.
 /// </summary>
 internal class Online_NMTDeviceConfig_1982185270_582606267_7_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
 {
  /// <summary>
  /// Each call allocates a new array, so the returned list can be modified by the caller without
  /// effect on later calls.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
   // The entries differ from the other seven lists only in the trailing _7. Positions and base
   // names are identical across all eight providers.
   return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
   {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_7"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTAccessCode_7"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_7"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_7"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemShort_7"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemOpen_7"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTOutputAtError_7"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTGainAdjust_7"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTIntervalKind_7"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTElementInterval_7"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_7")
   };
  }
 }
 /// <summary>
 /// Last of the eight NMTDeviceConfig providers. It lists the HD_NMT names ending in _8, matching
 /// its class name.
 /// </summary>
 internal class Online_NMTDeviceConfig_1982185270_582606267_8_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
 {
  /// <summary>
  /// Builds and returns the same fixed eleven-item array on each call, from string literals only.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
  {
   // Ends with HD_NMTWaterLevelUpdate_8, the same final base name as in every other
   // NMTDeviceConfig list. A change to the shared layout has to be repeated in all eight providers
   // to keep them parallel.
   return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
   {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_8"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTAccessCode_8"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_8"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_8"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemShort_8"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTempElemOpen_8"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTOutputAtError_8"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTGainAdjust_8"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTIntervalKind_8"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTElementInterval_8"),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_8")
   };
  }
 }
}
