/*
 * Defines twenty cycle choices, valued 0 to 19, for an IEDDEnumerationListProvider consumer. The
 * Items enum names each value in the same order as the entries GetList builds, from an off setting
 * through intervals rising up to one hour, and Count states the total as a literal. GetItem reads
 * one entry's DefaultText by position after rebuilding the whole twenty-entry list, so it relies
 * on each entry's position equalling its value. The values are positions only, and no time span is
 * computed from them here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.BasicDataTypes;
    using FormulaEditor;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class EN_StorageCycle_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Implicit numbering makes sc_Off 0, sc_1s 2, sc_1min 11 and sc_1h 19. Inserting a new
        /// interval between existing ones shifts every later value, and the change has to be
        /// mirrored in GetList.
        /// </summary>
        public enum Items : int
        {
            sc_Off,
            sc_100ms,
            sc_1s,
            sc_2s,
            sc_3s,
            sc_4s,
            sc_5s,
            sc_10s,
            sc_15s,
            sc_20s,
            sc_30s,
            sc_1min,
            sc_2min,
            sc_3min,
            sc_4min,
            sc_5min,
            sc_10min,
            sc_15min,
            sc_30min,
            sc_1h,
        }
        
        /// <summary>
        /// Literal 20; it matches the enum and the array only because it is kept in step by hand.
        /// </summary>
        public static int Count
        {
            get
            {
                return 20;
            }
        }

        /// <summary>
        /// Example: i = 11 reads the twelfth entry, value 11, which the enum calls sc_1min.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            // Value 0 reuses resource identifier 566 and its GUID, the same entry used for value 0
            // of EN_SZNZ_Mode_List, so both lists change if that resource text changes. The
            // identifiers for later values are out of sequence, for example 1157 for value 6 and
            // 1414 for value 8. This has no effect here because lookup is by position.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(((int)(0)), 0U, new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-")),
                        new EnumListItem(((int)(1)), 1U, new LocalizedString("DeviceModelResources", "1415", "5cc596fe-85de-42f6-ad5a-ef89bb549b14", "100ms", "-")),
                        new EnumListItem(((int)(2)), 2U, new LocalizedString("DeviceModelResources", "1042", "3add98e5-7501-454e-b836-e046ca1438ec", "1s", "-")),
                        new EnumListItem(((int)(3)), 3U, new LocalizedString("DeviceModelResources", "1043", "6c32c714-9aa0-4508-86c3-2b4f9931ed40", "2s", "-")),
                        new EnumListItem(((int)(4)), 4U, new LocalizedString("DeviceModelResources", "1044", "291afd0a-a8c5-4cc3-a93c-a2bb58a1905d", "3s", "-")),
                        new EnumListItem(((int)(5)), 5U, new LocalizedString("DeviceModelResources", "1045", "4a57f1d1-170e-4807-993a-12c74d635256", "4s", "-")),
                        new EnumListItem(((int)(6)), 6U, new LocalizedString("DeviceModelResources", "1157", "eb988a26-b752-4a8e-a782-45226386e1ac", "5s", "-")),
                        new EnumListItem(((int)(7)), 7U, new LocalizedString("DeviceModelResources", "1046", "28d0a3e4-a394-402b-9b68-f741753e7051", "10s", "-")),
                        new EnumListItem(((int)(8)), 8U, new LocalizedString("DeviceModelResources", "1414", "4e663d09-67a4-4987-b1cc-3defbea2894d", "15s", "-")),
                        new EnumListItem(((int)(9)), 9U, new LocalizedString("DeviceModelResources", "1048", "026d8c84-3a09-4b89-be27-3854b00d04f7", "20s", "-")),
                        new EnumListItem(((int)(10)), 10U, new LocalizedString("DeviceModelResources", "1050", "20a1a0a8-1425-4f62-9aa3-47d3347b2c22", "30s", "-")),
                        new EnumListItem(((int)(11)), 11U, new LocalizedString("DeviceModelResources", "873", "1c6bc672-cc46-4297-9c15-67822ae92994", "1min", "-")),
                        new EnumListItem(((int)(12)), 12U, new LocalizedString("DeviceModelResources", "874", "ff65f73d-37cb-4236-a2e1-c7cd08af87ad", "2min", "-")),
                        new EnumListItem(((int)(13)), 13U, new LocalizedString("DeviceModelResources", "875", "00b2fcfb-3ca5-4f8b-b0a2-3cacfd017c47", "3min", "-")),
                        new EnumListItem(((int)(14)), 14U, new LocalizedString("DeviceModelResources", "876", "bf658229-fb89-4881-94be-d13d94f0be73", "4min", "-")),
                        new EnumListItem(((int)(15)), 15U, new LocalizedString("DeviceModelResources", "877", "386f4f43-a73b-4199-a628-cfb3fe51858d", "5min", "-")),
                        new EnumListItem(((int)(16)), 16U, new LocalizedString("DeviceModelResources", "878", "623b186f-d15d-43f0-a63d-1bd7c9f87786", "10min", "-")),
                        new EnumListItem(((int)(17)), 17U, new LocalizedString("DeviceModelResources", "879", "412525b8-70b6-4f65-a7a1-bb858a1c0722", "15min", "-")),
                        new EnumListItem(((int)(18)), 18U, new LocalizedString("DeviceModelResources", "880", "b4340cf9-eaf1-42d2-8235-ccd847226bdd", "30min", "-")),
                        new EnumListItem(((int)(19)), 19U, new LocalizedString("DeviceModelResources", "881", "e8690b2d-b2b5-4e77-9357-b7ae88469a92", "1h", "-")),
                    });
            return list;
        }
    }
}
