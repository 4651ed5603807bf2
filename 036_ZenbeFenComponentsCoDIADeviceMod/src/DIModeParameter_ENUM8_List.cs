/*
 * Supplies a fixed three-entry choice list: GetList pairs each member of the nested enum with a
 * list position and a LocalizedString, so the enum and the list have to change together.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Enumeration Provider for "DIModeParameter"
    /// </summary>
    public class DIModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        #region Enumeration Item Definitions
        /// <summary>
        /// The values 8, 16 and 128 each set a single bit (bits 3, 4 and 7), and all of them fit in
        /// one byte; the uint base type lets each member be cast directly to the uint that
        /// EnumListItem takes.
        /// </summary>
        public enum DIModeParameter_ENUM8_List : uint
        {
            DIModeParameter_Auto              = 8, 
            DIModeParameter_Man               = 16, 
            DIModeParameter_OutOfService      = 128, 
        }
        #endregion

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Positions 0 to 2 follow the order written here, which is also ascending value order,
            // so position 1 carries 16.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)DIModeParameter_ENUM8_List.DIModeParameter_Auto,new LocalizedString("DeviceModelResources", "Auto", "d3c0b1bc-22e5-4372-7677-51af824c5374", "Auto", "-")),
                new EnumListItem(1,(uint)DIModeParameter_ENUM8_List.DIModeParameter_Man,new LocalizedString("DeviceModelResources", "Man", "c3aed1b5-ad76-4372-7677-51af82583f6e", "Man", "-")),
                new EnumListItem(2,(uint)DIModeParameter_ENUM8_List.DIModeParameter_OutOfService,new LocalizedString("DeviceModelResources", "OutOfService", "193a3a16-8352-acd5-dbd6-a025f6a9b9c7", "Out of service", "-")),
            });
            return enumList;
        }

        #endregion
    }
}
