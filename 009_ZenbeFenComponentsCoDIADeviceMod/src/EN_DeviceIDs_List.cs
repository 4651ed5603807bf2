/*
 * Offers a two-entry choice list whose Items members carry explicit values 38 and 47 rather than
 * starting at zero; in GetList, each entry places 0 or 1 first and the matching value second.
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
        public class EN_DeviceIDs_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
        {

            public enum Items
            {
                dev_EcographT = 38,
                dev_MemographM = 47,
            }

            public static int Count
            {
                get
                {
                    // Returns 2, the number of names, not the largest value 47, so it cannot serve
                    // as a bound on member values.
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
                // These numbers are literals, not casts from Items, so changing an Items value
                // must be copied into GetList by hand.
                EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(
    0, 38,
    new LocalizedString("DeviceModelResources", "1000127", "efab902d-a596-4e14-965a-19129d846c54", "Ecograph T", "-")),
new EnumListItem(
    1, 47,
    new LocalizedString("DeviceModelResources", "1000128", "c0520152-ffd2-4ad2-9371-2b532865fcb3", "Memograph M", "-"))
            });
                return list;
            }
        }
    }
