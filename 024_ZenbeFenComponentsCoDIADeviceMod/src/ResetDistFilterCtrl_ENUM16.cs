/*
 * Builds a two-entry list of "Reset + hold" and "Reset done" on each GetList call, with a nested
 * uint enum naming the raw values 33046 and 33305.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 33046,  new LocalizedString("DeviceModelResources", "ResetAndHold", "f2daa9c4-2d1a-b5f5-85d9-b3f3e1e1c59f", "Reset + hold", "-")), 
                                       new EnumListItem(1, 33305,  new LocalizedString("DeviceModelResources", "ResetDone", "f2da8ee1-360c-afd3-a9de-b420b6e4cf05", "Reset done", "no description available")) 
                                );
            return list;
        }

        public enum ResetDistFilterCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// Named Reset although its item's key is "ResetAndHold"; the value 33046 links the
            /// two.
            /// </summary>
            ResetDistFilterCtrl_Reset = 33046,
            ResetDistFilterCtrl_ResetDone = 33305
        }
    }
}
