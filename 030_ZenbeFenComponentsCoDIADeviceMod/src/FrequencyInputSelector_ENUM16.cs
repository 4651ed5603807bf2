/*
 * Lists the choices for a frequency input selector: off, or one of three quantities, each with its
 * device number and localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off is 33004. The quantities share their numbers with the display input selector, so the
        /// same number stands for the same quantity in both lists; for example, conductivity is
        /// 1132 in each.
        /// </summary>
        public enum FrequencyInputSelector_ENUM16_List : uint
        {
            FrequencyInputSelector_Off = 33004,
            FrequencyInputSelector_VolumeFlow = 33122,
            FrequencyInputSelector_Conductivity = 1132,
            FrequencyInputSelector_MassFlow = 32961,
        }
        public EnumItemsList GetList()
        {
            // There are four items at positions 0 to 3 in enum order. Conductivity (1132) sits
            // between volume flow and mass flow even though its number is far smaller.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e306fefd-e7eb-95d1-d20e-c56266574e94", "Off", "no description available")),
                new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "5372746b-543b-0857-680d-a5ced5ceadea", "Volume flow", "no description available")),
                new EnumListItem(2, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "43496e6c-406a-014b-6281-3d4056c0c20e", "Conductivity", "no description available")),
                new EnumListItem(3, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "574c6b6d-5de6-a2e5-c914-ced9c5a4af08", "Mass flow", "no description available"))
            });        }
    }
}
