/*
 * Describes a four-way selector with one code per choice. The enum gives the codes typed names.
 * GetList returns a new EnumItemsList on every call, holding the same codes in enum order at
 * positions 0 to 3, each with a label. No state is kept between calls.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B 
{
    public class FrequencyInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// These four codes are also the first four members of HistoRomInputSelector_ENUM16_List,
        /// so a value read for either selector maps to an equally named member.
        /// </summary>
        public enum FrequencyInputSelector_ENUM16_List : uint
        {
            FrequencyInputSelector_Off = 0x80EC,
            FrequencyInputSelector_VolumeFlow = 0x8162,
            FrequencyInputSelector_Conductivity = 0x046C,
            FrequencyInputSelector_MassFlow = 0x80C1,
            
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions follow list order, not code order: 0x046C sits at position 2 although it
            // is the smallest code. Code that needs the device value must read the code, not the
            // position.
            var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0x80EC,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Off", 
                    "e306fefd-e7eb-95d1-d20e-c56266574d94", "Off", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 0x8162,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"VolumeFlow", 
                    "5372746b-543b-0857-680d-a5ced5ceacea", "Volume flow", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 0x046C,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Conductivity", 
                    "43496e6c-406a-014b-6281-3d4056c0c10e", "Conductivity", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 0x80C1,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MassFlow", 
                    "574c6b6d-5de6-a2e5-c914-ced9c5a4ae08", "Mass flow", "no description available"))
                );
            return list;
        }
    }
}
#pragma warning restore 1591
