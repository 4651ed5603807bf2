/*
 * Supplies the choice list for a user level. GetList returns a new EnumItemsList of five localized
 * entries, and the nested enum carries the same five codes under names for use in code. Entries
 * are ordered by position 0 to 4, but their codes are not ascending, so position and code cannot
 * stand in for one another.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Arrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Control;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    #region Lists
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        #region members

        #endregion
        #region ctor
        public UserLevel_ENUM16()
        {
        }
        #endregion
        #region methods

        /// <summary>
        /// Each EnumListItem takes its position, its code and a LocalizedString from the
        /// DeviceModelResources set. Here each resource key equals the English label, for example
        /// "Maintenance". Each call builds the whole list anew.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList coll = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33014, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operator", "ee0afae7-d8d7-a0b5-dae7-e4b0c681685d", "Operator", "-"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32959, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maintenance", "705e5fd6-e7eb-95af-b5e7-d9afc6d7daba", "Maintenance", "-"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33064, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Service", "f6f8f0d4-cced-a2c6-d1e9-d54158767561", "Service", "-"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32807, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Production", "71f800de-e8f6-8fa0-daf5-d4b6b8f7dbbe", "Production", "-"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32791, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Development", "5f7370e2-def6-a4af-aceb-e6a6b5e5e9bd", "Development", "-")))
            });

            return coll;
        }
        #endregion
        #region properties
        /// <summary>
        /// Values line up with GetList position by position; for example, position 3 and
        /// UserLevel_Production are both 32807. Volume_ENUM16 uses the same number for a different
        /// entry, so these codes are unique only within one list.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
           UserLevel_Operator = 33014,
           UserLevel_Maintenance = 32959,
           UserLevel_Service = 33064,
           UserLevel_Production = 32807,
           UserLevel_Development = 32791
        }
        #endregion
    }
    #endregion
}
