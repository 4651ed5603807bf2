/*
 * Provides the seven antenna and probe types as codes with localized labels. The enum names the
 * codes, which are not in numeric order, and GetList returns the same seven codes in declaration
 * order, each paired with a DeviceModelResources key. Both must change together, since nothing
 * ties a member to its entry but the matching number.
 */
using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.EDDDataTypes.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Variable AntennaProbeType_ENUM16
    /// </summary>
    public class AntennaProbeType_ENUM16 
    : 
    IEDDEnumerationListProvider
    {
        #region Implementation of IEDDListProvider
        /// <summary>
        /// Identifiers of available class members.
        /// </summary>
        public enum AntennaProbeType_ENUM16_List : uint 
        {
            /// <summary>
            /// Lense
            /// </summary>
            AntennaProbeType_Lense = 1594,
            /// <summary>
            /// Horn
            /// </summary>
            AntennaProbeType_Horn = 544,
            /// <summary>
            /// Planar
            /// </summary>
            AntennaProbeType_Planar = 546,
            /// <summary>
            /// Not used.
            /// </summary>
            AntennaProbeType_Rod = 33304,
            /// <summary>
            /// Not used.
            /// </summary>
            AntennaProbeType_Rope = 33303,
            /// <summary>
            /// Coated Rope
            /// </summary>
            AntennaProbeType_CoatedRope = 33301,
            /// <summary>
            /// Coated Rod
            /// </summary>
            AntennaProbeType_CoatedRod = 33290
        }	
        #endregion
        /// <summary>
        /// Implementation of IEDDEnumEnum
        /// </summary>
        /// <returns>The enumeration of the variable.</returns>
        public EnumItemsList GetList()
        {
        	// Positions run 0 to 6 in array order while the codes do not. Position 0 is code 1594
        	// (Lense), position 1 is 544 (Horn) and position 3 is 33304 (Rod). Rod and Rope, whose
        	// enum comments say Not used, still appear here at positions 3 and 4, so removing them
        	// would shift every later position down by two.
        	EnumItemsList enumList = new EnumItemsList( new IEnumListItem[] 
				{
				    new EnumListItem(
						0,
						1594,
						new LocalizedString("DeviceModelResources", "Lense", "bec9e2e1-2686-647f-6645-37a581908b83", "Lense")),
				    new EnumListItem(
						1,
						544,
						new LocalizedString("DeviceModelResources", "Horn", "e1d6e26e-c086-647f-6645-33af858b856c", "Horn")),
				    new EnumListItem(
						2,
						546,
						new LocalizedString("DeviceModelResources", "Planar", "d1b4e0cf-2fe7-d67f-6645-3bac748b8796", "Planar")),
				    new EnumListItem(
						3,
						33304,
						new LocalizedString("DeviceModelResources", "Rod", "d664746e-c086-647f-6645-3daf777c7893", "Rod")),
				    new EnumListItem(
						4,
						33303,
						new LocalizedString("DeviceModelResources", "Rope", "e1d4d96e-c086-647f-6645-3daf83828576", "Rope")),
				    new EnumListItem(
						5,
						33301,
						new LocalizedString("DeviceModelResources", "CoatedRope", "c4d3e4d3-20c9-d3e0-daaa-9202e302f088", "Coated rope")),
				    new EnumListItem(
						6,
						33290,
						new LocalizedString("DeviceModelResources", "CoatedRod", "c4d3d8cd-04f5-c5f3-cba9-801fd8918b88", "Coated rod"))
				});

            // Each call returns a freshly built list, so no list instance is shared between calls.
            return enumList;
        }
     }
}
