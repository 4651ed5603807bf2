/*
 * Offers a three-entry on/off choice list in which wmd_Off is 0, wmd_On is 1 and wmd_OnTLS is 2.
 * GetList pairs each member with that number and a localized label, Count comes from the enum
 * names, and GetItem returns one entry's default text from a list built per call.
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
        public class EN_WebDAVMode_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
        {

            public enum Items
            {
                wmd_Off,
                wmd_On,
                wmd_OnTLS,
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
                // The first two entries reuse the keys and GUIDs of the yes/no list, 1469 for
                // "Nein" and 1468 for "Ja", so editing those resources changes both lists; only
                // the TLS entry has its own key, 5374.
                EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(
    (int)EN_WebDAVMode_List.Items.wmd_Off, 0,
    new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-")),
new EnumListItem(
    (int)EN_WebDAVMode_List.Items.wmd_On, 1,
    new LocalizedString("DeviceModelResources", "1468", "f18b106f-d28d-4304-8137-e5f067dd9d9a", "Ja", "-")),
new EnumListItem(
    (int)EN_WebDAVMode_List.Items.wmd_OnTLS, 2,
    new LocalizedString("DeviceModelResources", "5374", "c639e846-92c3-4e45-82e3-985d288e4b6e", "Ja (SSL)", "-"))
            });
                return list;
            }
        }
    }
