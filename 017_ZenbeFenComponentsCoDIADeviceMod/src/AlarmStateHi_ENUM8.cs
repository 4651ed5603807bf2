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
    public class AlarmStateHi_ENUM8 : IEDDEnumerationListProvider
    {
        #region Enumerations

        /// <summary>
        /// Defines the list of values for EDD enumeration List using 8-bit.
        /// </summary>
        public enum AlarmStateHi_ENUM8_List : uint
        {
            /// <summary>
            /// Bit 0 (AlarmStateHi_NoWarning)
            /// </summary>
            AlarmStateHi_NoWarning = 0,
            /// <summary>
            /// Bit 1 (Hi)
            /// </summary>
            AlarmStateHi_Hi = 1
        }

        #endregion

        /// <summary>
        /// This method combines list items in enum list.
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {

            // Index and value come from the same member, so NoWarning is 0/0 and Hi is 1/1.
            EnumItemsList list = new EnumItemsList(new EnumListItem[]{
                    new EnumListItem(
                            (byte)AlarmStateHi_ENUM8.AlarmStateHi_ENUM8_List.AlarmStateHi_NoWarning,
                            (uint)AlarmStateHi_ENUM8.AlarmStateHi_ENUM8_List.AlarmStateHi_NoWarning,
                            new LocalizedString("DeviceModelResources", "NoWarning", "6b54d8e0-e3fd-fea6-c5b3-e79eaeecd0a2", "No warning", "no description available")
                        ),
                    new EnumListItem(
                            (byte)AlarmStateHi_ENUM8.AlarmStateHi_ENUM8_List.AlarmStateHi_Hi,
                            (uint)AlarmStateHi_ENUM8.AlarmStateHi_ENUM8_List.AlarmStateHi_Hi,
                            new LocalizedString("DeviceModelResources", "AlarmStateHi", "f6f4b8da-d607-fd92-dac6-ecac95e36233", "Alarm state Hi limit", "no description available")
                        )
                    }
              );

            return list;
        }
    }
}
