/*
 * Provides a two-entry error-handling choice list in which heh_PV_Invalid is 0 and heh_I_To_PV is
 * 1. GetList pairs each member with that number and a localized label, and Count and GetItem read
 * from the enum and from that list.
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
        public class EN_HART_ErrHandling_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
        {

            public enum Items
            {
                heh_PV_Invalid,
                heh_I_To_PV,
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
                // Rebuilds the list on every call and passes i to the indexer with no range check
                // here.
                EnumItemsList items = GetList();
                IEnumListItem item = items[i];
                return item.Description.DefaultText;
            }

            public EnumItemsList GetList()
            {
                // Keys 5482 and 5483 are consecutive in item order; both entries use the
                // DeviceModelResources set and a trailing "-" argument.
                EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(
    (int)EN_HART_ErrHandling_List.Items.heh_PV_Invalid, 0,
    new LocalizedString("DeviceModelResources", "5482", "23ce6650-80a0-459a-b3b4-286b8ebc99e5", "PV ungültig", "-")),
new EnumListItem(
    (int)EN_HART_ErrHandling_List.Items.heh_I_To_PV, 1,
    new LocalizedString("DeviceModelResources", "5483", "eb63b00b-85f8-4253-88bc-618170532825", "PV aus Stromwert", "-"))
            });
                return list;
            }
        }
    }
