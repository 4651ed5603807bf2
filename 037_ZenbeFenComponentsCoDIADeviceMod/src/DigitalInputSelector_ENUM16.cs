/*
 * Gives four choices, labelled none, switch output and two advanced-diagnostics digital outputs,
 * as raw values with localized text. A nested enum repeats the same values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class DigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 to 3 are list order only. Value 0x8143 appears in no other list here,
            // while 0x308 and 0x309 are shared with DigitalInSelection_ENUM16.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0x80DD, new LocalizedString("DeviceModelResources", "None", "d0d0bcd2-04d7-b1c8-f4c4-b6a9886e7289", "None", "-")),
                new EnumListItem(1, 0x8143, new LocalizedString("DeviceModelResources", "SwitchOutput", "4541374c-f6e6-b7d9-d8cd-ba1eebd6c1fe", "Switch output", "-")),
                new EnumListItem(2, 0x308, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "fd0df9b3-8caf-1fb6-c18a-a6dfdc979acf", "Digital output AD1", "no description available")),
                new EnumListItem(3, 0x309, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "fd0df9b4-8daf-1fb6-c18a-a6dfdc979acf", "Digital output AD2", "no description available"))
            });
        }

        public enum DigitalInputSelector_ENUM16_List : uint
        {
            DigitalInputSelector_None = 0x80DD,
            /// <summary>
            /// State pairs with the SwitchOutput key and text.
            /// </summary>
            DigitalInputSelector_State = 0x8143,
            DigitalInputSelector_DiagDiscreteInInst1 = 0x308,
            DigitalInputSelector_DiagDiscreteInInst2 = 0x309
        }
    }
}
