/*
 * GetList returns a one-entry enumeration list, so the only choice offered carries raw value
 * 33091, and a nested uint enum names that value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 33091,  new LocalizedString("DeviceModelResources", "Switch", "ceddd6eb-26e7-5a73-6654-11935e938294", "Switch", "-")) 
                                );
            return list;
        }

        public enum PFSOperatingMode_ENUM16_List : uint
        {
            /// <summary>
            /// Named State, yet it matches the single item whose key and text are "Switch".
            /// </summary>
            PFSOperatingMode_State = 33091
        }
    }
}
