namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The SILSpeedRange enumeration list object.
    /// </summary>    
    public class SILSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public enumerations

        /// <summary>
        /// The SILSpeedRange list enumerated values.
        /// </summary>        
        public enum SILSpeedRange_ENUM16_List : uint
        {
            /// <summary>
            /// Very slow &lt; 0.5m (1.6ft) /h.
            /// SolidSpeedVerySlow|#|Very slow &lt; 0.5m (1.6ft) /h|#|670f313b-a904-b3c6-9db4-7ae2d7eed507
            /// </summary>
            SILSpeedRange_SILVerySlow = 760,

            /// <summary>
            /// Slow &lt; 1m (3.3ft) /h.
            /// SolidSpeedSlow|#|Slow &lt; 1m (3.3ft) /h|#|edb0cedc-1608-afc7-ae97-7ef3e7967c7b
            /// </summary>
            SILSpeedRange_SILSlow = 759,

            /// <summary>
            /// Standard &lt; 2m (6,5ft) /h.
            /// SolidSpeedStandard|#|Standard &lt; 2m (6,5ft) /h|#|5f0d263e-9604-b3c6-9db4-77f1c6e0f5ea
            /// </summary>
            SILSpeedRange_SILStandard = 758,

            /// <summary>
            /// Medium &lt; 4m (13ft) /h.
            /// SolidSpeedMedium|#|Medium &lt; 4m (13ft) /h|#|4b97d4e4-2cfb-9dd2-afa9-70cacaecfb0b
            /// </summary>
            SILSpeedRange_SILMedium = 757,

            /// <summary>
            /// Fast &lt; 8m (26ft) /h.
            /// SolidSpeedFast|#|Fast &lt; 8m (26ft) /h|#|edb0cedc-1608-afc7-ae8a-66ece8937c7b
            /// </summary>
            SILSpeedRange_SILFast = 756,

            /// <summary>
            /// Very fast &gt; 8m (26ft) /h .
            /// SolidSpeedVeryFast|#|Very fast &gt; 8m (26ft) /h |#|6bfe263f-a604-b3c6-9db4-7ae2d7eec8fb
            /// </summary>
            SILSpeedRange_SILVeryFast = 755,

            /// <summary>
            /// No filter / test.
            /// NoFilter|#|No filter / test|#|e3b6c4c6-32dd-b3ce-bea9-7f874788899c
            /// </summary>
            SILSpeedRange_SILNoFilter = 704
        }
        #endregion

        /// <summary>
        /// Get the EnumItems List.
        /// </summary>
        /// <returns>The EnumItems List.</returns>
        public EnumItemsList GetList()
        {
            // The positions run from slowest to fastest, but the codes run the other way, from 760
            // at position 0 down to 755 at position 5, and "No filter / test" (704) comes last at
            // position 6. Sorting by code would therefore reverse the speed scale. The default
            // texts must match the enum comments exactly, including the plain "<" and ">" (shown
            // escaped there) and the trailing space after "/h" in the very fast label.
            var enumList = new IEnumListItem[]
                               {
                                   new EnumListItem(0, 760u, new LocalizedString("DeviceModelResources", "SolidSpeedVerySlow", "670f313b-a904-b3c6-9db4-7ae2d7eed507", "Very slow < 0.5m (1.6ft) /h", "no description available", new object[0])),
                                   new EnumListItem(1, 759u, new LocalizedString("DeviceModelResources", "SolidSpeedSlow", "edb0cedc-1608-afc7-ae97-7ef3e7967c7b", "Slow < 1m (3.3ft) /h", "no description available", new object[0])),
                                   new EnumListItem(2, 758u, new LocalizedString("DeviceModelResources", "SolidSpeedStandard", "5f0d263e-9604-b3c6-9db4-77f1c6e0f5ea", "Standard < 2m (6,5ft) /h", "no description available", new object[0])),
                                   new EnumListItem(3, 757u, new LocalizedString("DeviceModelResources", "SolidSpeedMedium", "4b97d4e4-2cfb-9dd2-afa9-70cacaecfb0b", "Medium < 4m (13ft) /h", "no description available", new object[0])),
                                   new EnumListItem(4, 756u, new LocalizedString("DeviceModelResources", "SolidSpeedFast", "edb0cedc-1608-afc7-ae8a-66ece8937c7b", "Fast < 8m (26ft) /h", "no description available", new object[0])),
                                   new EnumListItem(5, 755u, new LocalizedString("DeviceModelResources", "SolidSpeedVeryFast", "6bfe263f-a604-b3c6-9db4-7ae2d7eec8fb", "Very fast > 8m (26ft) /h ", "no description available", new object[0])),
                                   new EnumListItem(6, 704u, new LocalizedString("DeviceModelResources", "NoFilter", "e3b6c4c6-32dd-b3ce-bea9-7f874788899c", "No filter / test", "no description available", new object[0]))
                               };
            // A new list is built on each call; the order of items above is the order of the speed
            // ranges.
            return new EnumItemsList(enumList);
        }
    }
}
