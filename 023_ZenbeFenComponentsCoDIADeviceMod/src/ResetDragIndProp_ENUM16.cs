/*
 * Supplies a six-entry enumerated list of reset choices, and every GetList call builds a new
 * EnumItemsList from a literal array. Positions 0 to 5 carry 32989, 33220, 33219, 33223, 33222 and
 * 33221, so the values are neither sorted nor derived from positions. Reordering the entries would
 * change their positions but not their values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member names differ from label keys: PrimSpeed pairs with DrainFillSpeed, PrimLevel with
        /// LevelX, ScndSpeed with InterfaceDrainFillSpeed and ScndLevel with Interface. Only the
        /// numbers tie each pair together.
        /// </summary>
        public enum ResetDragIndProp_ENUM16_List : uint
        {
            ResetDragIndProp_None = 32989,
            ResetDragIndProp_PrimSpeed = 33220,
            ResetDragIndProp_PrimLevel = 33219,
            ResetDragIndProp_ScndSpeed = 33223,
            ResetDragIndProp_ScndLevel = 33222,
            /// <summary>
            /// ResetAll shares the value 33221 and the key ResetAll with the last entry of
            /// ResetDragIndicators_ENUM16, though the identifier strings differ.
            /// </summary>
            ResetDragIndProp_ResetAll = 33221
        }

        public EnumItemsList GetList()
        {
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        32989, new LocalizedString("DeviceModelResources", "None", "eac7b277-bf82-5d7e-7156-2aae81885b83", "None", "-")),
                    new EnumListItem(
                        1,
                        33220, new LocalizedString("DeviceModelResources", "DrainFillSpeed", "4623b1d6-04f4-bee7-df9c-951ee8e3bf0b", "Drain/fill speed", "no description available")),
                    new EnumListItem(
                        2,
                        33219, new LocalizedString("DeviceModelResources", "LevelX", "f1beb9d6-0ce7-d3e3-ddae-2cb17c90489a", "Level ", "no description available")),
                    new EnumListItem(
                        3,
                        33223, new LocalizedString("DeviceModelResources", "InterfaceDrainFillSpeed", "4a2df740-755d-2554-4922-f406e6cbc107", "I drain/fill speed", "no description available")),
                    new EnumListItem(
                        4,
                        33222, new LocalizedString("DeviceModelResources", "Interface", "f1beb9d6-09f0-d1e3-e3bc-9006e687489a", "Interface", "no description available")),
                    new EnumListItem(
                        5,
                        33221, new LocalizedString("DeviceModelResources", "ResetAll", "e7c5acc9-25f5-c2f2-b2c2-9aa486887076", "Reset all", "no description available"))
                });
            
            return entryList;
        }
    }
}
