/*
 * Lists ten probe and antenna types, each with a numeric code and a localized label. The nested
 * uint enumeration and GetList's literal items follow the same order with positions 0 to 9, and
 * GetList builds a new list every call. Only the coaxial centering disc code (1562) lies below
 * 32768; all others are in the 33290–33438 range.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Entities.Characteristic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Entities.Property;
using CoDIA.Extension.Frameworks.EDDDataObjects.Properties;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Services.Standard;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.EDDDeviceModel.CommonModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
    {
        [System.ComponentModel.Description("no description available")]
        public enum AntennaProbeType_ENUM16_List : uint
        {
            /// <summary>
            /// Codes are not ascending in declaration order, and in each rod/rope pair the rod code
            /// is one above the rope code: 33304/33303, 33438/33437, 33433/33432. Members must
            /// therefore be matched by value, not position.
            /// </summary>
            AntennaProbeType_Coax = 33302,
            AntennaProbeType_Rod = 33304,
            AntennaProbeType_Rope = 33303,
            AntennaProbeType_CoatedRod = 33290,
            AntennaProbeType_CoatedRope = 33301,
            /// <summary>
            /// 1562 breaks the pattern of the other centering disc codes (33438, 33437), so no code
            /// here can be derived from its neighbours.
            /// </summary>
            AntennaProbeType_CoaxCenteringDisc = 1562,
            AntennaProbeType_RodCenteringDisc = 33438,
            AntennaProbeType_RopeCenteringDisc = 33437,
            AntennaProbeType_TwinRod = 33433,
            AntennaProbeType_TwinRope = 33432
        }

        #region GetList

        /// <summary>
        /// Returns a newly built list on every call; nothing is stored between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 9 follow array order, and each second argument equals the enum member
            // at the same place. The labels of the three centering disc items add "metallic",
            // which neither the keys nor the enum names contain, and the key "Coaxial" stands for
            // the enum's Coax.
            IEnumListItem[] enumListItems = { 
                                                    new EnumListItem (0, 33302, new LocalizedString("DeviceModelResources", "Coaxial", "bbe3d89b-0cd7-c9d0-d7c3-65ad88674696", "Coaxial", "-")), 
                                                    new EnumListItem (1, 33304, new LocalizedString("DeviceModelResources", "Rod", "becacbc7-0176-5167-7657-65ad88675596", "Rod", "-")), 
                                                    new EnumListItem (2, 33303, new LocalizedString("DeviceModelResources", "Rope", "cad0d8aa-0ce6-b667-7657-65ad88675596", "Rope", "-")), 
                                                    new EnumListItem (3, 33290, new LocalizedString("DeviceModelResources", "CoatedRod", "20dfdebc-eee5-b5c6-b9c6-c622edcb9806", "Coated rod", "no description available")), 
                                                    new EnumListItem (4, 33301, new LocalizedString("DeviceModelResources", "CoatedRope", "2b5044bc-eee5-c1cc-d59a-d40ffcccaae8", "Coated rope", "-")), 
                                                    new EnumListItem (5, 1562, new LocalizedString("DeviceModelResources", "CoaxialCenteringDisc", "43bc9199-744c-231d-4534-41576444185d", "Coaxial centering disc metallic", "no description available")), 
                                                    new EnumListItem (6, 33438, new LocalizedString("DeviceModelResources", "RodCenteringDisc", "2e13222c-7f50-2943-4e2d-115b653e18e8", "Rod centering disc metallic", "no description available")), 
                                                    new EnumListItem (7, 33437, new LocalizedString("DeviceModelResources", "RopeCenteringDisc", "80402d23-4e50-254e-4538-3660591f2269", "Rope centering disc metallic", "no description available")), 
                                                    new EnumListItem (8, 33433, new LocalizedString("DeviceModelResources", "TwinRod", "c3d9cbc7-01d5-a5de-dfc5-b71dec67579e", "Twin rod", "no description available")), 
                                                    new EnumListItem (9, 33432, new LocalizedString("DeviceModelResources", "TwinRope", "c3d9cbc7-0ddb-b0bb-edc0-d300f7d7bc9e", "Twin rope", "no description available"))
                                                };
            // The list keeps the array order, so positions and displayed order change together if
            // lines are moved.
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        #endregion
    }
}
