/*
 * Supplies a fixed list of three batch stage choices, pairing each raw value from the nested enum
 * with a LocalizedString label through GetList, which keeps no state and builds a new list on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using System;
    using System.Collections.Generic;
    
    using global::CoDIA;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Enumeration list provider for 'BatchStages_ENUM16'.
    /// </summary>
    public class BatchStages_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Member names and label keys differ; for example, BatchStages_TwoStagesBatch carries the
        /// label key TwoLevel, so a resource lookup by member name would not find its text. Values
        /// run from 0 to 2 without gaps.
        /// </summary>
        public enum BatchStages_ENUM16_List : uint
        {
            /// <summary>
            /// One-level
            /// DD Enum Label: OneLevel
            /// </summary>
            BatchStages_OneStageBatch = 0,
            /// <summary>
            /// Two-level
            /// DD Enum Label: TwoLevel
            /// </summary>
            BatchStages_TwoStagesBatch = 1,
            /// <summary>
            /// One-level and blow out
            /// DD Enum Label: OneLevelAndBlowOut
            /// </summary>
            BatchStages_OneStageBatchAndBlowdown = 2,
        }

        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>The list of enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Position and value coincide throughout; for example, position 2 holds value 2, shown
            // as One-level and blow out, so list order matches numeric order. A new stage needs
            // both an enum member and an entry written here, with the next position.
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, 
                    (uint)BatchStages_ENUM16_List.BatchStages_OneStageBatch,
                    new LocalizedString("DeviceModelResources", "OneLevel", "dbe1cdd8-18f9-e7e9-f5e0-baa3d8ccefc1", "One-level", "no description available", new object[0])),
                new EnumListItem(1, 
                    (uint)BatchStages_ENUM16_List.BatchStages_TwoStagesBatch,
                    new LocalizedString("DeviceModelResources", "TwoLevel", "48e1feb9-050b-e2f2-06c6-d1cfc9bb01ba", "Two-level", "no description available", new object[0])),
                new EnumListItem(2, 
                    (uint)BatchStages_ENUM16_List.BatchStages_OneStageBatchAndBlowdown,
                    new LocalizedString("DeviceModelResources", "OneLevelAndBlowOut", "c2c77c9d-fa5f-3431-8b3c-040551323131", "One-level and blow out", "no description available", new object[0])),
            });
            // A fresh EnumItemsList is returned on every call, and nothing is cached between
            // calls.
            return enumItemsList;
        }
    }
}
