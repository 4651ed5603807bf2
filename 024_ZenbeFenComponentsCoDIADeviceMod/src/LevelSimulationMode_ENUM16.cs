/*
 * Supplies the six simulation modes for level: Off plus five level quantities, each shown with
 * text from DeviceModelResources. GetList wraps every nested enum code in an EnumListItem with its
 * position and returns a fresh list on each call.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// The five codes other than Off lie between 33224 and 33230. They are written out of
        /// numeric order and skip 33226 and 33229, while Off is 33004. Codes therefore cannot be
        /// inferred from positions or from one another.
        /// </summary>
        public enum LevelSimulationMode_ENUM16_List : uint {
            LevelSimulationMode_Off = 33004, // Used in this context for Level Simlation Mode.
            LevelSimulationMode_PrimaryLevel = 33230, // No description available.
            LevelSimulationMode_InterfaceLevel = 33228, // No description available.
            LevelSimulationMode_CustomPrimaryLevel = 33224, // No description available.
            LevelSimulationMode_CustomInterfaceLevel = 33225, // No description available.
            /// <summary>
            /// This entry uses the resource identifier ThicknessLinearized and the text "Thickness
            /// linearized", so the member name and the shown text differ.
            /// </summary>
            LevelSimulationMode_CustomUpperPhaseLevel = 33227, // No description available.
        }

        /// <summary>
        /// The LocalizedString for Off repeats the enum comment's description as its last text, and
        /// the other entries use "no description available". The text for PrimaryLevel is "Level"
        /// with a trailing space.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {

#region List Items
                new EnumListItem( 0, (uint) LevelSimulationMode_ENUM16_List.LevelSimulationMode_Off, new LocalizedString(@"DeviceModelResources", @"Off", @"e6b6d6d0-cf9b-5a7d-4e60-41a7726a7192", @"Off", @"Used in this context for Level Simlation Mode.")),
                new EnumListItem( 1, (uint) LevelSimulationMode_ENUM16_List.LevelSimulationMode_PrimaryLevel, new LocalizedString(@"DeviceModelResources", @"LevelX", @"f4c8e2e3-1c01-d0e2-babf-8d0de8d0e9ed", @"Level ", @"no description available")),
                new EnumListItem( 2, (uint) LevelSimulationMode_ENUM16_List.LevelSimulationMode_InterfaceLevel, new LocalizedString(@"DeviceModelResources", @"Interface", @"5f40382f-9801-a6e2-c4c5-ad07bbd2ed06", @"Interface", @"no description available")),
                new EnumListItem( 3, (uint) LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomPrimaryLevel, new LocalizedString(@"DeviceModelResources", @"LevelLinearized", @"483c5420-ae51-314d-263b-0076632951fe", @"Level linearized", @"no description available")),
                new EnumListItem( 4, (uint) LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomInterfaceLevel, new LocalizedString(@"DeviceModelResources", @"InterfaceLinearized", @"da9fa187-1775-3256-1625-0a5928325c66", @"Interface linearized", @"no description available")),
                new EnumListItem( 5, (uint) LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomUpperPhaseLevel, new LocalizedString(@"DeviceModelResources", @"ThicknessLinearized", @"c2b5a68e-0ed9-235b-0d2e-168e2414547b", @"Thickness linearized", @"no description available")),
#endregion // List Items
                }
            );
        }
    }
}
