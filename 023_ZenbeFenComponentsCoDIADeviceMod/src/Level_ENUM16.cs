/*
 * Supplies five unit choices (%, m, mm, ft, in) for a level value, as an enumeration list and a
 * UInt32 enum with matching numbers. GetList returns a fresh list per call, built from literal
 * entries at positions 0 to 4.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x

{
	public class Level_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The % entry uses 1342, far below the others (32778 to 32851), and mm at position 2
            // has the smallest of those. The m entry here is 32850, while m in
            // LevelWithConversion_ENUM16 is 32786: the same text under a different value.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                      new EnumListItem(0, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "e8d8b6e0-1a08-bcc0-d363-3fa7818f6c81", "%", "no description available"))
                      , new EnumListItem(1, 32850, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "64183ced-0ffc-cbe6-bbcd-b916aff2dbd6", "m", "no description available"))
                      , new EnumListItem(2, 32778, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "51402f4d-7e75-fb4c-3808-266649f2e80a", "mm", "no description available"))
                      , new EnumListItem(3, 32849, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "5cd3dbbe-2f19-a3e2-d8d9-8afad2ebfdba", "ft", "no description available"))
                      , new EnumListItem(4, 32851, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "5bc7cfbe-2f19-a3e2-d8d9-8afdd1dff1bd", "in", "no description available"))
                    });
            return list;
        }		
		
		#endregion IEDDEnumerationListProvider Members

		#region EnumItemsList

        /// <summary>
        /// Members match GetList by value, e.g. Level_MeterPercent = 32850; changing one side
        /// without the other leaves the enum and the list disagreeing.
        /// </summary>
        public enum Level_ENUM16_List : UInt32
        {
            Level_Percent = (UInt32)1342,
            Level_MeterPercent = (UInt32)32850,
            Level_milliMeterPercent = (UInt32)32778,
            Level_FootPercent = (UInt32)32849,
            Level_InchPercent = (UInt32)32851
        }

    	#endregion EnumItemsList

	}
}
