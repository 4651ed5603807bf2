/*
 * Offers a choice between Cancel and clearing data to the EDD framework, built anew by GetList
 * from the nested enum codes and localized labels.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class DeleteData_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The second entry's member is named DeleteData, but its resource key is "ClearData"
            // and its label is "Clear data". Renaming one of these names does not rename the
            // others.
            return new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)DeleteData_ENUM16_List.DeleteData_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "d4c9dadd-f3f6-ded2-4943-92566557716a", "Cancel", "no description available")),
                new EnumListItem(1, (uint)DeleteData_ENUM16_List.DeleteData_DeleteData, new LocalizedString("DeviceModelResources", "ClearData", "cdaef8f0-e6f2-bcd2-aea4-059bcac9d479", "Clear data", "no description available")),
            });
        }

        /// <summary>
        /// Cancel shares 0x8037 with CancelStart_ENUM16 and DensityAdjustControl_ENUM16. The
        /// clear-data code 0x804E is 32846.
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            DeleteData_Cancel = 0x8037,
            DeleteData_DeleteData = 0x804E,
        }
    }
}
