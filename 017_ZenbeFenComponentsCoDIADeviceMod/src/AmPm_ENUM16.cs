namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// This enum is used as a list provider
    /// </summary>
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enumerations

        /// <summary>
        /// Defines the list of values for EDD enumeration List using 16-bit.
        /// </summary>
        public enum AmPm_ENUM16_List : uint
        {
            /// <summary>
            /// AM
            /// </summary>
            AmPm_Am = 271,
            /// <summary>
            /// PM
            /// </summary>
            AmPm_Pm = 272
        }

        #endregion

        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// This method combines list items in standard enum list.
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {
            // The values 271 and 272 are fixed codes, while the list indices are 0 and 1. Neither
            // value fits in 8 bits, which is why the list is 16-bit.
            EnumItemsList list = new EnumItemsList(
            new IEnumListItem[]{
                
                new EnumListItem(
                            0,
                            (uint)AmPm_ENUM16.AmPm_ENUM16_List.AmPm_Am, 
                            new LocalizedString("DeviceModelResources", "Am", "8d95776f-648f-822d-5f63-454f051103ea", "AM", "no description available")
                 ),
                
                    new EnumListItem(
                            1,
                            (uint)AmPm_ENUM16.AmPm_ENUM16_List.AmPm_Pm, 
                            new LocalizedString("DeviceModelResources", "Pm", "8d95776f-648f-823c-5f63-544f051103ea", "PM", "no description available")
                        )

            });
            return list;
        }

        #endregion
    }
}
