/*
 * Produces a two-entry enumeration list, Ullage and Level linearized, new on each GetList call,
 * plus a nested uint enum naming the raw values 33197 and 32949.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class OutputMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 33197,  new LocalizedString("DeviceModelResources", "Ullage", "ee566968-b09e-5770-6859-4c958a908d77", "Ullage", "no description available")), 
                                       new EnumListItem(1, 32949,  new LocalizedString("DeviceModelResources", "LevelLinearized", "f2c4cec9-1a01-dbd9-d153-39a59489985c", "Level linearized", "-")) 
                                );
            return list;
        }

        public enum OutputMode_ENUM16_List : uint
        {
            OutputMode_Ullage = 33197,
            /// <summary>
            /// The member is named Level while its list item uses the key "LevelLinearized"; the
            /// shared value 32949 is the only link between them.
            /// </summary>
            OutputMode_Level = 32949
        }
    }
}
