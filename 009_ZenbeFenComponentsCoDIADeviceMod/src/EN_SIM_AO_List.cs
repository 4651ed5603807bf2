/*
 * Supplies a nineteen-entry simulation choice list for an output, made of one off entry, eight
 * fixed current values and ten fixed frequencies. Items numbers them 0 to 18 by declaration order,
 * and Count reads that from the enum's names. GetList builds an EnumItemsList pairing each member
 * with the same number and a localized label. GetItem rebuilds the list to return one label's
 * default text.
 */
using System;
using CoDIA.Extension.Frameworks.DeviceCatalogDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.Types;
using System.Windows.Forms;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        public class EN_SIM_AO_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
        {

            /// <summary>
            /// Order matters: sao_Off is 0, the current values run 1 to 8 from 3.6 mA up to 21.0
            /// mA, and the frequencies run 9 to 18 from 0.1 Hz up to 2 kHz, so any value above 8
            /// selects a frequency entry.
            /// </summary>
            public enum Items
            {
                sao_Off,
                sao_3_6mA,
                sao_4_0mA,
                sao_8_0mA,
                sao_12_0mA,
                sao_16_0mA,
                sao_20_0mA,
                sao_20_5mA,
                sao_21_0mA,
                sao_0_1Hz,
                sao_1Hz,
                sao_5Hz,
                sao_10Hz,
                sao_50Hz,
                sao_100Hz,
                sao_200Hz,
                sao_500Hz,
                sao_1kHz,
                sao_2kHz,
            }

            public static int Count
            {
                get
                {
                    // Yields 19. A member added to Items raises this count even if no entry is
                    // added to GetList, so the two must change together.
                    return Enum.GetNames(typeof(Items)).Length;
                }
            }

            public string GetItem(int i)
            {
                // Each call allocates all nineteen entries before indexing with i, which is not
                // range-checked here.
                EnumItemsList items = GetList();
                IEnumListItem item = items[i];
                return item.Description.DefaultText;
            }

            public EnumItemsList GetList()
            {
                // Labels use a decimal comma, as in "3,6 mA". Keys 3795 to 3808 follow item order
                // from 4,0 mA to 200 Hz, but 3,6 mA uses 2489, 500 Hz uses 4098, 1 kHz returns to
                // 3809 and 2 kHz uses 4657, so keys must be copied rather than computed. The off
                // entry shares key 866 and its GUID with the off entry of the relay simulation
                // list.
                EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_Off, 0,
    new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_3_6mA, 1,
    new LocalizedString("DeviceModelResources", "2489", "756b98c5-6883-4b10-b512-3720dec2bd43", "3,6 mA", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_4_0mA, 2,
    new LocalizedString("DeviceModelResources", "3795", "63c32f36-c652-4595-b26b-56b2c96c5c90", "4,0 mA", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_8_0mA, 3,
    new LocalizedString("DeviceModelResources", "3796", "e51dbab5-884f-4143-b9f0-53545aad910c", "8,0 mA", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_12_0mA, 4,
    new LocalizedString("DeviceModelResources", "3797", "ae7515e2-e874-4124-b802-af5e87e1ca01", "12,0 mA", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_16_0mA, 5,
    new LocalizedString("DeviceModelResources", "3798", "ee3f166b-98b2-4eea-a972-5c1e0e96e370", "16,0 mA", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_20_0mA, 6,
    new LocalizedString("DeviceModelResources", "3799", "05669c60-7cd8-4bdd-99ea-20aa146fba58", "20,0 mA", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_20_5mA, 7,
    new LocalizedString("DeviceModelResources", "3800", "9097759a-031d-4757-b19f-6df45834db91", "20,5 mA", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_21_0mA, 8,
    new LocalizedString("DeviceModelResources", "3801", "b2593e67-b05a-4cdb-ba61-c63f27685a67", "21,0 mA", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_0_1Hz, 9,
    new LocalizedString("DeviceModelResources", "3802", "3c41b594-9216-46be-a739-3a3411fdf382", "0,1 Hz", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_1Hz, 10,
    new LocalizedString("DeviceModelResources", "3803", "73ca9dbc-ef0f-4d10-96f1-54935150f10a", "1 Hz", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_5Hz, 11,
    new LocalizedString("DeviceModelResources", "3804", "277ebd1b-83f8-48c5-910b-cf367906a4cb", "5 Hz", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_10Hz, 12,
    new LocalizedString("DeviceModelResources", "3805", "d45b2890-8fb9-49c8-bb55-62455b599269", "10 Hz", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_50Hz, 13,
    new LocalizedString("DeviceModelResources", "3806", "4194c07c-bdf7-4b25-9b97-4205e654caa4", "50 Hz", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_100Hz, 14,
    new LocalizedString("DeviceModelResources", "3807", "c9d195e3-b838-4575-a4fb-534b57871d8e", "100 Hz", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_200Hz, 15,
    new LocalizedString("DeviceModelResources", "3808", "bb5e76f2-0c0a-46e3-9cfe-2e5de9e70738", "200 Hz", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_500Hz, 16,
    new LocalizedString("DeviceModelResources", "4098", "fb92ee25-aee8-449b-8000-7af902ef540a", "500 Hz", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_1kHz, 17,
    new LocalizedString("DeviceModelResources", "3809", "19e8caf9-30ca-4b8e-8c7f-0151405d4d6c", "1 kHz", "-")),
new EnumListItem(
    (int)EN_SIM_AO_List.Items.sao_2kHz, 18,
    new LocalizedString("DeviceModelResources", "4657", "af26f83c-a556-4b6f-8d15-6bbd7ddd5f04", "2 kHz", "-"))
            });
                return list;
            }
        }
    }
