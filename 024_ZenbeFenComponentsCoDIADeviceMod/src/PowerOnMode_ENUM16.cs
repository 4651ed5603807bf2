/*
 * Builds a three-entry enumeration list of Min., Max. and Defined value on each GetList call and
 * names its raw values in a nested uint enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Min. comes first with 32972 and Max. second with 32962, so the larger value sits at
            // the lower position.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 32972,  new LocalizedString("DeviceModelResources", "Min", "6761686e-ba7f-547d-6042-50b113210731", "Min.", "-")), 
                                       new EnumListItem(1, 32962,  new LocalizedString("DeviceModelResources", "Max", "6761686e-ba7f-4c87-6042-48bb13210731", "Max.", "-")), 
                                       new EnumListItem(2, 33287,  new LocalizedString("DeviceModelResources", "DefinedValue", "d5c6ccc4-1ce1-d5e7-7564-54a257866d9a", "Defined value", "no description available")) 
                                );
            return list;
        }

        public enum PowerOnMode_ENUM16_List : uint
        {
            PowerOnMode_Min = 32972,
            PowerOnMode_Max = 32962,
            /// <summary>
            /// Named Custom while its item uses the key "DefinedValue"; only the value 33287
            /// matches them.
            /// </summary>
            PowerOnMode_Custom = 33287
        }
    }
}
