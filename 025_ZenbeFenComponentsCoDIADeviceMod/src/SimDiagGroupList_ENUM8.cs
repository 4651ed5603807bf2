/*
 * Supplies four diagnostic group labels (Sensor, Electronics, Configuration, Process) as localized
 * list items. Unlike most of these lists, the raw values 0 to 3 equal the list positions. The enum
 * member names count from 01, so SimDiagGroup03 holds the value 2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The SimDiagGroupList enumeration list object.
    /// </summary>    
    public class SimDiagGroupList_ENUM8 : IEDDEnumerationListProvider
    {
        #region Public enumerations

        /// <summary>
        /// The SimDiagGroupList list enumerated values.
        /// </summary>        
        public enum SimDiagGroupList_ENUM8_List : uint
        {
            /// <summary>
            /// Sensor.
            /// Sensor|#|Sensor|#|c8abe5ee-41ee-84b3-d4aa-9711d2cbf48b
            /// </summary>
            SimDiagGroupList_SimDiagGroup01 = 0,

            /// <summary>
            /// Electronics.
            /// Electronics|#|Electronics|#|37154962-41ee-84b4-d49c-9e08c2d0f4fa
            /// </summary>
            SimDiagGroupList_SimDiagGroup02 = 1,

            /// <summary>
            /// Configuration.
            /// Configuration|#|Configuration|#|3b0d5a58-b05d-84b5-d49a-a111c5c5e901
            /// </summary>
            SimDiagGroupList_SimDiagGroup03 = 2,

            /// <summary>
            /// Process.
            /// Process|#|Process|#|c8abe5ee-41ee-84b6-d4a7-a412c2c1f5fe
            /// </summary>
            SimDiagGroupList_SimDiagGroup04 = 3
        }

        #endregion

        /// <summary>
        /// Get the EnumItems List.
        /// </summary>
        /// <returns>The EnumItems List.</returns>
        public EnumItemsList GetList()
        {
            // Each item passes the same number twice, once as position and once as value. For
            // example, the third line gives position 2, value 2 and the default text
            // "Configuration". If a value is changed, only the second argument and the matching
            // enum member change, and position and value then no longer coincide.
            var enumList = new IEnumListItem[]
                               {
                                   new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Sensor", "c8abe5ee-41ee-84b3-d4aa-9711d2cbf48b", "Sensor", "no description available", new object[0])),
                                   new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Electronics", "37154962-41ee-84b4-d49c-9e08c2d0f4fa", "Electronics", "no description available", new object[0])),
                                   new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "Configuration", "3b0d5a58-b05d-84b5-d49a-a111c5c5e901", "Configuration", "no description available", new object[0])),
                                   new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "Process", "c8abe5ee-41ee-84b6-d4a7-a412c2c1f5fe", "Process", "no description available", new object[0]))
                               };
            // Returns a new list each call, built from the four items above.
            return new EnumItemsList(enumList);
        }
    }
}
