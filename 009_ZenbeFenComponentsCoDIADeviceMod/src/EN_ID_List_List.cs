/*
 * Supplies a fixed 51-entry choice list made of one "none" entry followed by fifty user entries.
 * GetList builds a new EnumItemsList on each call from an array of EnumListItem objects. Each
 * object ties an Items value to a numeric code and a LocalizedString description from the
 * DeviceModelResources set. GetItem calls GetList and returns the default text of the entry at a
 * given position, so it rebuilds the whole list every time. Count, the array size, the codes and
 * the Items enum must stay in step, because each entry's position, code and enum value are the
 * same number.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.CommunicationScripts;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.CommunicationScripts.CommunicationScriptDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.DevicePropertyGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.EDDPropertyGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.EnumerationsList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.PostOperationActionsList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.PostOperationActionsList.PostOperationActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.PropertyDescription;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.UserHintsList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DictionaryLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationList;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extension;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extension.ExtensionBlockList;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.Response;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Detail;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class has no fields, so instances hold no state and every call to GetList or GetItem
    /// starts from scratch with the same contents.
    /// </summary>
    public class EN_ID_List_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// It is static and hard-coded instead of being read from the list, so callers can read it
        /// without an instance. It does not follow edits to GetList, so it must equal the array
        /// length of 51 and the number of Items members.
        /// </summary>
        public static Int32 Count
        {
            get{return 51;}
        }

        /// <summary>
        /// Looks an entry up by its position in the list, not by enum value or code; here these
        /// coincide, so GetItem((Int32)Items.ids_User_3) reads il[4], the entry for ids_User_3.
        /// </summary>
        public String GetItem( Int32 i )
        {
            // All 51 items and their descriptions are built again on every call, so a caller
            // reading every entry through GetItem builds the full list Count times.
            EnumItemsList     l = GetList(); 
            // No range check is done here, so what happens for i outside 0 to 50 is left to the
            // EnumItemsList indexer.
            IEnumListItem   oi = l[i];
            
            // Only the description's default text is handed back, not the description object. The
            // fifty user entries are built with identical description arguments, so positions 1 to
            // 50 give the same text.
            return oi.Description.DefaultText;
        }

        /// <summary>
        /// Fills a fixed-size array one slot at a time and wraps it; the slot order becomes the
        /// list order.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList l;
            
            // The size must match Count. An index past 50 in the assignments below would throw
            // IndexOutOfRangeException at run time, and any slot left unassigned would stay null.
            IEnumListItem[] il = new IEnumListItem[51];
            // This is the only entry with its own resource key and text. Its enum value, code and
            // position are all 0.
            il[0] = new EnumListItem((Int32)Items.ids_None, 0u, new LocalizedString("DeviceModelResources", "4070", "930584b8-5c48-4a47-a8ab-522e6e3fe45d", "Bitte auswählen", "-", new object[0]));
            // Each user entry ids_User_k sits at position k+1 with code k+1; for example,
            // ids_User_0 goes to il[1] with 1u.
            il[1] = new EnumListItem((Int32)Items.ids_User_0, 1u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            // Every user entry passes the same resource name, key, identifier, "{0}" text and
            // empty argument array. Their descriptions therefore cannot tell them apart; only the
            // enum value and code differ.
            il[2] = new EnumListItem((Int32)Items.ids_User_1, 2u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[3] = new EnumListItem((Int32)Items.ids_User_2, 3u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[4] = new EnumListItem((Int32)Items.ids_User_3, 4u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[5] = new EnumListItem((Int32)Items.ids_User_4, 5u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[6] = new EnumListItem((Int32)Items.ids_User_5, 6u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[7] = new EnumListItem((Int32)Items.ids_User_6, 7u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[8] = new EnumListItem((Int32)Items.ids_User_7, 8u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[9] = new EnumListItem((Int32)Items.ids_User_8, 9u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[10] = new EnumListItem((Int32)Items.ids_User_9, 10u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[11] = new EnumListItem((Int32)Items.ids_User_10, 11u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[12] = new EnumListItem((Int32)Items.ids_User_11, 12u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[13] = new EnumListItem((Int32)Items.ids_User_12, 13u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[14] = new EnumListItem((Int32)Items.ids_User_13, 14u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[15] = new EnumListItem((Int32)Items.ids_User_14, 15u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[16] = new EnumListItem((Int32)Items.ids_User_15, 16u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[17] = new EnumListItem((Int32)Items.ids_User_16, 17u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[18] = new EnumListItem((Int32)Items.ids_User_17, 18u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[19] = new EnumListItem((Int32)Items.ids_User_18, 19u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[20] = new EnumListItem((Int32)Items.ids_User_19, 20u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[21] = new EnumListItem((Int32)Items.ids_User_20, 21u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[22] = new EnumListItem((Int32)Items.ids_User_21, 22u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[23] = new EnumListItem((Int32)Items.ids_User_22, 23u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[24] = new EnumListItem((Int32)Items.ids_User_23, 24u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            // Worked case of the offset: ids_User_24 has enum value 25, so it is stored at il[25]
            // with code 25u.
            il[25] = new EnumListItem((Int32)Items.ids_User_24, 25u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[26] = new EnumListItem((Int32)Items.ids_User_25, 26u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[27] = new EnumListItem((Int32)Items.ids_User_26, 27u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[28] = new EnumListItem((Int32)Items.ids_User_27, 28u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[29] = new EnumListItem((Int32)Items.ids_User_28, 29u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[30] = new EnumListItem((Int32)Items.ids_User_29, 30u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[31] = new EnumListItem((Int32)Items.ids_User_30, 31u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[32] = new EnumListItem((Int32)Items.ids_User_31, 32u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[33] = new EnumListItem((Int32)Items.ids_User_32, 33u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[34] = new EnumListItem((Int32)Items.ids_User_33, 34u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[35] = new EnumListItem((Int32)Items.ids_User_34, 35u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[36] = new EnumListItem((Int32)Items.ids_User_35, 36u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[37] = new EnumListItem((Int32)Items.ids_User_36, 37u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[38] = new EnumListItem((Int32)Items.ids_User_37, 38u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[39] = new EnumListItem((Int32)Items.ids_User_38, 39u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[40] = new EnumListItem((Int32)Items.ids_User_39, 40u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[41] = new EnumListItem((Int32)Items.ids_User_40, 41u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[42] = new EnumListItem((Int32)Items.ids_User_41, 42u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[43] = new EnumListItem((Int32)Items.ids_User_42, 43u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[44] = new EnumListItem((Int32)Items.ids_User_43, 44u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[45] = new EnumListItem((Int32)Items.ids_User_44, 45u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[46] = new EnumListItem((Int32)Items.ids_User_45, 46u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[47] = new EnumListItem((Int32)Items.ids_User_46, 47u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[48] = new EnumListItem((Int32)Items.ids_User_47, 48u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            il[49] = new EnumListItem((Int32)Items.ids_User_48, 49u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));
            // The last user entry fills slot 50, which is Count - 1. Adding another user entry
            // means growing the array, Count and Items together.
            il[50] = new EnumListItem((Int32)Items.ids_User_49, 50u, new LocalizedString("DeviceModelResources", "1000032", "64b13a9e-5695-4099-93b6-e315162828dc", "{0}", "-", new object[0]));

            // The list is created only after all 51 slots are set, so this method never hands a
            // partly filled array to the constructor.
            l = new EnumItemsList(il);
            
            // Each call returns a newly constructed list, so no list instance is shared between
            // calls or callers.
            return l;
        }

        /// <summary>
        /// Members take implicit values 0 to 50 in declaration order. GetList casts these values to
        /// Int32 and uses them as both codes and array positions, so inserting or reordering
        /// members would change the numbers that existing entries map to.
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// As the first member, ids_None has value 0 and is also what default(Items) gives.
            /// </summary>
            ids_None,
            /// <summary>
            /// ids_User_0 has value 1, one more than its suffix; ids_None before it causes this
            /// offset for every user member.
            /// </summary>
            ids_User_0,
            ids_User_1,
            ids_User_2,
            ids_User_3,
            ids_User_4,
            ids_User_5,
            ids_User_6,
            ids_User_7,
            ids_User_8,
            ids_User_9,
            ids_User_10,
            ids_User_11,
            ids_User_12,
            ids_User_13,
            ids_User_14,
            ids_User_15,
            ids_User_16,
            ids_User_17,
            ids_User_18,
            ids_User_19,
            ids_User_20,
            ids_User_21,
            ids_User_22,
            ids_User_23,
            ids_User_24,
            ids_User_25,
            ids_User_26,
            ids_User_27,
            ids_User_28,
            ids_User_29,
            ids_User_30,
            ids_User_31,
            ids_User_32,
            ids_User_33,
            ids_User_34,
            ids_User_35,
            ids_User_36,
            ids_User_37,
            ids_User_38,
            ids_User_39,
            ids_User_40,
            ids_User_41,
            ids_User_42,
            ids_User_43,
            ids_User_44,
            ids_User_45,
            ids_User_46,
            ids_User_47,
            ids_User_48,
            /// <summary>
            /// ids_User_49 has the highest value, 50, which matches Count - 1 and the last array
            /// slot.
            /// </summary>
            ids_User_49,
        }
    }
}
