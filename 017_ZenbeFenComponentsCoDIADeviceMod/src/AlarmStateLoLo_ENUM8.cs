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
    public class AlarmStateLoLo_ENUM8 : IEDDEnumerationListProvider
    {
        #region Enumerations

        /// <summary>
        /// Defines the list of values for EDD enumeration List using 8-bit.
        /// </summary>
        public enum AlarmStateLoLo_ENUM8_List : uint
        {
            /// <summary>
            /// Bit 0 (AlarmStateLoLo_NoAlarm)
            /// </summary>
            AlarmStateLoLo_NoAlarm = 0,
            /// <summary>
            /// Bit 1 (AlarmStateLoLo)
            /// </summary>
            AlarmStateLoLo_LoLo = 1
        }

        #endregion

        /// <summary>
        /// This method combines list items in enum list.
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {

            // Index and value come from the same member, so NoAlarm is 0/0 and LoLo is 1/1.
            EnumItemsList list = new EnumItemsList(new EnumListItem[]{
                    new EnumListItem(
                            (byte)AlarmStateLoLo_ENUM8.AlarmStateLoLo_ENUM8_List.AlarmStateLoLo_NoAlarm,
                            (uint)AlarmStateLoLo_ENUM8.AlarmStateLoLo_ENUM8_List.AlarmStateLoLo_NoAlarm,
                             new LocalizedString("DeviceModelResources", "AlarmStateNoAlarm", "4e584cfd-5137-6f0e-3814-e4a8c3eda2ce", "No alarm", "no description available")
                        ),
                    new EnumListItem(
                             (byte)AlarmStateLoLo_ENUM8.AlarmStateLoLo_ENUM8_List.AlarmStateLoLo_LoLo,
                            (uint)AlarmStateLoLo_ENUM8.AlarmStateLoLo_ENUM8_List.AlarmStateLoLo_LoLo,
                            new LocalizedString("DeviceModelResources", "AlarmStateLoLoLimit", "3951332a-315d-3f15-3cd7-e59ac5e1c3bf", "Alarm state LoLo limit", "no description available")
                        )
                    }
              );

            return list;
        }
    }
}
