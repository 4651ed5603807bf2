/*
 * Supplies a 41-entry enumeration list of send destinations. Code 0 marks the destination as not
 * used, codes 1 to 20 stand for twenty email address slots, and codes 21 to 40 stand for twenty
 * telephone number slots. Within each group, every entry has the same resource id, GUID and
 * description text with a %%d marker, so entries differ only in their codes. GetList rebuilds all
 * 41 entries on each call, and GetItem reads one entry's default text from that fresh list without
 * filling in the marker. Count must be kept equal, by hand, to both the Items member count and the
 * array length.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using HartCommunFormulEditor;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.EDDManagement;
using EDD_Management;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceModuleBuilder.EDDDataObjects.Attributes.VariableModel.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Commands;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects.Attributes.Device.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects.Attributes.VariableModel.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceModuleBuilder.EDDDataObjects.Attributes.Domain.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class has no fields. Both instance methods work only from the literals inside GetList,
    /// so separate instances always return lists with the same entries.
    /// </summary>
    [Serializable]
    [EDDItemsList]
    public class EN_SendTo_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The number in each member name counts from zero, while the value counts from the group's
        /// first code: to_Email_k = k + 1 and to_Telefon_k = k + 21. For example, to_Email_19 is 20
        /// and to_Telefon_3 is 24.
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// Code 0 is the only entry outside the two slot groups, and its description is
            /// different from both group texts.
            /// </summary>
            to_Off = 0,
            /// <summary>
            /// First email slot. Its name ends in 0 but its code is 1, one above the number in its
            /// name, as with every email member.
            /// </summary>
            to_Email_0 = 1,
            to_Email_1 = 2,
            to_Email_2 = 3,
            to_Email_3 = 4,
            to_Email_4 = 5,
            to_Email_5 = 6,
            to_Email_6 = 7,
            to_Email_7 = 8,
            to_Email_8 = 9,
            to_Email_9 = 10,
            to_Email_10 = 11,
            to_Email_11 = 12,
            to_Email_12 = 13,
            to_Email_13 = 14,
            to_Email_14 = 15,
            to_Email_15 = 16,
            to_Email_16 = 17,
            to_Email_17 = 18,
            to_Email_18 = 19,
            to_Email_19 = 20,
            /// <summary>
            /// The telephone group starts right after the last email code, 20. Adding an email slot
            /// would push every telephone code up by one.
            /// </summary>
            to_Telefon_0 = 21,
            to_Telefon_1 = 22,
            to_Telefon_2 = 23,
            to_Telefon_3 = 24,
            to_Telefon_4 = 25,
            to_Telefon_5 = 26,
            to_Telefon_6 = 27,
            to_Telefon_7 = 28,
            to_Telefon_8 = 29,
            to_Telefon_9 = 30,
            to_Telefon_10 = 31,
            to_Telefon_11 = 32,
            to_Telefon_12 = 33,
            to_Telefon_13 = 34,
            to_Telefon_14 = 35,
            to_Telefon_15 = 36,
            to_Telefon_16 = 37,
            to_Telefon_17 = 38,
            to_Telefon_18 = 39,
            /// <summary>
            /// Last member, code 40. It is the highest code GetList provides and equals Count minus
            /// one.
            /// </summary>
            to_Telefon_19 = 40,
        }
        /// <summary>
        /// 41 = 1 off entry + 20 email slots + 20 telephone slots, which is also the last code, 40,
        /// plus one.
        /// </summary>
        public static Int32 Count { get => 41; }

        /// <summary>
        /// Entries in a group share one description, so GetItem(1) and GetItem(20) return the same
        /// text, as do GetItem(21) and GetItem(40). Only the code tells the slots apart.
        /// </summary>
        public String GetItem(Int32 i)
        {
            // The full 41-entry list, with 41 new description objects, is built on every call just
            // to read one entry.
            EnumItemsList list = GetList();
            // Position and both numbers of each entry are equal from 0 to 40, so an index of 24
            // reaches the entry built with 24, 24 whether the indexer works by position or by
            // value.
            IEnumListItem item = list[i];
            // The returned text still contains the %%d marker, because this method does no
            // substitution.
            return item.Description.DefaultText;
        }

        /// <summary>
        /// GetItem relies on this method for every lookup, so any change to the array here also
        /// changes what GetItem returns for the affected codes.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Entries 1 to 20 repeat one resource id and GUID, and entries 21 to 40 repeat
            // another. A change to either resource text relabels all twenty slots in that group at
            // once.
            EnumItemsList items_SendTo = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
                new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(28, 28, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(29, 29, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(30, 30, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(31, 31, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(32, 32, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(33, 33, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(34, 34, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(35, 35, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(36, 36, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(37, 37, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(38, 38, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(39, 39, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
                new EnumListItem(40, 40, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-"))
            });
            // Each call returns a separate list instance that holds newly built entries.
            return items_SendTo;
        }

    }
} 
