/*
 * Lists six batch profiles for selection. The nested enum numbers them from 0, and GetList pairs
 * each one with a list position and a label that counts from 1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Abstract;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Builder.APIs;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CustomCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.LCID;
using CoDIA.Extension.Frameworks.EDDDataObjects.Range;
using CoDIA.Extension.Frameworks.EDDDataObjects.References;
using CoDIA.Extension.Interfaces.DataProvider;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class BatchProfile_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each value is one less than the profile number in its name and label; for example,
        /// Profile 4 has value 3. Values and positions both run 0 to 5, so here a value also equals
        /// its list position.
        /// </summary>
        public enum BatchProfile_ENUM16_List : uint
        {
            BatchProfile_BatchProfile1 = 0,
            BatchProfile_BatchProfile2 = 1,
            BatchProfile_BatchProfile3 = 2,
            BatchProfile_BatchProfile4 = 3,
            BatchProfile_BatchProfile5 = 4,
            BatchProfile_BatchProfile6 = 5,
        }

        /// <summary>
        /// Creates a new six-item list on each call. Keys follow the pattern ProfileX_n, where n
        /// matches the displayed number. Following that pattern, a seventh profile would need a
        /// member with value 6, an item at position 6 and the key ProfileX_7.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)BatchProfile_ENUM16_List.BatchProfile_BatchProfile1, new LocalizedString("DeviceModelResources", "ProfileX_1", "1d4e2cda-0b11-e3bf-fec8-d79ad5e0e5c1", "Profile 1", "no description available")),
                new EnumListItem(1, (uint)BatchProfile_ENUM16_List.BatchProfile_BatchProfile2, new LocalizedString("DeviceModelResources", "ProfileX_2", "1d4e2dda-0b11-e3c0-fec8-d79ad5e0e5c1", "Profile 2", "no description available")),
                new EnumListItem(2, (uint)BatchProfile_ENUM16_List.BatchProfile_BatchProfile3, new LocalizedString("DeviceModelResources", "ProfileX_3", "1d4e2eda-0b11-e3c1-fec8-d79ad5e0e5c1", "Profile 3", "no description available")),
                new EnumListItem(3, (uint)BatchProfile_ENUM16_List.BatchProfile_BatchProfile4, new LocalizedString("DeviceModelResources", "ProfileX_4", "1d4e2fda-0b11-e3c2-fec8-d79ad5e0e5c1", "Profile 4", "no description available")),
                new EnumListItem(4, (uint)BatchProfile_ENUM16_List.BatchProfile_BatchProfile5, new LocalizedString("DeviceModelResources", "ProfileX_5", "1d4e30da-0b11-e3c3-fec8-d79ad5e0e5c1", "Profile 5", "no description available")),
                new EnumListItem(5, (uint)BatchProfile_ENUM16_List.BatchProfile_BatchProfile6, new LocalizedString("DeviceModelResources", "ProfileX_6", "1d4e31da-0b11-e3c4-fec8-d79ad5e0e5c1", "Profile 6", "no description available")),
            });

            // Returns the list as built, with every profile present in declaration order.
            return list;
        }
    }
}
