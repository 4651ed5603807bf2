/*
 * Provides a four-entry connection choice list whose first entry is a prompt rather than a
 * setting. Items numbers the members 0 to 3, and Count counts their names. GetList pairs each
 * member with the same number and a localized label, and GetItem rebuilds the list to return one
 * label's default text.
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
        public class EN_WebTimeouts_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
        {

            public enum Items
            {
                /// <summary>
                /// wbtout_PleaseSelect takes 0, so a value of 0 maps to the "Bitte auswählen"
                /// prompt, and the selectable connections start at 1.
                /// </summary>
                wbtout_PleaseSelect,
                wbtout_LocalNetwork,
                wbtout_WirelessFast,
                wbtout_WirelessSlow,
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
                // Keys 5453 to 5455 are consecutive in item order, while the prompt uses 4070; the
                // labels name a local network and fast and slow wireless links.
                EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(
    (int)EN_WebTimeouts_List.Items.wbtout_PleaseSelect, 0,
    new LocalizedString("DeviceModelResources", "4070", "930584b8-5c48-4a47-a8ab-522e6e3fe45d", "Bitte auswählen", "-")),
new EnumListItem(
    (int)EN_WebTimeouts_List.Items.wbtout_LocalNetwork, 1,
    new LocalizedString("DeviceModelResources", "5453", "6b74357c-26ba-4b23-a0f0-f203ae1389a0", "Lokales Netzwerk (LAN/WLAN)", "-")),
new EnumListItem(
    (int)EN_WebTimeouts_List.Items.wbtout_WirelessFast, 2,
    new LocalizedString("DeviceModelResources", "5454", "66b3fee8-7e96-45fc-bcea-4bb013535e75", "Funk/Mobil (schnelle Verbindung)", "-")),
new EnumListItem(
    (int)EN_WebTimeouts_List.Items.wbtout_WirelessSlow, 3,
    new LocalizedString("DeviceModelResources", "5455", "20589be6-c732-462d-9cef-e05437a3b65b", "Funk/Mobil (langsame Verbindung)", "-"))
            });
                return list;
            }
        }
    }
