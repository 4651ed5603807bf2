/*
 * Enumerates five selectable dataset slots with codes 0 to 4, and GetList returns them as a new
 * list of items with localized labels. The labels count from one, so code 0 is shown as Dataset1
 * and code 4 as Dataset5. The enum and the list are kept separately and must be aligned by hand.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Plugin;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.Humanizer.Inflections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    #pragma warning disable 108

    /// <summary>
    /// Class  ENUM8_PEM_SWITCHDATASET_Enumerated8
    /// </summary>
    public class ENUM8_PEM_SWITCHDATASET_Enumerated8 : IEDDEnumerationListProvider {
        /// <summary>
        /// Enumeration
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "uint")]
        public enum ENUM8_PEM_SWITCHDATASET_Enumerated8_List : uint {
                E_PEMDataset1 = 0,
                E_PEMDataset2 = 1,
                E_PEMDataset3 = 2,
                E_PEMDataset4 = 3,
                /// <summary>
                /// C# allows the trailing comma after the last member, and it has no effect.
                /// </summary>
                E_PEMDataset5 = 4,
        }

        /// <summary>
        /// Returns the Enumeration Items
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {
            // Position, value and enum code are the same in every entry. For example,
            // E_PEMDataset3 is 2, stored as 0x02 in both numeric arguments and labelled Dataset3
            // under key CustumerDataset3NI.
            EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0x00, 0x00, new LocalizedString("DeviceModelResources", "CustumerDataset1NI", "6a97eef9-1e02-4ba4-9c72-c77bbc956416", "Dataset1", "Dataset1")),
                new EnumListItem(0x01, 0x01, new LocalizedString("DeviceModelResources", "CustumerDataset2NI", "f90f54c1-4a7b-4eb9-af06-aefab04c8585", "Dataset2", "Dataset2")),
                new EnumListItem(0x02, 0x02, new LocalizedString("DeviceModelResources", "CustumerDataset3NI", "12dfd710-f4ac-4271-8ec3-c9b642f33a5c", "Dataset3", "Dataset3")),
                new EnumListItem(0x03, 0x03, new LocalizedString("DeviceModelResources", "CustumerDataset4NI", "d3910c8c-7be6-4409-8592-1bd340c374d5", "Dataset4", "Dataset4")),
                new EnumListItem(0x04, 0x04, new LocalizedString("DeviceModelResources", "CustumerDataset5NI", "4264fe3a-e1ab-4397-b0c8-0b4366d9168a", "Dataset5", "Dataset5"))
            });
            // A newly built list is returned on each call.
            return items;
        }
   }
}
