/*
 * Supplies the two-choice Disable/Enable list for an enumerated device parameter. The nested enum
 * names the raw device codes, and GetList builds the matching list of positioned items with
 * localized texts.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

#region ReferencedVariableList

// ENUM index 32852 = "Disable" @ 0
// ENUM index 32887 = "Enable" @ 1

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
    {

        #region EnumType

        /// <summary>
        /// The uint values 32852 and 32887 are the device codes. They must stay equal to the second
        /// argument of the items built in GetList.
        /// </summary>
        public enum ActivateTable_ENUM16_List: uint {

            ActivateTable_Disable = 32852,

            ActivateTable_Enable = 32887,
        }

        #endregion

        public EnumItemsList GetList()
        {
            EnumItemsList enumList;

            IEnumListItem[] items = new IEnumListItem[2];

            // Position 0 carries code 32852, and "Disable" serves as both the resource key and the
            // default text.
            items[0] = new EnumListItem( 0, 32852, new LocalizedString("DeviceModelResources", "Disable", "e8b9c6cd-34fc-4a53-6a59-3ca2838a787b", "Disable", "no description available"));

            items[1] = new EnumListItem( 1, 32887, new LocalizedString("DeviceModelResources", "Enable", "e0a8d1d0-c797-4a54-6f47-3dac7c845ea5", "Enable", "no description available"));

            enumList = new EnumItemsList(items);

            return enumList;
        }
    }
}
