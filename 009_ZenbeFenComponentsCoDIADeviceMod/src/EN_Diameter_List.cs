/*
 * Provides a two-entry unit choice list in which dm_mm is 0 and dm_Inch is 1. GetList pairs each
 * member with that number and a localized label, and GetItem reads one label's default text from a
 * freshly built list.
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
        public class EN_Diameter_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
        {

            public enum Items
            {
                dm_mm,
                dm_Inch,
            }

            public static int Count
            {
                get
                {
                    // Returns 2, read from the enum's names, so it follows Items rather than the
                    // entries written in GetList.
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
                // Keys 747 and 750 are not adjacent, so a label key here cannot be inferred from
                // item order.
                EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(
    (int)EN_Diameter_List.Items.dm_mm, 0,
    new LocalizedString("DeviceModelResources", "747", "b1eb11dc-7900-48e6-8a13-eb0cd0f36591", "mm", "-")),
new EnumListItem(
    (int)EN_Diameter_List.Items.dm_Inch, 1,
    new LocalizedString("DeviceModelResources", "750", "fc271245-0620-44bc-85ac-0253b7332cee", "inch", "-"))
            });
                return list;
            }
        }
    }
