/*
 * Gives the choices for what feeds a pulse input: off, mass flow or volume flow. GetList turns
 * each code of the nested enum into an EnumListItem holding the code cast to byte, the code as
 * uint and a LocalizedString bound to DeviceModelResources. It returns the items in the order 0,
 * 1, 2.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
{
    /// <summary>
    /// 0 = Off
    /// 1 = Mass flow
    /// 2 = Volume flow
    /// </summary>
    public enum PulseInputSelector_ENUM16_List : uint
    {
        PulseInputSelector_Off = 0,
        PulseInputSelector_MassFlow = 1,
        /// <summary>
        /// The codes are contiguous from 0, so the byte and uint arguments of each item are the
        /// same number. A new code appended as 3 would keep that pattern.
        /// </summary>
        PulseInputSelector_VolumeFlow = 2

    }
    public EnumItemsList GetList()
    {
        // The key and display text of each label differ only by spacing, as in MassFlow and Mass
        // flow. Every item has the same TextDescription, "no description available".
        EnumItemsList _enumItemsList = new EnumItemsList
            (
            new IEnumListItem[]
            {
                new 
                    EnumListItem((byte)PulseInputSelector_ENUM16_List.PulseInputSelector_Off, 
                     (uint)PulseInputSelector_ENUM16_List.PulseInputSelector_Off, 
                     new LocalizedString(
                         null, "Off", "cbdbeed3-fcf4-f300-8678-724e7177937a", "Off")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem((byte)PulseInputSelector_ENUM16_List.PulseInputSelector_MassFlow, 
                     (uint)PulseInputSelector_ENUM16_List.PulseInputSelector_MassFlow, 
                     new LocalizedString(
                         null, "MassFlow", "3b51e9e0-11eb-f909-fdd7-bfafe4ead9e6", "Mass flow")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem((byte)PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow, 
                     (uint)PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow, 
                     new LocalizedString(
                         null, "VolumeFlow", "39483e46-828a-f2df-f2e7-e9adc7e600ef", "Volume flow")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    )
            }
            );
        // Each call returns a newly built list.
        return _enumItemsList;
    }
}
}
