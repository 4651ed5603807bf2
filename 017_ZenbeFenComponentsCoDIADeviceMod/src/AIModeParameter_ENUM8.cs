using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The enum type used for the AI mode parameter values.
    /// </summary>
    public class AIModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        #region Enumerations

        /// <summary>
        /// Defines the list of values for EDD enumeration List using 8-bit.
        /// </summary>
        public enum AIModeParameter_ENUM8_List : uint
        {
            /// <summary>
            /// Bit 3 (Auto)
            /// </summary>
            AIModeParameter_Auto = 8,
            /// <summary>
            /// Bit 4 (Man)
            /// </summary>
            AIModeParameter_Man = 16,
            /// <summary>
            /// Bit 7 (out of service)
            /// </summary>
            AIModeParameter_OutOfService = 128
        }

        #endregion

        /// <summary>
        /// This method combines list items in enum list.
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {

            // The values are single bits (8, 16, 128, that is bits 3, 4 and 7) while the indices
            // are literal 0, 1 and 2. The index never equals the value here.
            EnumItemsList list = new EnumItemsList(new EnumListItem[]{
                    new EnumListItem(
                            0,
                            (uint)AIModeParameter_ENUM8.AIModeParameter_ENUM8_List.AIModeParameter_Auto,
                            new LocalizedString("DeviceModelResources", "Auto", "00f4b8c0-d501-e692-b7d9-e54372767750", "Auto", "-")
                        ),
                    new EnumListItem(
                            1,
                            (uint)AIModeParameter_ENUM8.AIModeParameter_ENUM8_List.AIModeParameter_Man,
                            new LocalizedString("DeviceModelResources", "Man", "00f4c4ac-cff0-d4b2-b065-764372767750", "Man", "-")
                        ),
                    new EnumListItem(
                            2,
                            (uint)AIModeParameter_ENUM8.AIModeParameter_ENUM8_List.AIModeParameter_OutOfService,
                            new LocalizedString("DeviceModelResources", "OutOfService", "75691627-2946-601b-113b-52acd5dbd69f", "Out of service", "-")
                        )
                    }
              );

            return list;
        }
    }
}
