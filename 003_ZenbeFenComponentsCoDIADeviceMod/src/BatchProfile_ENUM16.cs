/*
 * Lists six selectable profiles whose codes 1661 to 1666 rise by one with positions 0 to 5.
 * GetList creates the array and the EnumItemsList anew on each call, and the class holds no state,
 * so call order does not matter.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BatchProfile_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// For every member, the code equals 1661 plus its list position; for example,
        /// BatchProfile4 is 1664 at position 3 and shows "Profile 4", so the displayed number is
        /// the position plus one. 1661 directly follows BatchControl_ENUM16's 1660, so these two
        /// enums share no value.
        /// </summary>
        public enum BatchProfile_ENUM16_List : uint
        {
            BatchProfile_BatchProfile1 = 1661,
            BatchProfile_BatchProfile2 = 1662,
            BatchProfile_BatchProfile3 = 1663,
            BatchProfile_BatchProfile4 = 1664,
            BatchProfile_BatchProfile5 = 1665,
            BatchProfile_BatchProfile6 = 1666
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // The short names ProfileX_1 to ProfileX_6 and the texts use the same one-based
            // numbering. Adding a seventh profile means a new member with 1667, a new entry at
            // position 6 and its LocalizedString, because nothing here is generated in a loop from
            // the enum.
            IEnumListItem[] listItems = new IEnumListItem[] {
            new EnumListItem(0, (uint)BatchProfile_ENUM16_List.BatchProfile_BatchProfile1, new LocalizedString("DeviceModelResources", "ProfileX_1", "1d4e2cda-0b11-e3bf-fec8-d79ad5e0e5c1", "Profile 1", "no description available")),
            new EnumListItem(1, (uint)BatchProfile_ENUM16_List.BatchProfile_BatchProfile2, new LocalizedString("DeviceModelResources", "ProfileX_2", "1d4e2dda-0b11-e3c0-fec8-d79ad5e0e5c1", "Profile 2", "no description available")),
            new EnumListItem(2, (uint)BatchProfile_ENUM16_List.BatchProfile_BatchProfile3, new LocalizedString("DeviceModelResources", "ProfileX_3", "1d4e2eda-0b11-e3c1-fec8-d79ad5e0e5c1", "Profile 3", "no description available")),
            new EnumListItem(3, (uint)BatchProfile_ENUM16_List.BatchProfile_BatchProfile4, new LocalizedString("DeviceModelResources", "ProfileX_4", "1d4e2fda-0b11-e3c2-fec8-d79ad5e0e5c1", "Profile 4", "no description available")),
            new EnumListItem(4, (uint)BatchProfile_ENUM16_List.BatchProfile_BatchProfile5, new LocalizedString("DeviceModelResources", "ProfileX_5", "1d4e30da-0b11-e3c3-fec8-d79ad5e0e5c1", "Profile 5", "no description available")),
            new EnumListItem(5, (uint)BatchProfile_ENUM16_List.BatchProfile_BatchProfile6, new LocalizedString("DeviceModelResources", "ProfileX_6", "1d4e31da-0b11-e3c4-fec8-d79ad5e0e5c1", "Profile 6", "no description available"))
            };

            // The six entries go into a new EnumItemsList, so a list already handed out is not
            // affected by later calls.
            list = new EnumItemsList(listItems);

            return list;
        }

        #endregion
    }
}
