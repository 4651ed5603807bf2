/*
 * Offers a one-entry list for a last-page parameter: GetList pairs the single code 2062 with the
 * text "Select in toolbar".
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    public class LastPage_ENUM16 : IEDDEnumerationListProvider {

        public enum LastPage_ENUM16_List : uint {
            LastPage_LastPageBackupSelectInToolbar = 2062, // No description available.
        }

        /// <summary>
        /// The list always holds exactly one item, at position 0. Its resource identifier,
        /// LastPageBackupHDD, does not match the enum member name.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {

#region List Items
                new EnumListItem( 0, (uint) LastPage_ENUM16_List.LastPage_LastPageBackupSelectInToolbar, new LocalizedString(@"DeviceModelResources", @"LastPageBackupHDD", @"63183044-827c-eb44-fe27-ed785d3c493e", @"Select in toolbar", @"no description available")),
#endregion // List Items
                }
            );
        }
    }
}
