/*
 * Builds page layouts for a device configuration UI through five menu-item providers, each
 * implementing IEDDMenuItemsListProvider with a GetList that fills and returns a fresh fixed-size
 * array. A layout is made of parameter rows named by parameter identifier, column and row breaks,
 * images referenced by data-object name, nested menus referenced by menu name, and localized help
 * strings tied to "Parameters.<name>" paths. The wizard provider nests the measurement-adjustments
 * menu by name, and the trend provider nests another menu the same way, so those menus are joined
 * only by matching strings. No state is shared between providers or between calls; each call
 * allocates new item objects.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Measurement adjustments page: six parameter rows, then a column of images, then a column of
    /// heading/help-text pairs, one pair per parameter.
    /// </summary>
    class Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 29 must equal the highest index written (28) plus one; writing past it
            // throws IndexOutOfRangeException, and any index left unwritten stays null in the
            // returned array.
            MenuListItem[] menulistitem1 = new MenuListItem[29];
            menulistitem1[0] = new ParameterMenuListItem("SB_HighBlockDistance_1");
            menulistitem1[1] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
            menulistitem1[2] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            menulistitem1[3] = new ParameterMenuListItem("LE_LimiterMode_1");
            menulistitem1[4] = new ParameterMenuListItem("LE_LimitHi_1");
            menulistitem1[5] = new ParameterMenuListItem("LE_LimitLo_1");
            // This break ends the six parameter rows (indices 0–5); the second break at index 16
            // ends the image group (7–15), leaving 17–28 for the help strings.
            menulistitem1[6] = new ColumnbreakMenuListItem(0);
            // There are nine images: one each for five of the parameters plus four for LimiterMode
            // (High, Low, LowHigh, Off), so 7 + 9 = 16 is where the next break goes.
            menulistitem1[7] = new ImageMenuListItem(0, MenuListItemAttribute.PanelSize100Percent, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image"), false);
            menulistitem1[8] = new ImageMenuListItem(0, MenuListItemAttribute.PanelSize100Percent, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image"), false);
            menulistitem1[9] = new ImageMenuListItem(0, MenuListItemAttribute.PanelSize100Percent, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image"), false);
            menulistitem1[10] = new ImageMenuListItem(0, MenuListItemAttribute.PanelSize100Percent, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image"), false);
            menulistitem1[11] = new ImageMenuListItem(0, MenuListItemAttribute.PanelSize100Percent, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image"), false);
            menulistitem1[12] = new ImageMenuListItem(0, MenuListItemAttribute.PanelSize100Percent, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image"), false);
            menulistitem1[13] = new ImageMenuListItem(0, MenuListItemAttribute.PanelSize100Percent, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image"), false);
            menulistitem1[14] = new ImageMenuListItem(0, MenuListItemAttribute.PanelSize100Percent, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image"), false);
            menulistitem1[15] = new ImageMenuListItem(0, MenuListItemAttribute.PanelSize100Percent, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image"), false);
            menulistitem1[16] = new ColumnbreakMenuListItem(0);
            // This is a second name for the same array, not a copy, so the writes below through
            // menulistitems fill the same 29 slots that menulistitem1 started.
            MenuListItem[] menulistitems = menulistitem1;
            // Every help entry is a pair: a heading built with Font(true, false, true, ...)
            // followed by a body built with Font(false, false, false, ...), and both carry the
            // same parameter path. Example: indices 17 and 18 both point at
            // "Parameters.SB_HighBlockDistance_1", matching the parameter row at index 0. Six
            // pairs fill indices 17 through 28.
            menulistitems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1422000c2321", "Blocking distance (19)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" });
            // The English text holds "\n" line breaks that split it into a paragraph and a note;
            // each LocalizedString also carries the resource set "DeviceModelResources", a key and
            // the category "Wizard help text".
            menulistitems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d5b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" });
            menulistitems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-0a2beca2b4b9", "Level (7)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            menulistitems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5e70737583a7", "Currently measured level", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            // Headings and bodies follow the order of the parameter rows: block distance, level,
            // level correction, limiter mode, high limit, low limit.
            menulistitems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1b2401e5242c", "Level correction (20)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
            menulistitems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-379470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
            menulistitems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757415-b956-38ce-02e1-0a35f90f0123", "Level limit mode (158)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimiterMode_1" });
            menulistitems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69790-bca7-624f-586c-7b9c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimiterMode_1" });
            menulistitems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "7b8000c7-4af1-d2cf-02dd-0e26fcee1e27", "High limit (159)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimitHi_1" });
            menulistitems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795148-c09e-6657-6b52-5633df191e06", "Defines the upper limit of the output value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimitHi_1" });
            menulistitems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "860c00c7-4af1-d3c6-02e1-1436e00c2223", "Low limit (160)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimitLo_1" });
            menulistitems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "83893565-c49a-7142-5b4b-0e33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimitLo_1" });
            return menulistitems;
        }
    }
    /// <summary>
    /// Wizard frame around the measurement-adjustments page: a progress image, a title, a row
    /// break, then the nested page itself.
    /// </summary>
    class Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots, one per item written below; growing the layout needs this size raised to
            // match.
            MenuListItem[] menulistitems = new MenuListItem[4];
            menulistitems[0] = new ImageMenuListItem(0, MenuListItemAttribute.PanelSize100Percent, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image"), false);
            // The title uses the shorter StringMenuListItem constructor with no parameter paths, a
            // font size of 200 instead of the 100 used by help texts, and a fixed RGB colour (0,
            // 89, 122) instead of Color.Black.
            menulistitems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "3f505c50-5f82-499b-9f54-9de4a9abaecd", "Measurement adjustments", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, (float) 200, Color.FromArgb(0, 89, 122), Color.Empty));
            // The row break places the nested menu after the image and title.
            menulistitems[2] = new RowbreakMenuListItem(0);
            // The menu name equals the first class's name without the "_MenuItemsList" suffix; the
            // two strings are the only link between the wizard and that page, so renaming one side
            // alone would break the match.
            menulistitems[3] = new MenuMenuListItem("Online_MeasurementAdjustments3b_1581157001_100385301_1");
            return menulistitems;
        }
    }
    /// <summary>
    /// Switch-output simulation page with the same three-group shape as the measurement page:
    /// parameter rows, one image, and help-text pairs.
    /// </summary>
    class Online_SimulationPage3_1585099873_1115082533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots: two parameters, two column breaks, one image and two heading/body pairs.
            MenuListItem[] menulistitems = new MenuListItem[9];
            menulistitems[0] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
            menulistitems[1] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
            // The two breaks at indices 2 and 4 put the single image at index 3 in its own column
            // between the parameters and the text.
            menulistitems[2] = new ColumnbreakMenuListItem(0);
            menulistitems[3] = new ImageMenuListItem(0, MenuListItemAttribute.PanelSize100Percent, new DataObjectReferenceValue("SimulationPage3_1585099873_1115082533_1_Image"), false);
            menulistitems[4] = new ColumnbreakMenuListItem(0);
            // The heading/body pairs at 5–6 and 7–8 use the same paths as the parameter rows at
            // indices 0 and 1 respectively.
            menulistitems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "865f6935-bf80-7674-8068-7b0e0a17252f", "Switch output simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" });
            // The body text describes two states, separated by blank lines within the one
            // localized string rather than as separate items.
            menulistitems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "1cdccada-3301-bec2-eaca-c5e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" });
            menulistitems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "850c00c7-4a14-1500-17f8-0d120904292f", "Switch status", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_1" });
            menulistitems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e3dbb0d9-2814-c8be-e2bb-c6833e9095a7", "Current status of the switch output.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_1" });
            return menulistitems;
        }
    }
    /// <summary>
    /// Holds no content of its own; its one entry nests a menu named
    /// "Online_TrendExpertPage_675189738_1588579056_1", again matched only by that string.
    /// </summary>
    class Online_TrendExpert_1588579056_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menulistitems = new MenuListItem[1];
            menulistitems[0] = new MenuMenuListItem("Online_TrendExpertPage_675189738_1588579056_1");
            return menulistitems;
        }
    }
    /// <summary>
    /// Sensor properties page: five coupling-echo parameter rows, a column break, and one image,
    /// with no help strings unlike the other content pages.
    /// </summary>
    class Online_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots equal five parameters plus the break plus the image; the image always
            // follows the break, so its index moves if parameters are added.
            MenuListItem[] menulistitems = new MenuListItem[7];
            menulistitems[0] = new ParameterMenuListItem("SB_CouplingEchoPosition_1");
            menulistitems[1] = new ParameterMenuListItem("SB_CouplingEchoWindowLeft_1");
            menulistitems[2] = new ParameterMenuListItem("SB_CouplingEchoWindowRight_1");
            menulistitems[3] = new ParameterMenuListItem("SB_MinCouplingEchoAmplitude_1");
            menulistitems[4] = new ParameterMenuListItem("SB_CouplingEchoCorrection_1");
            menulistitems[5] = new ColumnbreakMenuListItem(0);
            menulistitems[6] = new ImageMenuListItem(0, MenuListItemAttribute.PanelSize100Percent, new DataObjectReferenceValue("SensorPropertiesPage3_1593246327_1880348950_1_Image"), false);
            return menulistitems;
        }
    }
}
