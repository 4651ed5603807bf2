namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The SILState enumeration list object.
    /// </summary>    
    public class SILState_ENUM8 : IEDDEnumerationListProvider
    {
        #region Public enumerations

        /// <summary>
        /// The SILState list enumerated values.
        /// </summary>        
        public enum SILState_ENUM8_List : uint
        {
            /// <summary>
            /// Not active.
            /// NotActive|#|Not active|#|e2c5bbef-3573-4e83-6a6e-24774f928d78
            /// </summary>
            SILState_NotActive = 0,

            /// <summary>
            /// SIL sequence active.
            /// SILSequenceActive|#|SIL sequence active|#|672e2d0c-f0d1-a3e5-bbdb-74f8d3efcc00
            /// </summary>
            SILState_SILSeqInProgress = 1,

            /// <summary>
            /// Active.
            /// Active|#|Active|#|7f51456d-cf9b-6174-6039-228c6a997e37
            /// </summary>
            SILState_Active = 2
        }
        #endregion

        /// <summary>
        /// Get the EnumItems List.
        /// </summary>
        /// <returns>The EnumItems List.</returns>
        public EnumItemsList GetList()
        {
            // This is an 8-bit list, and its codes 0, 1 and 2 equal their positions, unlike the
            // 16-bit lists, where codes and positions differ. Code 0 means "Not active", so a
            // zeroed value maps to that item. "Active" carries "-" as its description, while the
            // other two carry the usual placeholder text.
            var enumList = new IEnumListItem[]
                               {
                                   new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "NotActive", "e2c5bbef-3573-4e83-6a6e-24774f928d78", "Not active", "no description available", new object[0])),
                                   new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "SILSequenceActive", "672e2d0c-f0d1-a3e5-bbdb-74f8d3efcc00", "SIL sequence active", "no description available", new object[0])),
                                   new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "Active", "7f51456d-cf9b-6174-6039-228c6a997e37", "Active", "-", new object[0]))
                               };
            // A fresh three-item list is returned on every call.
            return new EnumItemsList(enumList);
        }

    }

}
