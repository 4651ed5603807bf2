/*
 * Supplies a three-entry enumerated list of progress states, with values 273, 274 and 275 at
 * positions 0 to 2. GetList builds a new EnumItemsList on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Here the values rise by one in step with the positions, so each value minus 273 equals
        /// its position. GetList still states every value outright rather than deriving it.
        /// </summary>
        public enum PrepareSIL_ENUM16_List : uint
        {
            PrepareSIL_InProgress = 273,
            PrepareSIL_Finished = 274,
            PrepareSIL_failed = 275
        }

        public EnumItemsList GetList()
        {
            // The third entry uses the key VerificFailed with the text "Failed", and it matches
            // the enum member PrepareSIL_failed through the value 275.
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        273, new LocalizedString("DeviceModelResources", "InProgress", "db8bc2d7-0c13-a0f4-e35c-5b9691838971", "In progress", "no description available")),
                    new EnumListItem(
                        1,
                        274, new LocalizedString("DeviceModelResources", "Finished", "d6aeb8cd-069b-5978-745d-4e957d569396", "Finished", "no description available")),
                    new EnumListItem(
                        2,
                        275, new LocalizedString("DeviceModelResources", "VerificFailed", "d69e96c9-2b00-b9df-6659-48878382938e", "Failed", "no description available"))
                });
            
            return entryList;
        }
    }
}
