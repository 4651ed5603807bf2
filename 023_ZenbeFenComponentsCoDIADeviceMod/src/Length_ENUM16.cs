/*
 * Supplies four length unit choices (mm, m, ft, in) as an enumeration list, plus a UInt32 enum
 * carrying the same numeric values. GetList builds a new list per call from literals, and each
 * entry pairs a position with a unit value and a short unit text.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x

{
	public class Length_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Position and value are independent: mm comes first with 1013, while m at position 1
            // has the lower 1010. Look entries up by value, not by order.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                      new EnumListItem(0, 1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "d4c0e4da-37d4-beec-dab2-adf7df02edf8", "mm", "no description available"))
                      , new EnumListItem(1, 1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "d9a7d9e0-2ffe-3874-7556-4e8f838c9471", "m", "no description available"))
                      , new EnumListItem(2, 1018, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "c1d3d4ea-ba78-5a7e-7546-4aa389729272", "ft", "no description available"))
                      , new EnumListItem(3, 1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "c4d2c8de-ba7b-5972-6946-4aa389729272", "in", "no description available"))
                    });
            return list;
        }		
		
		#endregion IEDDEnumerationListProvider Members

		#region EnumItemsList

        /// <summary>
        /// Each member matches one GetList value, e.g. Length_Inch = 1019 for the "in" entry.
        /// </summary>
        public enum Length_ENUM16_List : UInt32
        {
            Length_milliMeter = (UInt32)1013,
            Length_Meter = (UInt32)1010,
            Length_Foot = (UInt32)1018,
            Length_Inch = (UInt32)1019
        }

    	#endregion EnumItemsList

	}
}
