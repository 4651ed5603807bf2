/*
 * Supplies a five-entry choice list: Items names each choice, Count reports how many names Items
 * has, and GetList builds the matching EnumItemsList of value, number and localized text. GetItem
 * then indexes that list to return one entry's default text.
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
        public class EN_AutoLock_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
        {

            /// <summary>
            /// The members take the implicit values 0 to 4, and each is cast to int as the first
            /// argument of its list entry, so adding or reordering a member must be mirrored in
            /// GetList.
            /// </summary>
            public enum Items
            {
                alck_Never,
                alck_xMin_0,
                alck_xMin_1,
                alck_xMin_2,
                alck_xMin_3,
            }

            public static int Count
            {
                get
                {
                    return Enum.GetNames(typeof(Items)).Length;
                }
            }

            public string GetItem(int i)
            {
                // Builds a fresh list on every call instead of reusing one, and passes i to the
                // indexer with no range check of its own.
                EnumItemsList items = GetList();
                IEnumListItem item = items[i];
                return item.Description.DefaultText;
            }

            public EnumItemsList GetList()
            {
                // The last four entries reuse one resource key, GUID and text with a %%d
                // placeholder that nothing here fills in, so GetItem returns the same string for
                // positions 1, 2, 3 and 4.
                EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(
    (int)EN_AutoLock_List.Items.alck_Never, 0,
    new LocalizedString("DeviceModelResources", "367", "70bd9344-6e20-43eb-b147-c3db7ab69b71", "nie", "-")),
new EnumListItem(
    (int)EN_AutoLock_List.Items.alck_xMin_0, 1,
    new LocalizedString("DeviceModelResources", "2245", "bd43547c-f40b-4c8c-9ed7-3eea9d657289", "nach %%d Minuten", "-")),
new EnumListItem(
    (int)EN_AutoLock_List.Items.alck_xMin_1, 2,
    new LocalizedString("DeviceModelResources", "2245", "bd43547c-f40b-4c8c-9ed7-3eea9d657289", "nach %%d Minuten", "-")),
new EnumListItem(
    (int)EN_AutoLock_List.Items.alck_xMin_2, 3,
    new LocalizedString("DeviceModelResources", "2245", "bd43547c-f40b-4c8c-9ed7-3eea9d657289", "nach %%d Minuten", "-")),
new EnumListItem(
    (int)EN_AutoLock_List.Items.alck_xMin_3, 4,
    new LocalizedString("DeviceModelResources", "2245", "bd43547c-f40b-4c8c-9ed7-3eea9d657289", "nach %%d Minuten", "-"))
            });
                return list;
            }
        }
    }
