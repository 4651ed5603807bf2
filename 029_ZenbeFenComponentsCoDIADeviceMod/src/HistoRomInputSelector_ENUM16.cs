/*
 * Defines the six sources that can be chosen for a recorded input. The enum names the codes.
 * GetList returns a newly built EnumItemsList holding the same codes in the same order at
 * positions 0 to 5, each with a label from DeviceModelResources. The class has no fields, so calls
 * do not depend on each other.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B 
{
    public class HistoRomInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The first four codes repeat those of FrequencyInputSelector_ENUM16_List. The last two,
        /// 0x814D and 0x82B8, appear only in this list among the selectors here.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            HistoRomInputSelector_Off = 0x80EC,
            HistoRomInputSelector_VolumeFlow = 0x8162,
            HistoRomInputSelector_Conductivity = 0x046C,
            HistoRomInputSelector_MassFlow = 0x80C1,
            /// <summary>
            /// Its list entry at position 4 uses resource key ElectronicTemperature, not
            /// Temperature, so the key rather than the member name selects the label.
            /// </summary>
            HistoRomInputSelector_Temperature = 0x814D,
            /// <summary>
            /// Listed at position 5 under key CurrentOutputXY_1. This code, 0x82B8, is the highest
            /// in the list.
            /// </summary>
            HistoRomInputSelector_CurrentOut1Val = 0x82B8,
            
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Entries that share a code and key with the frequency selector still carry their own
            // identifier strings. For example, Off (0x80EC) appears in both lists with different
            // identifiers.
            var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0x80EC,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Off", 
                    "e103d8ee-09bb-b3c3-ee0d-3e746d5242b3", "Off", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 0x8162,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"VolumeFlow", 
                    "4e78465b-582e-3959-edec-aae3e4b19823", "Volume flow", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 0x046C,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Conductivity", 
                    "25724747-8727-2d53-6284-1c64d6c6bb13", "Conductivity", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 0x80C1,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MassFlow", 
                    "286f4864-04c8-c7ba-f416-b5d3bab3b527", "Mass flow", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 0x814D,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ElectronicTemperature", 
                    "c2ddaecd-7a32-3343-5e5c-1857501d145a", "Electronic temperature", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 0x82B8,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CurrentOutputXY_1", 
                    "a7c14d58-8a3a-2c48-6b6a-035e52f80d6d", "Current output 1", "no description available"))
                );
            return list;
        }
    }
}
#pragma warning restore 1591
