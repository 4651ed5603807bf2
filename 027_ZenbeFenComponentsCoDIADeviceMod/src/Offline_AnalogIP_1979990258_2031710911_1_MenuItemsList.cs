/*
 * Builds the offline menu layout for the analog input parameters whose names end in _1, as a fixed
 * array of menu items that the EDD menu framework reads through IEDDMenuItemsListProvider.
 * Column-break items split the array into three groups. The first group holds eleven parameter
 * fields, the second three connection-type images, and the third help text for the probe minimum
 * temperature, probe maximum temperature and probe position parameters. Each GetList call builds
 * new objects, so calls share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListLib;
    using global::CoDIA.Infrastructure.Localization;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    /// <summary>
    /// Holds no fields; the whole layout lives in GetList, so changing the page means editing the
    /// array built there.
    /// </summary>
    internal class Offline_AnalogIP_1979990258_2031710911_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array slot by slot and returns it. The slot index is the display order, so
        /// moving an item means renumbering every slot after it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the highest index used plus one: 25 slots for indices 0 to 24. A
            // slot left unassigned stays null in the returned array, and assigning index 25
            // without growing the array throws IndexOutOfRangeException.
            MenuListItem[] listItems = new MenuListItem[25];
            // Slots 0 to 10 reference parameters by name string, so the compiler does not check
            // that each name matches a defined parameter.
            listItems[0] = new ParameterMenuListItem("AIP_OperatingMode_1");
            listItems[1] = new ParameterMenuListItem("AIP_RTDType_1");
            listItems[2] = new ParameterMenuListItem("AIP_ThermocoupleType_1");
            listItems[3] = new ParameterMenuListItem("AIP_ConnectionType_1");
            listItems[4] = new ParameterMenuListItem("AIP_ValueUnitGroup_1");
            listItems[5] = new ParameterMenuListItem("AIP_Value0Percent_1");
            listItems[6] = new ParameterMenuListItem("AIP_Value100Percent_1");
            listItems[7] = new ParameterMenuListItem("AIP_ProbeMinTemp_1");
            listItems[8] = new ParameterMenuListItem("AIP_ProbeMaxTemp_1");
            listItems[9] = new ParameterMenuListItem("AIP_ProbePosition_1");
            listItems[10] = new ParameterMenuListItem("AIP_TauDamping_1");
            // Column break between the parameter fields and the connection images. The images fill
            // slots 12 to 14, and a second break at slot 15 starts the help-text group.
            listItems[11] = new ColumnbreakMenuListItem(0);
            // The three images are referenced by data-object name, one for each of the 2-wire,
            // 3-wire and 4-wire connection types. All three are listed with none picked here, and
            // each passes NonResizable and false.
            listItems[12] = new ImageMenuListItem(0, MenuListItemAttribute.NonResizable, new BasicDataTypes.DataObjectReferenceValue("AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_2_Wire_Image"), false);
            listItems[13] = new ImageMenuListItem(0, MenuListItemAttribute.NonResizable, new BasicDataTypes.DataObjectReferenceValue("AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_3_Wire_Image"), false);
            listItems[14] = new ImageMenuListItem(0, MenuListItemAttribute.NonResizable, new BasicDataTypes.DataObjectReferenceValue("AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_4_Wire_Image"), false);
            listItems[15] = new ColumnbreakMenuListItem(0);
            // Slots 16 to 24 repeat one three-item pattern per parameter: a heading, a description
            // and a separator line of asterisks. The heading's font differs from the body text
            // only in its first and third flags. Each item carries a path under Parameters, which
            // ties all three items to ProbeMinTemp, ProbeMaxTemp or ProbePosition in turn.
            listItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeMinTemp", "8a0c03ca-4a11-1006-05fa-f62803f61a27", "Minimum probe temperature", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIP_ProbeMinTemp_1"});
            listItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeMinTemp_OH", "e0cea45e-a7a3-6c49-7a52-7592397e9a82", "Minimum approved temperature of the connected probe." + "nIf the temperature falls below this value, the W&M status will be \"invalid\"." + "", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIP_ProbeMinTemp_1"});
            // Separator closing the minimum-temperature group. It keeps the same parameter path as
            // the heading and description above it.
            listItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum probe temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum probe temperatureTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIP_ProbeMinTemp_1"});
            // Same three-item pattern as slots 16 to 18, bound to the maximum probe temperature
            // parameter.
            listItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeMaxTemp", "8a0c03ca-4a11-1006-05fa-f6200df61a27", "Maximum probe temperature", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIP_ProbeMaxTemp_1"});
            listItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeMaxTemp_OH", "e0cea45e-a7a3-6c49-7a52-6d9c3976a482", "Maximum approved temperature of the connected probe." + "nIf the temperature rises above this value, the W&M status will be \"invalid\"." + "", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIP_ProbeMaxTemp_1"});
            listItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum probe temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum probe temperatureTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIP_ProbeMaxTemp_1"});
            listItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbePosition", "897a03ca-4a11-1006-05fa-f92e080c2923", "Probe position", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIP_ProbePosition_1"});
            // Description for the probe position; its text is split over several concatenated
            // literals that form one string.
            listItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbePosition_OH", "00e9babc-fe81-6f56-776a-5c935b88a690", "Position of the temperature probe, measured from zero position " +
                    "(tank bottom or datum plate). This parameter, in conjunction with the measured " +
                    "level, determines whether the temperature probe is still covered by the product. " +
                    "If this is no longer the case, the status of the temperature value will be \"invalid" +
                    "\".", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIP_ProbePosition_1"});
            // The final separator fills index 24, the last slot an array of 25 allows.
            listItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Probe positionWizardEmptyLine", "", "\n*    *    *", "Probe positionTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIP_ProbePosition_1"});
            return listItems;
        }
    }
}
