/*
 * Supplies five unit choices (%, m, mm, ft, in) for a level value with conversion, as an
 * enumeration list and a UInt32 enum of the same numbers. GetList builds a new list on every call
 * from literal entries in position order 0 to 4. Its numbers differ from those in Level_ENUM16
 * even where the unit text is the same, so the two sets are not interchangeable.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // By position the values run 32847, 32786, 32846, 32780, 32783, so neither order nor
            // spacing lets one be computed from another; e.g. % at position 0 is 32847 but mm at
            // position 2 is 32846.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                      new EnumListItem(0, 32847, new LocalizedString("DeviceModelResources", "PercentWithConversionUnitOrParam", "4206e7af-f9ed-97bd-7bac-7a059bb87bd8", "%", "no description available"))
                      , new EnumListItem(1, 32786, new LocalizedString("DeviceModelResources", "MeterPercentWithConversionUnitOrParam", "3d06cd34-6659-e72a-c9e7-0a62206ebcea", "m", "no description available"))
                      , new EnumListItem(2, 32846, new LocalizedString("DeviceModelResources", "milliMeterPercentWithConversionUnitOrParam", "9f70b883-02c1-6d07-2612-f058044df94c", "mm", "no description available"))
                      , new EnumListItem(3, 32780, new LocalizedString("DeviceModelResources", "FootPercentWithConversionUnitOrParam", "2c00e032-6057-b10d-1c0b-07db8eacbfe5", "ft", "no description available"))
                      , new EnumListItem(4, 32783, new LocalizedString("DeviceModelResources", "InchPercentWithConversionUnitOrParam", "2000e032-6057-b110-1bfe-fadb8eafbed9", "in", "no description available"))
                    });
            return list;
        }		
		
		#endregion IEDDEnumerationListProvider Members

		#region EnumItemsList

        /// <summary>
        /// Each member repeats the value of the GetList entry at the same position, e.g.
        /// LevelWithConversion_FootPercentWithConversion = 32780 for "ft".
        /// </summary>
        public enum LevelWithConversion_ENUM16_List : UInt32
        {
            LevelWithConversion_PercentWithConversion = (UInt32)32847,
            LevelWithConversion_MeterPercentWithConversion = (UInt32)32786,
            LevelWithConversion_milliMeterPercentWithConversion = (UInt32)32846,
            LevelWithConversion_FootPercentWithConversion = (UInt32)32780,
            LevelWithConversion_InchPercentWithConversion = (UInt32)32783
        }

    	#endregion EnumItemsList

	}
}
