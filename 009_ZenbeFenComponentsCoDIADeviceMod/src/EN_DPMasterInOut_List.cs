/*
 * Defines an eleven-entry choice list whose labels name input and output slot layouts. Items gives
 * the members 0 to 10, and Count counts their names. GetList builds an EnumItemsList pairing each
 * member with the same number and a localized label. GetItem rebuilds that list to fetch one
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
        public class EN_DPMasterInOut_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
        {

            /// <summary>
            /// Member order sets the values: mio_NotUsed is 0, the four input variants and mio_8DI
            /// take 1 to 5, and the four output variants and mio_8DO take 6 to 10, so inserting a
            /// member shifts every value after it.
            /// </summary>
            public enum Items
            {
                mio_NotUsed,
                mio_1AIPA,
                mio_2AIPA,
                mio_3AIPA,
                mio_4AIPA,
                mio_8DI,
                mio_1AOPA,
                mio_2AOPA,
                mio_3AOPA,
                mio_4AOPA,
                mio_8DO,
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
                // A new list is built on each call, so every GetItem call allocates all eleven
                // entries before indexing with i.
                EnumItemsList items = GetList();
                IEnumListItem item = items[i];
                return item.Description.DefaultText;
            }

            public EnumItemsList GetList()
            {
                // Label keys run 1000054 to 1000063 in item order after key 1047 of the unused
                // entry. The size figures live only inside the label text, such as "8 DI: 2 Byte"
                // on the entry numbered 5; nothing here derives them from the channel count.
                EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(
    (int)EN_DPMasterInOut_List.Items.mio_NotUsed, 0,
    new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-")),
new EnumListItem(
    (int)EN_DPMasterInOut_List.Items.mio_1AIPA, 1,
    new LocalizedString("DeviceModelResources", "1000054", "cc0b82bb-6c0c-4b98-9ea9-708b0b63fcfc", "1 AI-PA: 5 Byte", "-")),
new EnumListItem(
    (int)EN_DPMasterInOut_List.Items.mio_2AIPA, 2,
    new LocalizedString("DeviceModelResources", "1000055", "0f0652ae-fc09-4887-bf3f-740850079e86", "2 AI-PA: 10 Byte", "-")),
new EnumListItem(
    (int)EN_DPMasterInOut_List.Items.mio_3AIPA, 3,
    new LocalizedString("DeviceModelResources", "1000056", "0f64d1e2-5fac-40e8-b14d-7b37e195dfae", "3 AI-PA: 15 Byte", "-")),
new EnumListItem(
    (int)EN_DPMasterInOut_List.Items.mio_4AIPA, 4,
    new LocalizedString("DeviceModelResources", "1000057", "8aebe9dc-486b-4340-bab7-a7a999be75f0", "4 AI-PA: 10 Word", "-")),
new EnumListItem(
    (int)EN_DPMasterInOut_List.Items.mio_8DI, 5,
    new LocalizedString("DeviceModelResources", "1000058", "4af71a03-1c76-4f38-98c4-eace984b819c", "8 DI: 2 Byte", "-")),
new EnumListItem(
    (int)EN_DPMasterInOut_List.Items.mio_1AOPA, 6,
    new LocalizedString("DeviceModelResources", "1000059", "e873f286-5b74-478c-950d-981e6192a5c1", "1 AO-PA: 5 Byte", "-")),
new EnumListItem(
    (int)EN_DPMasterInOut_List.Items.mio_2AOPA, 7,
    new LocalizedString("DeviceModelResources", "1000060", "0d1cc064-bd21-4350-a504-1a57a6a41fca", "2 AO-PA: 10 Byte", "-")),
new EnumListItem(
    (int)EN_DPMasterInOut_List.Items.mio_3AOPA, 8,
    new LocalizedString("DeviceModelResources", "1000061", "1a2956af-65cd-4589-803f-b6dbd65b9e2d", "3 AO-PA: 15 Byte", "-")),
new EnumListItem(
    (int)EN_DPMasterInOut_List.Items.mio_4AOPA, 9,
    new LocalizedString("DeviceModelResources", "1000062", "58aed07d-0a62-430c-9c7e-6bdee211ce76", "4 AO-PA: 10 Word", "-")),
new EnumListItem(
    (int)EN_DPMasterInOut_List.Items.mio_8DO, 10,
    new LocalizedString("DeviceModelResources", "1000063", "88350949-cd20-4cb4-983e-b1ee3f62e91e", "8 DO: 2 Byte", "-"))
            });
                return list;
            }
        }
    }
