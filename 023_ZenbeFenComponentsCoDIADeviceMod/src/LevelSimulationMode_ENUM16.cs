/*
 * Supplies the seven choices of a level simulation mode, as an enumeration list and a UInt32 enum
 * with the same numbers. GetList returns a newly built list on each call. Position 0 is "Off",
 * followed by three plain entries (level, interface, thickness upper layer) and then their three
 * linearized counterparts. Enum member names differ from the list keys, so the numbers are the
 * only link between them.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x

{
	public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Values are not in position order: Level at position 1 has 33230, Interface at 2 has
            // 33228 and Thickness upper layer at 3 has 33231, while the linearized entries take
            // 33224, 33225 and 33227. Neither 33226 nor 33229 appears in the list or the enum, so
            // do not step through values by adding one.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e6b6d6d0-cf9b-5a7d-4e60-40a7726a7192", "Off", "no description available"))
                      , new EnumListItem(1, 33230, new LocalizedString("DeviceModelResources", "LevelX", "f4c8e2e3-1c01-d0e2-babf-8c0de8d0e9ed", "Level ", "no description available"))
                      , new EnumListItem(2, 33228, new LocalizedString("DeviceModelResources", "Interface", "5f40382f-9801-a6e2-c4c5-ac07bbd2ed06", "Interface", "no description available"))
                      , new EnumListItem(3, 33231, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "50452f38-a482-153a-243c-1860333e4978", "Thickness upper layer", "no description available"))
                      , new EnumListItem(4, 33224, new LocalizedString("DeviceModelResources", "LevelLinearized", "483c5420-ae51-314d-263b-fe76632951fe", "Level linearized", "no description available"))
                      , new EnumListItem(5, 33225, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "da9fa187-1775-3256-1625-095928325c66", "Interface linearized", "no description available"))
                      , new EnumListItem(6, 33227, new LocalizedString("DeviceModelResources", "ThicknessLinearized", "c2b5a68e-0ed9-235b-0d2e-158e2414547b", "Thickness linearized", "no description available"))
                    });
            return list;
        }		
		
		#endregion IEDDEnumerationListProvider Members

		#region EnumItemsList

        /// <summary>
        /// Pairs with GetList by value: PrimaryLevel 33230 is "Level ", InterfaceLevel 33228 is
        /// "Interface" and UpperPhaseLevel 33231 is "Thickness upper layer". The three Custom
        /// members map to the linearized entries, e.g. CustomPrimaryLevel 33224 is "Level
        /// linearized".
        /// </summary>
        public enum LevelSimulationMode_ENUM16_List : UInt32
        {
            LevelSimulationMode_Off = (UInt32)33004,
            LevelSimulationMode_PrimaryLevel = (UInt32)33230,
            LevelSimulationMode_InterfaceLevel = (UInt32)33228,
            LevelSimulationMode_UpperPhaseLevel = (UInt32)33231,
            LevelSimulationMode_CustomPrimaryLevel = (UInt32)33224,
            LevelSimulationMode_CustomInterfaceLevel = (UInt32)33225,
            LevelSimulationMode_CustomUpperPhaseLevel = (UInt32)33227
        }

    	#endregion EnumItemsList

	}
}
