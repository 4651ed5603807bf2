/*
 * Provides the six actions offered for HistoRomBackupAction as localized list entries, with their
 * codes repeated in a nested uint enum. GetList builds the entries in a fixed order, indices 0 to
 * 5, and returns a new EnumItemsList each time. Enum members and list entries line up only by
 * equal numeric codes, so both halves must change together.
 */
using CoDIA.Base.Contracts;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.EDDCommonDataTypes;
using System.Xml.Serialization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Enumeration list history rom backup action
    /// </summary>
    public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration list HistoRomBackupAction.ENUM16 
        /// </summary>
        /// <returns>The local list HistoRomBackupAction.ENUM16</returns>
        public EnumItemsList GetList()
        {
            // Only the Compare item (index 4, code 265) has "no description available" as its
            // description; the others use "-". Its code is also the only one in this list below
            // 32768.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32982, 
                    new LocalizedString("DeviceModelResources", 
                    "Cancel", 
                    "646feccf-0bf4-b6b9-d0ed-16ba93c5cfab", 
                    "Cancel", 
                    "-")),
                new EnumListItem(1, 33097, 
                    new LocalizedString("DeviceModelResources", 
                    "ExecuteBackup", 
                    "dde8c936-8982-0b23-1143-91310a160715", 
                    "Execute backup", 
                    "-")),
                new EnumListItem(2, 33057, 
                    new LocalizedString("DeviceModelResources", 
                    "Restore", 
                    "d370313d-7497-3416-5343-3e22383a172d", 
                    "Restore", 
                    "-")),
                new EnumListItem(3, 32838, 
                    new LocalizedString("DeviceModelResources", 
                    "Duplicate", 
                    "68765d31-6c9d-2ccd-3e63-750b263543f1", 
                    "Duplicate", 
                    "-")),
                new EnumListItem(4, 265, 
                    new LocalizedString("DeviceModelResources", 
                    "Compare", 
                    "7168ecc4-0b21-c3a6-d9e3-079ebfd1d1a9", 
                    "Compare", 
                    "no description available")),
                new EnumListItem(5, 32848, 
                    new LocalizedString("DeviceModelResources", 
                    "ClearBackupData", 
                    "87c5d588-6063-251f-2e35-5330243c3832", 
                    "Clear backup data", 
                    "-")),
            });
            return list;
        }
        /// <summary>
        /// Enumeration list of the enumeration list HistoRomBackupAction.ENUM16
        /// </summary>
        public enum HistoRomBackupAction_ENUM16_List : uint
        {
            /// <summary>
            /// Names differ between the two halves: HistoRomBackupAction_NoAction pairs with the
            /// item named "Cancel", and StoreDataToDisplay pairs with "ExecuteBackup"; codes 32982
            /// and 33097 join them.
            /// </summary>
            HistoRomBackupAction_NoAction = 32982,
            HistoRomBackupAction_StoreDataToDisplay = 33097,
            HistoRomBackupAction_RestoreDataFromDisplay = 33057,
            /// <summary>
            /// CopyDataFromDisplay matches the "Duplicate" entry through 32838, and
            /// RestoreDataFromDisplay matches "Restore" through 33057.
            /// </summary>
            HistoRomBackupAction_CopyDataFromDisplay = 32838,
            HistoRomBackupAction_Compare = 265,
            HistoRomBackupAction_DeleteDisplayData = 32848,
        }
    }
}
