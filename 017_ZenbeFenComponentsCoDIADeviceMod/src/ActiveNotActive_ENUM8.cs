namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// This enumeration class enumerates the active and not active states
    /// </summary>
    public class ActiveNotActive_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the list of values for EDD enumeration List using 8-bit.
        /// </summary>
        public enum ActiveNotActive_ENUM8_List : uint
        {
            /// <summary>
            /// Bit 0 (ActiveNotActive) 
            /// </summary>
            ActiveNotActive_Active = 2,
            /// <summary>
            /// The values are not consecutive: Active is 2 and NotActive is 0, so stored values
            /// cannot be assumed to equal list positions.
            /// </summary>
            ActiveNotActive_NotActive  = 0
        }

        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// This method combines list items in enum list.
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {
            // The indices are literal and independent of the values, so Active sits at index 0
            // with value 2, and NotActive at index 1 with value 0.
            EnumItemsList list = new EnumItemsList(
            new IEnumListItem[]{
                
                new EnumListItem(
                            0,
                            (uint) ActiveNotActive_ENUM8.ActiveNotActive_ENUM8_List.ActiveNotActive_Active, 
                        new LocalizedString("DeviceModelResources", "Active", "f2f4b8c8-fcf4-10b6-9fb4-db97d1fbd161", "Active", "-")
                 ),
                
                    new EnumListItem(
                            1,
                            (uint) ActiveNotActive_ENUM8.ActiveNotActive_ENUM8_List.ActiveNotActive_NotActive,
                        new LocalizedString("DeviceModelResources", "NotActive", "56692f4b-62cc-fcc5-a9e9-dd82b6f4e0a2", "Not active", "no description available")
                 )
            });
            return list;
        }

        #endregion
    }
}
