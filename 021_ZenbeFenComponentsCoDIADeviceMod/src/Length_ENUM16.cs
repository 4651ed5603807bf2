/*
 * Supplies the choice list of length units (mm, m, ft, in) for a device parameter. A nested uint
 * enum holds the unit codes, and GetList pairs each code with its position and a LocalizedString
 * from DeviceModelResources. Each call builds a new list, and no state is shared.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// The codes 1010, 1013, 1018 and 1019 are different from those in the level unit lists, so a code
/// from those lists has no entry here.
/// </summary>
public class Length_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Length_ENUM16_List : uint
        {
            /// <summary>
            /// mm
            /// </summary>
            Length_milliMeter = 1013,
            /// <summary>
            /// m
            /// </summary>
            Length_Meter = 1010,
            /// <summary>
            /// ft
            /// </summary>
            Length_Foot = 1018,
            /// <summary>
            /// in
            /// </summary>
            Length_Inch = 1019,
        }

        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Builds a new four-item list on each call. Positions do not follow code order: mm is
        /// position 0 with 1013, while m is position 1 with the lower code 1010.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The texts are only the unit symbols; the enum's own summary comments give the same
            // symbols.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,(uint)Length_ENUM16_List.Length_milliMeter,
                        new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam",  "d4c0e2da-37d4-beec-dab2-adf7df02edf8", "mm", "no description available")
                    ),
                    new EnumListItem(1,(uint)Length_ENUM16_List.Length_Meter,
                        new LocalizedString("DeviceModelResources", "MeterUnitOrParam",  "d9a7d7e0-2ffe-3874-7556-4e8f838c9471", "m", "no description available")
                    ),
                    new EnumListItem(2,(uint)Length_ENUM16_List.Length_Foot,
                        new LocalizedString("DeviceModelResources", "FootUnitOrParam",  "c1d3d2ea-ba78-5a7e-7546-4aa389729272", "ft", "no description available")
                    ),
                    new EnumListItem(3,(uint)Length_ENUM16_List.Length_Inch,
                        new LocalizedString("DeviceModelResources", "InchUnitOrParam",  "c4d2c6de-ba7b-5972-6946-4aa389729272", "in", "no description available")
                    ),
                });
            return list;
        }
        #endregion
    }
}
