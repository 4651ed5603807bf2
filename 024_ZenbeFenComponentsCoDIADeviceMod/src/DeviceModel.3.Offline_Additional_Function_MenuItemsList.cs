/*
 * Each provider here builds the contents of one offline menu page as a MenuListItem array, where
 * an entry's array index is its position in the menu. GetList allocates a new fixed-size array on
 * every call, fills each slot by index and returns it, with no state kept between calls. Entries
 * name device parameters, other menus or image data objects as strings. The first list holds 72
 * parameter names. The sensor-properties list links to three sub-pages. The page lists put
 * parameters before a column-break entry and an aligned image. The current-output page then adds
 * paired, parameter-bound help texts.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
/// <summary>
/// Supplies a flat list of 72 parameter entries: eight single parameters followed by two blocks of
/// 32 indexed elements each.
/// </summary>
internal class Offline_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // The size 72 equals 8 single entries plus 32 X-point and 32 Y-point entries. If the size and
    // the assignments drift apart, either a slot stays null or an assignment throws
    // IndexOutOfRangeException.
    MenuListItem[] MenuListItems = new MenuListItem[72];

    // Slots 0 to 7 hold the non-indexed parameters in the order they will be listed.
    MenuListItems[0] = new ParameterMenuListItem("LE_CustomUnit_1");

    MenuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceName_1");

    MenuListItems[2] = new ParameterMenuListItem("HO_LongTag_1");

    MenuListItems[3] = new ParameterMenuListItem("LE_CstLinType_1");

    MenuListItems[4] = new ParameterMenuListItem("LE_Empty_1");

    MenuListItems[5] = new ParameterMenuListItem("LE_Full_1");

    MenuListItems[6] = new ParameterMenuListItem("SU_Length_1");

    MenuListItems[7] = new ParameterMenuListItem("SU_LevelWithConversion_1");

    // X-point element i goes to slot i + 8, so element 0 lands in slot 8 and element 31 in slot
    // 39. Each name pairs a bracketed element index with the member name repeated after the dot.
    MenuListItems[8] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");

    MenuListItems[9] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");

    MenuListItems[10] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");

    MenuListItems[11] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");

    MenuListItems[12] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");

    MenuListItems[13] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");

    MenuListItems[14] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");

    MenuListItems[15] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");

    MenuListItems[16] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");

    MenuListItems[17] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");

    MenuListItems[18] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");

    MenuListItems[19] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");

    MenuListItems[20] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");

    MenuListItems[21] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");

    MenuListItems[22] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");

    MenuListItems[23] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");

    MenuListItems[24] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");

    MenuListItems[25] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");

    MenuListItems[26] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");

    MenuListItems[27] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");

    MenuListItems[28] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");

    MenuListItems[29] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");

    MenuListItems[30] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");

    MenuListItems[31] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");

    MenuListItems[32] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");

    MenuListItems[33] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");

    MenuListItems[34] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");

    MenuListItems[35] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");

    MenuListItems[36] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");

    MenuListItems[37] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");

    MenuListItems[38] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");

    MenuListItems[39] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");

    // Y-point element i goes to slot i + 40. For example, element 0 lands in slot 40 and element
    // 31 in slot 71, the last index of the 72-element array.
    MenuListItems[40] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");

    MenuListItems[41] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");

    MenuListItems[42] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");

    MenuListItems[43] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");

    MenuListItems[44] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");

    MenuListItems[45] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");

    MenuListItems[46] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");

    MenuListItems[47] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");

    MenuListItems[48] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");

    MenuListItems[49] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");

    MenuListItems[50] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");

    MenuListItems[51] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");

    MenuListItems[52] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");

    MenuListItems[53] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");

    MenuListItems[54] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");

    MenuListItems[55] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");

    MenuListItems[56] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");

    MenuListItems[57] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");

    MenuListItems[58] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");

    MenuListItems[59] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");

    MenuListItems[60] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");

    MenuListItems[61] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");

    MenuListItems[62] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");

    MenuListItems[63] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");

    MenuListItems[64] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");

    MenuListItems[65] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");

    MenuListItems[66] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");

    MenuListItems[67] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");

    MenuListItems[68] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");

    MenuListItems[69] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");

    MenuListItems[70] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");

    MenuListItems[71] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");

    // A new array is returned on each call, so a caller that reorders or replaces entries does not
    // affect later calls.
    return MenuListItems;
  }
}
/// <summary>
/// Builds a menu made only of links to other menus: each MenuMenuListItem names a target menu by
/// string, and the array order sets the order of the links.
/// </summary>
internal class Offline_SensorProperties_12149597_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // Three slots match the three menu links assigned below; an unassigned slot would stay null.
    MenuListItem[] MenuListItems = new MenuListItem[3];

    // Each target name must match the name under which that page's menu is registered, since the
    // link is made by string only.
    MenuListItems[0] = new MenuMenuListItem("Offline_SensorPropertiesPage1_691208950_12149597_1");

    MenuListItems[1] = new MenuMenuListItem("Offline_SensorPropertiesPage2_68485814_12149597_1");

    MenuListItems[2] = new MenuMenuListItem("Offline_SensorPropertiesPage4_970523191_12149597_1");

    return MenuListItems;
  }
}
/// <summary>
/// Lists three parameters, then a column-break entry, then one image entry, so the parameters come
/// before the image in the sequence.
/// </summary>
internal class Offline_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // Five slots cover three parameters, one column break and one image.
    MenuListItem[] MenuListItems = new MenuListItem[5];

    MenuListItems[0] = new ParameterMenuListItem("SB_MicroFactor_1");

    MenuListItems[1] = new ParameterMenuListItem("SB_ZeroDistanceAntenna_1");

    MenuListItems[2] = new ParameterMenuListItem("SB_ZeroDistanceCable_1");

    // The column-break entry sits between the last parameter and the image.
    MenuListItems[3] = new ColumnbreakMenuListItem(0);

    // The image is given as a DataObjectReferenceValue holding a data-object name, and the same
    // constant arguments appear for every image entry in this file.
    MenuListItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.ALIGN_TO_COLUMN,
      new DataObjectReferenceValue("SensorPropertiesPage2_68485814_12149597_1_Image"), false);

    // The array is returned fully populated, with no null slots.
    return MenuListItems;
  }
}
/// <summary>
/// Same layout as the sensor-properties page two list, reduced to one parameter: parameter, column
/// break, image.
/// </summary>
internal class Offline_DistancePage1_72334070_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // Three slots: the parameter, the column-break entry and the image entry.
    MenuListItem[] MenuListItems = new MenuListItem[3];

    MenuListItems[0] = new ParameterMenuListItem("SB_DistanceHysteresis_1");

    MenuListItems[1] = new ColumnbreakMenuListItem(0);

    // The image is referenced by data-object name, built from the same page-name pattern as the
    // other image references here.
    MenuListItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.ALIGN_TO_COLUMN,
      new DataObjectReferenceValue("DistancePage1_72334070_1779676113_1_Image"), false);

    return MenuListItems;
  }
}
/// <summary>
/// Lists six output parameters, then a column break and an image, then a second column break. After
/// that come twelve localized text entries that form a heading and a description for each of the
/// six parameters, in the same order.
/// </summary>
internal class Offline_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // The 21 slots are made up of 6 parameters, 2 column breaks, 1 image and 12 text entries (6
    // pairs). Adding a parameter with its help pair means raising this size by three.
    MenuListItem[] MenuListItems = new MenuListItem[21];

    MenuListItems[0] = new ParameterMenuListItem("CO_InputSelector_1");

    MenuListItems[1] = new ParameterMenuListItem("CO_OperatingMode_1");

    MenuListItems[2] = new ParameterMenuListItem("CO_FixedValue_1");

    MenuListItems[3] = new ParameterMenuListItem("CO_TauDamping_1");

    MenuListItems[4] = new ParameterMenuListItem("CO_FailsafeMode_1");

    MenuListItems[5] = new ParameterMenuListItem("CO_FailsafeValue_1");

    MenuListItems[6] = new ColumnbreakMenuListItem(0);

    MenuListItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.ALIGN_TO_COLUMN,
      new DataObjectReferenceValue("CurrentOutput_X_Page1_81223318_1935284591_1_Image"), false);

    // A second column-break entry separates the image from the help-text entries that follow.
    MenuListItems[8] = new ColumnbreakMenuListItem(0);

    // Slots 9 to 20 alternate between a heading and a description. Each entry's last argument
    // names the parameter it belongs to, for example slot 9 and slot 10 both name
    // CO_InputSelector_1, the parameter in slot 0.
    MenuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513d-be72-867e-64fc-13020a15271f", "Assign current output", "Wizard help text"),
      new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_InputSelector_1");

    // Description entries differ from headings only in the Font flags, with all three booleans
    // false instead of true, false, true; size and colours are the same.
    MenuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6d98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"),
      new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_InputSelector_1");

    // This heading and the next description are both bound to the operating-mode parameter in slot
    // 1.
    MenuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c7-4af3-cff5-e50b-1731f911290d", "Current span (32)", "Wizard help text"),
      new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_OperatingMode_1");

    // The text uses embedded newline characters for its line and paragraph breaks, so they are
    // part of the string rather than added by the layout.
    MenuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8b897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"),
      new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_OperatingMode_1");

    // This pair is bound to the fixed-value parameter in slot 2.
    MenuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703c-4af3-d0f5-e8fe-1d24f8e52a2c", "Fixed current (33)", "Wizard help text"),
      new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_FixedValue_1");

    MenuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7f884d607333", "Define constant value of the output current.", "Wizard help text"),
      new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_FixedValue_1");

    // This pair is bound to the damping parameter in slot 3.
    MenuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac7-4a05-fe04-13fe-1326e318292a", "Damping output", "Wizard help text"),
      new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_TauDamping_1");

    MenuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5787646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"),
      new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_TauDamping_1");

    // This pair is bound to the failsafe-mode parameter in slot 4. The description lists one
    // option per paragraph, separated by blank lines.
    MenuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c7-4af3-d1f5-e8f6-0e2b0a151a07", "Failure mode (34)", "Wizard help text"),
      new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeMode_1");

    MenuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f4e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"),
      new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeMode_1");

    // This last pair is bound to the failsafe-value parameter in slot 5, which completes six
    // heading and description pairs for six parameters.
    MenuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742d-b868-d2f5-e8f6-0e2b0a151afc", "Failure current (35)", "Wizard help text"),
      new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeValue_1");

    MenuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-72985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"),
      new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeValue_1");

    // At this point all 21 slots have been assigned, so the returned array contains no null
    // entries.
    return MenuListItems;
  }
}
}
