/*
 * Supplies the nine-choice list of antenna or probe types by pairing each device code in the
 * nested enum with a positioned, localized item from GetList. Positions run 0 to 8 in a fixed
 * display order that does not follow the code values. Code and position must therefore never be
 * converted into each other by arithmetic.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

#region ReferencedVariableList

// ENUM index 544 = "Horn" @ 0
// ENUM index 33304 = "Rod" @ 1
// ENUM index 547 = "CladHorn" @ 2
// ENUM index 553 = "SpecialAntenna" @ 3
// ENUM index 556 = "WithoutAntenna" @ 4
// ENUM index 1274 = "WaveGuideAntenna" @ 5
// ENUM index 545 = "Parabolic" @ 6
// ENUM index 546 = "Planar" @ 7
// ENUM index 1562 = "CoaxialCenteringDisc" @ 8

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
    {

        #region EnumType

        /// <summary>
        /// Codes 544 to 556 form a close group, 1274 and 1562 stand apart, and Rod uses 33304, so
        /// treat each code as a distinct value rather than part of a range.
        /// </summary>
        public enum AntennaProbeType_ENUM16_List: uint {

            AntennaProbeType_Horn = 544,

            AntennaProbeType_Rod = 33304,

            AntennaProbeType_CladHorn = 547,

            AntennaProbeType_SpecialAntenna = 553,

            AntennaProbeType_WithoutAntenna = 556,

            AntennaProbeType_WaveGuideAntenna = 1274,

            AntennaProbeType_Parabolic = 545,

            AntennaProbeType_Planar = 546,

            /// <summary>
            /// This member corresponds to the resource key "CoaxialCenteringDisc" in GetList, not
            /// to a key spelled like the member name.
            /// </summary>
            AntennaProbeType_CoaxCenteringDisc = 1562,
        }

        #endregion

        public EnumItemsList GetList()
        {
            EnumItemsList enumList;

            // There are nine slots, matching the nine enum members and the nine assignments below.
            IEnumListItem[] items = new IEnumListItem[9];

            items[0] = new EnumListItem( 0, 544, new LocalizedString("DeviceModelResources", "Horn", "d9d6e16b-c086-647f-6645-2eaf858b856c", "Horn", "no description available"));

            items[1] = new EnumListItem( 1, 33304, new LocalizedString("DeviceModelResources", "Rod", "ce64736b-c086-647f-6645-38af777c7893", "Rod", "-"));

            items[2] = new EnumListItem( 2, 547, new LocalizedString("DeviceModelResources", "CladHorn", "dcd2d2ae-2de7-c8c7-d5b7-97ac74816e93", "Cladded horn", "no description available"));

            items[3] = new EnumListItem( 3, 553, new LocalizedString("DeviceModelResources", "SpecialAntenna", "18145645-9463-34e0-c598-a916dbe9f0f1", "Special antenna", "no description available"));

            items[4] = new EnumListItem( 4, 556, new LocalizedString("DeviceModelResources", "WithoutAntenna", "20145645-9463-34e0-c59c-a61eeff40b0e", "Without antenna", "no description available"));

            items[5] = new EnumListItem( 5, 1274, new LocalizedString("DeviceModelResources", "WaveGuideAntenna", "49323d12-7069-3e53-4315-fdf8eaf8d2e0", "Wave guide antenna", "no description available"));

            // Parabolic (545) and Planar (546) sit at positions 6 and 7. Their codes fall between
            // Horn (544) and CladHorn (547), which sit at positions 0 and 2.
            items[6] = new EnumListItem( 6, 545, new LocalizedString("DeviceModelResources", "Parabolic", "d6cdd6ca-11e7-d6e0-c8b4-a20be87e8893", "Parabolic", "no description available"));

            items[7] = new EnumListItem( 7, 546, new LocalizedString("DeviceModelResources", "Planar", "c9b4dfcc-2fe7-d67f-6645-36ac748b8796", "Planar", "no description available"));

            // The default text "Coaxial centering disc metallic" is longer than its key, so the
            // key alone does not show what the user sees.
            items[8] = new EnumListItem( 8, 1562, new LocalizedString("DeviceModelResources", "CoaxialCenteringDisc", "423a4521-8f63-4029-4222-fa76fb6e3e65", "Coaxial centering disc metallic", "no description available"));

            enumList = new EnumItemsList(items);

            return enumList;
        }
    }
}
