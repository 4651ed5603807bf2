using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Supplies the option list for the pulse input selector. Codes 0 to 2 equal their display
    /// positions.
    /// </summary>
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
        PulseInputSelector_VolumeFlow = 2

    }
    /// <summary>
    /// Indexes come from byte casts of the enum, so a code above 255 would silently wrap. Inserting
    /// a code out of sequence would also leave a gap in display positions.
    /// </summary>
    public EnumItemsList GetList()
    {
        EnumItemsList _enumItemsList = new EnumItemsList
            (
            new IEnumListItem[]
            {
                new 
                    EnumListItem(enumItemIndex: (byte)PulseInputSelector_ENUM16_List.PulseInputSelector_Off, 
                     enumItemValue: (uint)PulseInputSelector_ENUM16_List.PulseInputSelector_Off, 
                     enumItemString: new LocalizedString(
                         resourceKey: "Off", standardText: "Off", objectId: "cbdbeed3-fcf4-f300-8678-724e7177937a")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(enumItemIndex: (byte)PulseInputSelector_ENUM16_List.PulseInputSelector_MassFlow, 
                     enumItemValue: (uint)PulseInputSelector_ENUM16_List.PulseInputSelector_MassFlow, 
                     enumItemString: new LocalizedString(
                         resourceKey: "MassFlow", standardText: "Mass flow", objectId: "3b51e9e0-11eb-f909-fdd7-bfafe4ead9e6")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(enumItemIndex: (byte)PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow, 
                     enumItemValue: (uint)PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow, 
                     enumItemString: new LocalizedString(
                         resourceKey: "VolumeFlow", standardText: "Volume flow", objectId: "39483e46-828a-f2df-f2e7-e9adc7e600ef")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    )
            }
            );
        return _enumItemsList;
    }
}
}
