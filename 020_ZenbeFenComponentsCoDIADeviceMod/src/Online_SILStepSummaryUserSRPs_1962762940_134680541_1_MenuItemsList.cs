/*
 * Builds the 53-entry summary list for a SIL step. It is made of localized section headings, each
 * followed by parameter entries shown with the DisplayValue attribute, plus one column break and a
 * final parameter added by name. Before the break the groups are an overall title, sensor 1 and
 * sensor 2. After it come general settings, current output, not used parameters and HART output.
 * Each call allocates and fills a new array, so nothing is shared between calls and index order is
 * the order of the returned list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Getter class for Online_SILStepSummaryUserSRPs_1962762940_134680541_1_MenuItemsList
    /// </summary>        
    internal class Online_SILStepSummaryUserSRPs_1962762940_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // The array length must equal the highest index used plus one: here 53 slots for
            // indices 0 through 52. Adding or removing an entry means changing this size, or a
            // null slot is returned or an IndexOutOfRangeException is thrown.
            MenuListItem[] items = new MenuListItem[53];
            // Index 0 is a title heading with no parameters of its own under it; the Sensor 1
            // heading follows directly at index 1.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmParameterValues", "15081f1b-0d31-cafe-0b0c-2e2eaea2b5d1", "Confirm parameter values", "no description available"));
            // This is the Sensor 1 heading. Its 14 ST1_ parameters occupy indices 2 through 15.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor 1", "12345678-1234-1234-1234-123456789012", "Sensor 1", "no description available"));
            // From here through index 51, every parameter uses the three-argument form, with a
            // first argument of 0 and the DisplayValue attribute.
            items[2] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_SensorType_1");
            items[3] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_SensorOffset_1");
            items[4] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_SensorConnection_1");
            items[5] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_CalVandusenA_1");
            items[6] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_CalVandusenB_1");
            items[7] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_CalVandusenC_1");
            items[8] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_CalVandusenR0_1");
            items[9] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_PolyNickelCopperA_1");
            items[10] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_PolyNickelCopperB_1");
            items[11] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_PolyNickelCopperR0_1");
            items[12] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_SensorLowerLimit_1");
            items[13] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_SensorUpperLimit_1");
            items[14] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_RjType_1");
            items[15] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST1_FixedRjValue_1");
            // The Sensor 2 block mirrors Sensor 1 one for one, offset by 15: a heading at 16 and
            // the same 14 parameters under the ST2_ prefix at 17 through 30. For example,
            // ST1_SensorType_1 at 2 pairs with ST2_SensorType_1 at 17. Adding a parameter to one
            // sensor and not the other breaks this pairing. Any insertion before the break also
            // shifts every later index, including the column break's own argument.
            items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor 2", "12345678-1234-1234-1234-123456789012", "Sensor 2", "no description available"));
            items[17] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_SensorType_1");
            items[18] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_SensorOffset_1");
            items[19] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_SensorConnection_1");
            items[20] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_CalVandusenA_1");
            items[21] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_CalVandusenB_1");
            items[22] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_CalVandusenC_1");
            items[23] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_CalVandusenR0_1");
            items[24] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_PolyNickelCopperA_1");
            items[25] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_PolyNickelCopperB_1");
            items[26] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_PolyNickelCopperR0_1");
            items[27] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_SensorLowerLimit_1");
            items[28] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_SensorUpperLimit_1");
            items[29] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_RjType_1");
            items[30] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ST2_FixedRjValue_1");
            // Unlike the other items, this one takes its own array index (31) as its argument, so
            // the value must be changed if the item moves.
            items[31] = new ColumnbreakMenuListItem(31);
            // This is the first group after the column break: a heading at 32 and seven parameters
            // at 33 to 39. The last of them is DS_SILAutostart_1 rather than an MS_ parameter.
            items[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GeneralDeviceSettings", "b8d2ea01-e22a-f209-04eb-2e250e38b5cb", "General device settings", "SIL sequence special text"));
            items[33] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "MS_Unit_1");
            items[34] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "MS_MainsFilter_1");
            items[35] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "MS_DriftMode_1");
            items[36] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "MS_DriftAlarmCategory_1");
            items[37] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "MS_DriftAlarmDelay_1");
            items[38] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "MS_DriftValue_1");
            items[39] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "DS_SILAutostart_1");
            // The current output group holds three CO_ parameters at 41 to 43. All three also
            // appear on the nine-entry offline current output page.
            items[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "04d5eca3-89c6-b3ac-84b1-e69ca87576b6", "Current output", "no description available"));
            items[41] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "CO_Input04mA_1");
            items[42] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "CO_Input20mA_1");
            items[43] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "CO_OutOfRangeAlarm_1");
            // This heading covers only CO_HiAlarmOutCurrent_1 at 45; the next heading follows at
            // 46.
            items[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NotUsedParameters", "15081f1b-0d31-f29d-a485-d2ada5a2b5d1", "Not used parameters", "no description available"));
            items[45] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "CO_HiAlarmOutCurrent_1");
            // The HART output group holds four DV_ assignment parameters at 47 to 50, plus
            // DS_SILHARTMode_1 at 51.
            items[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputX", "c8afcbb1-abd1-740d-1b09-488b73636b8e", "HART output", "no description available"));
            items[47] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "DV_PVAssign_1");
            items[48] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "DV_SVAssign_1");
            items[49] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "DV_TVAssign_1");
            items[50] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "DV_QVAssign_1");
            items[51] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "DS_SILHARTMode_1");
            // This is the only entry in this list built with the one-argument form, without the
            // DisplayValue attribute. The verify-CRC list ends with the same parameter in the same
            // form.
            items[52] = new ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            // Every slot from 0 to 52 is assigned above, so the returned array holds no null
            // element.
            return items;
        }
    }
}
