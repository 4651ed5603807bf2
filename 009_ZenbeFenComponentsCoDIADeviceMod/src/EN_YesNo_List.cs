/*
 * Provides a two-entry yes/no list in which yn_No is 0 and yn_Yes is 1. GetList pairs each member
 * with that number and a localized label, Count counts the enum names, and GetItem returns one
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
        public class EN_YesNo_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
        {

            /// <summary>
            /// Labels are tied to member names through the casts in GetList, so reordering these
            /// members changes which number each label carries.
            /// </summary>
            public enum Items
            {
                yn_No,
                yn_Yes,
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
                // Keys 1469 and 1468 and their GUIDs are shared with the WebDAV mode list, so a
                // change to either resource shows in both lists.
                EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(
    (int)EN_YesNo_List.Items.yn_No, 0,
    new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-")),
new EnumListItem(
    (int)EN_YesNo_List.Items.yn_Yes, 1,
    new LocalizedString("DeviceModelResources", "1468", "f18b106f-d28d-4304-8137-e5f067dd9d9a", "Ja", "-"))
            });
                return list;
            }
        }
    }
