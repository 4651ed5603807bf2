/*
 * Lists the fifteen assignable functions, valued 0 to 14, that this IEDDEnumerationListProvider
 * reports. The entries and their localized descriptions exist only in the array built by GetList.
 * The nested Items enum gives typed names to the same values in the same order, and Count repeats
 * the number 15 as a literal. GetItem resolves a position by building the full fifteen-entry list
 * again and reading one entry's DefaultText, so each lookup costs a whole list construction.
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
    
    
    public class EN_Softkey_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// sk_NotUsed is 0 and sk_Operation is 14. Every member takes its value from its place, so
        /// inserting a member in the middle renumbers all members after it, and GetList must be
        /// changed to match.
        /// </summary>
        public enum Items : int
        {
            sk_NotUsed,
            sk_RemoveSD,
            sk_RemoveUSBStick,
            sk_Print,
            sk_Batch,
            sk_EventLog,
            sk_History,
            sk_Login,
            sk_Logout,
            sk_Screenshot,
            sk_Search,
            sk_DispAnalysis,
            sk_ChangeLimit,
            sk_NextGroup,
            sk_Operation,
        }
        
        /// <summary>
        /// Literal 15, not derived from the enum or the array.
        /// </summary>
        public static int Count
        {
            get
            {
                return 15;
            }
        }

        /// <summary>
        /// Rebuilds the list on each call. With i = 13 it reads the fourteenth entry, value 13,
        /// which Items names sk_NextGroup.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            // Values 0 to 14 rise with array position, but the resource identifiers do not; for
            // example, value 2 uses 2131 and value 10 uses 1327. Position, not the identifier,
            // decides which entry an index reaches, and because the values are contiguous from 0,
            // index and value coincide.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(((int)(0)), 0U, new LocalizedString("DeviceModelResources", "2121", "7b48d74a-069a-44ec-b463-225a7a073add", "nicht belegt", "-")),
                        new EnumListItem(((int)(1)), 1U, new LocalizedString("DeviceModelResources", "2122", "c13552a3-e488-44e6-8704-85e57c3257a2", "SD-Karte sicher entnehmen", "-")),
                        new EnumListItem(((int)(2)), 2U, new LocalizedString("DeviceModelResources", "2131", "0c511447-108d-4825-9375-2601b3b5086b", "USB-Stick sicher entfernen", "-")),
                        new EnumListItem(((int)(3)), 3U, new LocalizedString("DeviceModelResources", "2123", "a3e5439c-10e7-46ee-bc14-f82bdde91055", "Ausdruck", "-")),
                        new EnumListItem(((int)(4)), 4U, new LocalizedString("DeviceModelResources", "2124", "58ba3cc8-2a4b-43d2-a6ed-9a92a4d63c08", "Chargeninfo eingeben", "-")),
                        new EnumListItem(((int)(5)), 5U, new LocalizedString("DeviceModelResources", "2290", "5fa01a94-afd9-483c-9f84-767e0949b805", "Ereignislogbuch / Audit Trail", "-")),
                        new EnumListItem(((int)(6)), 6U, new LocalizedString("DeviceModelResources", "2126", "4df73806-9b93-43af-9000-b83dad844483", "Historische Messwerte", "-")),
                        new EnumListItem(((int)(7)), 7U, new LocalizedString("DeviceModelResources", "2127", "72ac7ede-4062-4a76-bd93-6c814748db07", "Am Gerät anmelden (Login)", "-")),
                        new EnumListItem(((int)(8)), 8U, new LocalizedString("DeviceModelResources", "2128", "c3b5e204-a282-4f02-8b57-64b298c1b326", "Am Gerät abmelden (Logout)", "-")),
                        new EnumListItem(((int)(9)), 9U, new LocalizedString("DeviceModelResources", "2130", "f187bcc1-f320-413b-8643-99721464ad88", "Screenshot", "-")),
                        new EnumListItem(((int)(10)), 10U, new LocalizedString("DeviceModelResources", "1327", "6c5616e8-0442-4f06-81e2-6f4597e8f34d", "Suche in Aufzeichnung", "-")),
                        new EnumListItem(((int)(11)), 11U, new LocalizedString("DeviceModelResources", "2717", "169f27f6-b994-4443-9317-f11ee9b33f1c", "Auswertungen darstellen", "-")),
                        new EnumListItem(((int)(12)), 12U, new LocalizedString("DeviceModelResources", "4379", "4b628a84-0f70-415d-85a4-b360e6d957a9", "Grenzwert ändern", "-")),
                        new EnumListItem(((int)(13)), 13U, new LocalizedString("DeviceModelResources", "1888", "95f3a560-857e-4a68-9fe5-0f3ff322dd3d", "nächste Gruppe", "-")),
                        new EnumListItem(((int)(14)), 14U, new LocalizedString("DeviceModelResources", "4789", "15493208-4d16-4783-b9ec-05133da90bbf", "Betrieb", "-")),
                    });
            return list;
        }
    }
}
