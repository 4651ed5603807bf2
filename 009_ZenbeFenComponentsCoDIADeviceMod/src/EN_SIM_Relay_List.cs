/*
 * Provides a three-entry relay simulation choice list in which srly_Off is 0, srly_Closed is 1 and
 * srly_Open is 2. GetList pairs each member with that number and a localized label, Count counts
 * the enum names, and GetItem reads one label's default text from a rebuilt list.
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
        public class EN_SIM_Relay_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
        {

            /// <summary>
            /// Closed precedes Open here, yet their label keys run the other way, 2787 then 2786,
            /// so value order and key order must not be assumed to match.
            /// </summary>
            public enum Items
            {
                srly_Off,
                srly_Closed,
                srly_Open,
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
                EnumItemsList items = GetList();
                IEnumListItem item = items[i];
                return item.Description.DefaultText;
            }

            public EnumItemsList GetList()
            {
                // The off entry reuses key 866 and its GUID, the same label the output simulation
                // list uses for its off entry.
                EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(
    (int)EN_SIM_Relay_List.Items.srly_Off, 0,
    new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-")),
new EnumListItem(
    (int)EN_SIM_Relay_List.Items.srly_Closed, 1,
    new LocalizedString("DeviceModelResources", "2787", "36999f5f-3e5e-42e0-8be1-1c0c61c597f6", "geschlossen", "-")),
new EnumListItem(
    (int)EN_SIM_Relay_List.Items.srly_Open, 2,
    new LocalizedString("DeviceModelResources", "2786", "288787e4-a02f-4baf-86a6-1346702c2347", "geöffnet", "-"))
            });
                return list;
            }
        }
    }
