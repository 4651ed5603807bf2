/*
 * Supplies a two-entry enumerated list for a reset control, recreated by each GetList call.
 * Position 0 holds 33046, labeled "Reset + hold", and position 1 holds 33305, labeled "Reset
 * done".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The value 33305 also appears in ResetDragIndicators_ENUM16 and ResetHistoryCtrl_ENUM16
        /// with different labels. The text shown for a value therefore depends on which list
        /// provides it.
        /// </summary>
        public enum ResetDistFilterCtrl_ENUM16_List : uint
        {
            ResetDistFilterCtrl_Reset = 33046,
            ResetDistFilterCtrl_ResetDone = 33305
        }

        public EnumItemsList GetList()
        {
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "f2daa9c4-2d1a-b5f5-85d9-b2f3e1e1c59f", "Reset + hold", "-")),
                    new EnumListItem(
                        1,
                        33305, new LocalizedString("DeviceModelResources", "ResetDone", "f2da8ee1-360c-afd3-a9de-b320b6e4cf05", "Reset done", "no description available"))
                });
            
            return entryList;
        }
    }
}
