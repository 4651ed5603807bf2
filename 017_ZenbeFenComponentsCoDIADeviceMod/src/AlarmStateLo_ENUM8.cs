using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The enum type used for the Alarm state parameter values.
    /// </summary>
    public class AlarmStateLo_ENUM8 : IEDDEnumerationListProvider
    {
        #region Enumerations

        /// <summary>
        /// Defines the list of values for EDD enumeration List using 8-bit.
        /// </summary>
        public enum AlarmStateLo_ENUM8_List : uint
        {
            /// <summary>
            /// Bit 0 (AlarmStateLo_NoWarning)
            /// </summary>
            AlarmStateLo_NoWarning = 0,
            /// <summary>
            /// Bit 1 (AlarmStateLo)
            /// </summary>
            AlarmStateLo_AlarmStateLo = 1
        }

        #endregion

        /// <summary>
        /// This method combines list items in enum list.
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {

            // Index and value come from the same member, so NoWarning is 0/0 and Lo is 1/1.
            EnumItemsList list = new EnumItemsList(new EnumListItem[]{
                    new EnumListItem(
                            (byte)AlarmStateLo_ENUM8.AlarmStateLo_ENUM8_List.AlarmStateLo_NoWarning,
                            (uint)AlarmStateLo_ENUM8.AlarmStateLo_ENUM8_List.AlarmStateLo_NoWarning,
                            new LocalizedString("DeviceModelResources", "NoWarning", "6b54d8e0-e3fd-fea6-c5b3-e79eb2f2d0a2", "No warning", "no description available")
                        ),
                    new EnumListItem(
                            (byte)AlarmStateLo_ENUM8.AlarmStateLo_ENUM8_List.AlarmStateLo_AlarmStateLo,
                            (uint)AlarmStateLo_ENUM8.AlarmStateLo_ENUM8_List.AlarmStateLo_AlarmStateLo,
                            new LocalizedString("DeviceModelResources", "AlarmStateLo", "674a5e3d-3d6e-3e23-cbb1-e7a692ecc39e", "Alarm state Lo limit", "no description available")
                        )
                    }
              );

            return list;
        }
    }
}
