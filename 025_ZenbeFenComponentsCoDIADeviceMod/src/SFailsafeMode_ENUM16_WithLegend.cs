/*
 * Supplies the three SFailsafeMode choices as a list of localized items. The nested enum names the
 * raw values 33004, 32988 and 32834. GetList pairs each of those values with a list position and a
 * label taken from the "DeviceModelResources" resource set. The array writes the values as
 * literals rather than reading the enum, so any change to one has to be made in the other as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The SFailsafeMode enumeration list object.
    /// </summary>    
    public class SFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        #region Public enumerations

        /// <summary>
        /// The SFailsafeMode list enumerated values.
        /// </summary>        
        public enum SFailsafeMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// (a) Actual status.
            /// Legend_a_ActualStatus|#|(a)&nbsp;Actual status|#|61202747-8781-1fcf-dbd2-80dcdeeee1e8
            /// </summary>
            SFailsafeMode_ActualStatus = 33004,

            /// <summary>
            /// (b) Open.
            /// Legend_b_Open|#|(b)&nbsp;Open|#|e9cbb4e1-0f08-afc9-c5ae-9101e97a7e9b
            /// </summary>
            SFailsafeMode_SwitchOpen = 32988,

            /// <summary>
            /// (c) Closed.
            /// Legend_c_Closed|#|(c)&nbsp;Closed|#|4ecbb4e1-0304-b9ce-cbc3-80dee7e9f101
            /// </summary>
            SFailsafeMode_SwitchClosed = 32834
        }

        #endregion

        /// <summary>
        /// Get the EnumItems List.
        /// </summary>
        /// <returns>The EnumItems List.</returns>
        public EnumItemsList GetList()
        {
            var enumList = new IEnumListItem[]
                               {
                                   new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Legend_a_ActualStatus", "61202747-8781-1fcf-dbd2-80dcdeeee1e8", "(a)\u00A0Actual status", "no description available", new object[0])),
                                   new EnumListItem(1, 32988u, new LocalizedString("DeviceModelResources", "Legend_b_Open", "e9cbb4e1-0f08-afc9-c5ae-9101e97a7e9b", "(b)\u00A0Open", "-", new object[0])),
                                   new EnumListItem(2, 32834u, new LocalizedString("DeviceModelResources", "Legend_c_Closed", "4ecbb4e1-0304-b9ce-cbc3-80dee7e9f101", "(c)\u00A0Closed", "-", new object[0]))
                               };
            // Each call builds and returns a new list around the array just created.
            return new EnumItemsList(enumList);
        }
    }
}
