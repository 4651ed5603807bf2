using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Class which contains a static interface to the enum parameter en_Units stored in the
    /// Standard-String-Table. This file is auto-generated from the CoDIA development environment
    /// at design time.
    /// If changes have to be added then a new dictionary is to be installed into the database.
    /// </summary>
    [IEDDEnumerationDefinition("en_Units", EDC.Units.Enm_UNIT, "Standard_3071", "0x0bfa")]
    [GeneratedCode("CoDIA", "1.25")]
    public class en_Units_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the count of supported elements.
        /// </summary>
        /// <value>The count of supported elements.</value>
        public static int Count => 20;

        #region Items enum

        /// <summary>
        /// Static Interface to the enum parameter en_Units.
        /// </summary>
        public enum Items
        {
            /// <summary>unit_Lf_Auto: auto</summary>
            unit_Lf_Auto,
            /// <summary>unit_Lf_MicroSiemens: µS/cm</summary>
            unit_Lf_MicroSiemens,
            /// <summary>unit_Lf_MilliSiemens: mS/cm</summary>
            unit_Lf_MilliSiemens,
            /// <summary>unit_Lf_MOhm_cm: MOhm * cm</summary>
            unit_Lf_MOhm_cm,
            /// <summary>unit_Lf_kOhm_cm: kOhm*cm</summary>
            unit_Lf_kOhm_cm,
            /// <summary>unit_Lf_Ohm_cm: Ohm*cm</summary>
            unit_Lf_Ohm_cm,
            /// <summary>unit_Lf_ppm: ppm</summary>
            unit_Lf_ppm,
            /// <summary>unit_Lf_mg_l: mg/l</summary>
            unit_Lf_mg_l,
            /// <summary>unit_Temp_C: °C</summary>
            unit_Temp_C,
            /// <summary>unit_Temp_F: °F</summary>
            unit_Temp_F,
            /// <summary>unit_pH: pH</summary>
            unit_pH,
            /// <summary>unit_mV: mV</summary>
            unit_mV,
            /// <summary>unit_DO_mg_l: mg/l</summary>
            unit_DO_mg_l,
            /// <summary>unit_DO_microg_l: µg/l</summary>
            unit_DO_microg_l,
            /// <summary>unit_DO_ppm: ppm</summary>
            unit_DO_ppm,
            /// <summary>unit_DO_ppb: oob</summary>
            unit_DO_ppb,
            /// <summary>unit_DO_hPa: hPa</summary>
            unit_DO_hPa,
            /// <summary>unit_DO_Percent: %</summary>
            unit_DO_Percent,
            /// <summary>unit_Temp_DeltaC: °C</summary>
            unit_Temp_DeltaC,
            /// <summary>unit_Temp_DeltaF: °F</summary>
            unit_Temp_DeltaF,
        }
        #endregion


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Gets the item from the list with the specified index
        /// </summary>
        /// <param name="i">indices of the item</param>
        /// <returns>item from the list</returns>
        public string GetItem(int i)
        {
            var list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Gets the list with description and id.
        /// </summary>
        /// <returns>list with description and id.</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList temp;
            IEnumListItem[] items = new IEnumListItem[20];
            items[0] = new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000005", "1e7d8df1-88d3-44fa-a0b9-41babdddaf09", "auto", "-"));
            items[1] = new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000006", "da451eaa-735f-473d-afed-da4776925515", "µS/cm", "-"));
            items[2] = new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000007", "86d94464-c19d-400a-bfd3-fcfb46d32162", "mS/cm", "-"));
            items[3] = new EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000008", "856f45be-6429-452a-8f85-2fe2f00e90e4", "MOhm * cm", "-"));
            items[4] = new EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000009", "eb66f266-903d-43cd-a8d9-a41a605a5e56", "kOhm*cm", "-"));
            items[5] = new EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000010", "0103f3f9-ad55-4748-b1e2-5984746b91a9", "Ohm*cm", "-"));
            items[6] = new EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000011", "87d891f3-d834-4c77-a29a-1bfc359fe35d", "ppm", "-"));
            items[7] = new EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000012", "587bceb0-4284-495c-bdd6-bf3eb7e5ce8d", "mg/l", "-"));
            items[8] = new EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000013", "32d3625d-5b97-4dcc-a1ae-7b3e3705f63a", "°C", "-"));
            items[9] = new EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000014", "1668cf32-5cb8-497c-be33-57a7b3fed842", "°F", "-"));
            items[10] = new EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000015", "eeeee5bb-0d5e-41f0-afea-febae7f2abda", "pH", "-"));
            items[11] = new EnumListItem(11, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000016", "ffe28cba-51ee-4353-9791-79fefad45e3f", "mV", "-"));
            items[12] = new EnumListItem(12, 12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000017", "587bceb0-4284-495c-bdd6-bf3eb7e5ce8d", "mg/l", "-"));
            items[13] = new EnumListItem(13, 13, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000018", "deecf35e-9b32-4c00-ba14-82823e38dbda", "µg/l", "-"));
            items[14] = new EnumListItem(14, 14, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000019", "87d891f3-d834-4c77-a29a-1bfc359fe35d", "ppm", "-"));
            items[15] = new EnumListItem(15, 15, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000020", "e832c24c-6bea-4cec-a61a-e9d1bdc89806", "oob", "-"));
            items[16] = new EnumListItem(16, 16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000021", "6f2df8f5-7f12-453e-b150-20f0a729b080", "hPa", "-"));
            items[17] = new EnumListItem(17, 17, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000022", "fa6e1ea1-6071-4782-84e5-79c9415ca93e", "%", "-"));
            items[18] = new EnumListItem(18, 18, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000023", "32d3625d-5b97-4dcc-a1ae-7b3e3705f63a", "°C", "-"));
            items[19] = new EnumListItem(19, 19, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000024", "1668cf32-5cb8-497c-be33-57a7b3fed842", "°F", "-"));
            temp = new EnumItemsList(items);
            return temp;
        }
        #endregion
    }
}
