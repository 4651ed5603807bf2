namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The SILMediumGroup enumeration list object.
    /// </summary>    
    public class SILMediumGroup_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public enumerations

        /// <summary>
        /// The SILMediumGroup list enumerated values.
        /// </summary>        
        public enum SILMediumGroup_ENUM16_List : uint
        {
            /// <summary>
            /// Others.
            /// OthersForMediumGroup|#|Others|#|a9350635-9f7b-1d39-2bdb-df0e163e657c
            /// </summary>
            SILMediumGroup_SILOtherDcGreater1_9 = 2789,

            /// <summary>
            /// Water based (DC ≥ 4).
            /// WaterBasedDcGreater4|#|Water based (DC &gt;= 4)|#|9d87a57b-a12e-2029-2c0b-b047096d1b5f
            /// </summary>
            SILMediumGroup_SILWaterBasedDcGreater4 = 2790
        }
        #endregion

        /// <summary>
        /// Get the EnumItems List.
        /// </summary>
        /// <returns>The EnumItems List.</returns>
        public EnumItemsList GetList()
        {
            // Only two medium groups are offered: 2789 for "Others" and 2790 for water based. The
            // default text uses a plain ">=" where the enum comment shows the XML-escaped "&gt;=".
            // Both forms read the same, and only the C# string reaches the label.
            var enumList = new IEnumListItem[]
                               {
                                   new EnumListItem(0, 2789u, new LocalizedString("DeviceModelResources", "OthersForMediumGroup", "a9350635-9f7b-1d39-2bdb-df0e163e657c", "Others", "no description available", new object[0])),
                                   new EnumListItem(1, 2790u, new LocalizedString("DeviceModelResources", "WaterBasedDcGreater4", "9d87a57b-a12e-2029-2c0b-b047096d1b5f", "Water based (DC >= 4)", "no description available", new object[0]))
                               };
            // A fresh two-item list is returned on every call.
            return new EnumItemsList(enumList);
        }
    }
}
