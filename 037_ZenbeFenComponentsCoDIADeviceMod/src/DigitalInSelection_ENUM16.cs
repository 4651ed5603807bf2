/*
 * Lists seven choices, labelled none, two advanced-diagnostics digital outputs and four digital
 * outputs. GetList pairs each raw value with localized text, and the nested enum names the same
 * values for code that reads or writes the raw selection.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class DigitalInSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Several values recur in the other selector lists here: None at 0x80DD, the outputs
            // 0x8066 to 0x8069 and the outputs 0x308 to 0x309. Each list gives them its own
            // identifier string.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0x80DD, new LocalizedString("DeviceModelResources", "None", "ace0dcc8-f4c0-a4d8-e268-4fb18c7a6c79", "None", "-")),
                new EnumListItem(1, 0x308, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "e9c165a0-62ae-719e-d29e-a3dab4c099b5", "Digital output AD1", "no description available")),
                new EnumListItem(2, 0x309, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "e9c266a0-62ae-719e-d29e-a3dab4c099b5", "Digital output AD2", "no description available")),
                new EnumListItem(3, 0x8066, new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "1719fef3-d9db-9cd3-f1c9-bb0102eedcee", "Digital output 1", "-")),
                new EnumListItem(4, 0x8067, new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "171900f4-d9db-9cd3-f1c9-bb0102eedcee", "Digital output 2", "-")),
                new EnumListItem(5, 0x8068, new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "171901f5-d9db-9cd3-f1c9-bb0102eedcee", "Digital output 3", "-")),
                new EnumListItem(6, 0x8069, new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "171902f6-d9db-9cd3-f1c9-bb0102eedcee", "Digital output 4", "-"))
            });
        }

        /// <summary>
        /// Member names differ from the resource keys; for example, DiagDiscreteInInst1 pairs with
        /// DigitalOutputAdvDiagnosticsX_1. Match members to items by value. The largest value,
        /// 0x80DD, fits in 16 bits.
        /// </summary>
        public enum DigitalInSelection_ENUM16_List : uint
        {
            DigitalInSelection_None = 0x80DD,
            DigitalInSelection_DiagDiscreteInInst1 = 0x308,
            DigitalInSelection_DiagDiscreteInInst2 = 0x309,
            DigitalInSelection_DO1 = 0x8066,
            DigitalInSelection_DO2 = 0x8067,
            DigitalInSelection_DO3 = 0x8068,
            DigitalInSelection_DO4 = 0x8069
        }
    }
}
