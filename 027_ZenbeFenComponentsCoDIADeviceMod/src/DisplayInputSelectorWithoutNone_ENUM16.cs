/*
 * Supplies, through GetList, a fixed six-entry menu list. Each item pairs a zero-based position
 * with a raw uint code from the nested enum and a LocalizedString label under
 * DeviceModelResources. The enum holds only the codes. GetList casts each member to uint, because
 * a uint-backed enum has no implicit conversion. It builds a new array and EnumItemsList on every
 * call, so callers share no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Returns a list of items for menu. (generated).
    /// </summary>
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the Enum enumeration object (items list).(generated).
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
        {
            /// <summary>
            /// Codes are not in ascending order, and none equals its position. List order comes
            /// only from the first EnumListItem argument: TB_Level is position 0 and
            /// TB_MeasuredLevel, with the lower code 495, is position 4. A stored code therefore
            /// cannot serve as an index.
            /// </summary>
            DisplayInputSelectorWithoutNone_TB_Level = 468u,
            DisplayInputSelectorWithoutNone_TB_LevelPercent = 513u,
            DisplayInputSelectorWithoutNone_TB_Ullage = 2223u,
            DisplayInputSelectorWithoutNone_TB_UllagePercent = 2224u,
            DisplayInputSelectorWithoutNone_TB_MeasuredLevel = 495u,
            /// <summary>
            /// Position 5, labelled "Level linearized", is the only code here that
            /// DisplayInputSelector_ENUM16 lacks. That enum instead opens with a None code, which
            /// has no entry in this list.
            /// </summary>
            DisplayInputSelectorWithoutNone_Level = 32949u,
        }

        /// <summary>
        /// Returns a list of items.(generated).
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {
            // The complete list.
            return new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(0, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_TB_Level, new LocalizedString("DeviceModelResources", "LevelValue", "402f375b-945a-2b37-270d-1273dcd7f816", "Tank level", "no description available", new object[]{})),
                 new EnumListItem(1, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_TB_LevelPercent, new LocalizedString("DeviceModelResources", "LevelPercentValue", "b283b5d6-f5b0-8ec1-9a52-02844244497b", "Tank level %", "no description available", new object[]{})),
                 new EnumListItem(2, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_TB_Ullage, new LocalizedString("DeviceModelResources", "TankUllage", "3b354a4a-7f63-2a36-320d-fd754bdeee12", "Tank ullage", "no description available", new object[]{})),
                 new EnumListItem(3, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_TB_UllagePercent, new LocalizedString("DeviceModelResources", "TankUllagePercentage", "a796a2c0-e0bd-96b2-9f6e-65d0bbaf447e", "Tank ullage %", "no description available", new object[]{})),
                 new EnumListItem(4, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_TB_MeasuredLevel, new LocalizedString("DeviceModelResources", "MeasuredLevelValue", "aea69cbf-e0bf-a19c-936c-5fd83f4b5996", "Measured level", "no description available", new object[]{})),
                 new EnumListItem(5, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Level, new LocalizedString("DeviceModelResources", "LevelLinearized", "39465062-6a5e-2d46-270b-299f5b43e1fc", "Level linearized", "no description available", new object[]{})),
            });
        }
    }
}
