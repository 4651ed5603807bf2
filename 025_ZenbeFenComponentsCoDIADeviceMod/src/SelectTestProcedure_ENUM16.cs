namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The SelectTestProcedure enumeration list object.
    /// </summary>    
    public class SelectTestProcedure_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public enumerations

        /// <summary>
        /// The SelectTestProcedure list enumerated values.
        /// </summary>        
        public enum SelectTestProcedure_ENUM16_List : uint
        {
            /// <summary>
            /// Please select.
            /// PleaseSelect|#|Please select|#|343e4a13-9682-b3d7-d9cc-9d0ad7c30ce1
            /// </summary>
            SelectTestProcedure_PleaseSelect = 451,

            /// <summary>
            /// Test procedure A.
            /// TestProcedureX_A|#|Test procedure A|#|4c425b0c-ac54-2148-3e44-297130333fd4
            /// </summary>
            SelectTestProcedure_OriginalContainer = 2094,

            /// <summary>
            /// Test procedure B.
            /// TestProcedureX_B|#|Test procedure B|#|62502e0e-ab69-f742-4b50-1c643906e5e9
            /// </summary>
            SelectTestProcedure_RemoveAndDipping = 2121,

            /// <summary>
            /// Test procedure C.
            /// TestProcedureX_C|#|Test procedure C|#|5b2c4326-a144-a2d9-d8e1-9d10e1c8f6e7
            /// </summary>
            SelectTestProcedure_SelfTest = 2122,

            /// <summary>
            /// Test procedure D.
            /// TestProcedureX_D|#|Test procedure D|#|3a1f5142-9264-3047-2e37-27854a233527
            /// </summary>
            SelectTestProcedure_SelfTestProcedureD = 2782
        }

        #endregion

        /// <summary>
        /// Get the EnumItems List.
        /// </summary>
        /// <returns>The EnumItems List.</returns>
        public EnumItemsList GetList()
        {
            // Each item pairs a zero-based position (0 to 4, in array order) with the device code,
            // which must equal the matching SelectTestProcedure_ENUM16_List value. The codes are
            // not contiguous (451, 2094, 2121, 2122, 2782), so a code can never be derived from
            // its position. "Please select" sits at position 0 and shares code 451 with the
            // SILOrWHGMode lists.
            var enumList = new IEnumListItem[]
                               {
                                   new EnumListItem(0, 451u, new LocalizedString("DeviceModelResources", "PleaseSelect", "343e4a13-9682-b3d7-d9cc-9d0ad7c30ce1", "Please select", "no description available", new object[0])),
                                   new EnumListItem(1, 2094u, new LocalizedString("DeviceModelResources", "TestProcedureX_A", "4c425b0c-ac54-2148-3e44-297130333fd4", "Test procedure A", "no description available", new object[0])),
                                   new EnumListItem(2, 2121u, new LocalizedString("DeviceModelResources", "TestProcedureX_B", "62502e0e-ab69-f742-4b50-1c643906e5e9", "Test procedure B", "no description available", new object[0])),
                                   new EnumListItem(3, 2122u, new LocalizedString("DeviceModelResources", "TestProcedureX_C", "5b2c4326-a144-a2d9-d8e1-9d10e1c8f6e7", "Test procedure C", "no description available", new object[0])),
                                   new EnumListItem(4, 2782u, new LocalizedString("DeviceModelResources", "TestProcedureX_D", "3a1f5142-9264-3047-2e37-27854a233527", "Test procedure D", "no description available", new object[0]))
                               };
            // A new array and list are built on every call and nothing is cached, so callers may
            // hold the returned list without affecting later calls.
            return new EnumItemsList(enumList);
        }
    }
}
