/*
 * Provides a five-entry choice list with the Items enum, a Count taken from the enum's names,
 * GetList pairing each member with a number and a localized label, and GetItem reading one label's
 * default text back out.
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
        public class EN_C_VORKOM_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
        {

            public enum Items
            {
                c_vorkom_0,
                c_vorkom_1,
                c_vorkom_2,
                c_vorkom_3,
                c_vorkom_4,
            }

            public static int Count
            {
                get
                {
                    // Counts enum names, not values, so it is 5 here and matches GetList only
                    // while both are edited together.
                    return Enum.GetNames(typeof(Items)).Length;
                }
            }

            public string GetItem(int i)
            {
                EnumItemsList items = GetList();
                IEnumListItem item = items[i];
                return item.Description.DefaultText;
            }

            public EnumItemsList GetList()
            {
                // The first four labels use consecutive keys 1000020 to 1000023 with ordinal
                // texts, while the fifth switches to key 2737, so a key cannot be derived from its
                // position.
                EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(
    (int)EN_C_VORKOM_List.Items.c_vorkom_0, 0,
    new LocalizedString("DeviceModelResources", "1000020", "8d880ee6-2c3f-489a-a270-69e32813074e", "1.", "-")),
new EnumListItem(
    (int)EN_C_VORKOM_List.Items.c_vorkom_1, 1,
    new LocalizedString("DeviceModelResources", "1000021", "9222513f-ce3e-4f90-ac39-459867a3c93a", "2.", "-")),
new EnumListItem(
    (int)EN_C_VORKOM_List.Items.c_vorkom_2, 2,
    new LocalizedString("DeviceModelResources", "1000022", "98470b95-2e62-4528-a3f6-0c03e7bec969", "3.", "-")),
new EnumListItem(
    (int)EN_C_VORKOM_List.Items.c_vorkom_3, 3,
    new LocalizedString("DeviceModelResources", "1000023", "74615861-9a2e-461a-93fe-bb9e9fef7d15", "4.", "-")),
new EnumListItem(
    (int)EN_C_VORKOM_List.Items.c_vorkom_4, 4,
    new LocalizedString("DeviceModelResources", "2737", "d67dc4b7-06ae-471b-8c14-82117e55c12b", "Letzter", "-"))
            });
                return list;
            }
        }
    }
