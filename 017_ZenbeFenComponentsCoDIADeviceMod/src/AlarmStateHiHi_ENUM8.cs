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
    public class AlarmStateHiHi_ENUM8 : IEDDEnumerationListProvider
    {
        #region Enumerations

        /// <summary>
        /// Defines the list of values for EDD enumeration List using 8-bit.
        /// </summary>
        public enum AlarmStateHiHi_ENUM8_List : uint
        {
            /// <summary>
            /// Bit 0 (AlarmStateHiHi_NoAlarm)
            /// </summary>
            AlarmStateHiHi_NoAlarm = 0,
            /// <summary>
            /// Bit 1 (HiHi)
            /// </summary>
            AlarmStateHiHi_HiHi = 1
        }

        #endregion

        /// <summary>
        /// This method combines list items in enum list.
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {

            // Index and value come from the same member, so NoAlarm is 0/0 and HiHi is 1/1.
            EnumItemsList list = new EnumItemsList(new EnumListItem[]{
                    new EnumListItem(
                            (byte)AlarmStateHiHi_ENUM8.AlarmStateHiHi_ENUM8_List.AlarmStateHiHi_NoAlarm,
                            (uint)AlarmStateHiHi_ENUM8.AlarmStateHiHi_ENUM8_List.AlarmStateHiHi_NoAlarm,
                             new LocalizedString("DeviceModelResources", "AlarmStateNoAlarm", "4e584cfd-5137-6f0e-3814-e4a8bfe79ec8", "No alarm", "no description available")
                        ),
                    new EnumListItem(
                            (byte)AlarmStateHiHi_ENUM8.AlarmStateHiHi_ENUM8_List.AlarmStateHiHi_HiHi,
                            (uint)AlarmStateHiHi_ENUM8.AlarmStateHiHi_ENUM8_List.AlarmStateHiHi_HiHi,
                            new LocalizedString("DeviceModelResources", "AlarmStateHiHiLimit", "35472920-2b5d-3f15-3cd7-e59ac1dbbfb9", "Alarm state HiHi limit", "no description available")
                        )
                    }
              );

            return list;
        }
    }
}
