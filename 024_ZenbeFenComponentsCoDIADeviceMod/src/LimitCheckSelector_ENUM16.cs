/*
 * Supplies the fixed choices for a limit-check selector. The nested enum holds the raw unsigned
 * codes, and GetList pairs each code with a running position and a localized label from the
 * DeviceModelResources set. Callers get the options only through GetList, which builds a new list
 * on each call and keeps no state, so the enum and the item array must be edited together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// The class has no fields, so any instance returns the same list; GetList is its only member.
    /// </summary>
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are neither contiguous nor sorted: TerminalVoltage is 211, and the rest lie
        /// between 32856 and 33044. Keep them as written and never rely on enum order. Off and
        /// Level share their codes with members of other providers in this namespace.
        /// </summary>
        public enum LimitCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// ('Off')
            /// (Help: no description available)
            /// </summary>
            LimitCheckSelector_Off = 33004,
            /// <summary>
            /// ('Level linearized')
            /// (Help: -)
            /// </summary>
            LimitCheckSelector_Level = 32949,
            /// <summary>
            /// ('Distance ')
            /// (Help: -)
            /// </summary>
            LimitCheckSelector_Distance = 32856,
            /// <summary>
            /// ('Terminal voltage ')
            /// (Help: no description available)
            /// </summary>
            LimitCheckSelector_TerminalVoltage = 211,
            /// <summary>
            /// ('Electronic temperature')
            /// (Help: -)
            /// </summary>
            LimitCheckSelector_ElectronicTemperature = 32885,
            /// <summary>
            /// ('Relative echo amplitude')
            /// (Help: -)
            /// </summary>
            LimitCheckSelector_RelativeEchoAmplitude = 33044,
            /// <summary>
            /// ('Area of incoupling')
            /// (Help: -)
            /// </summary>
            LimitCheckSelector_IntegralForRingingDetection = 32937,

        }

        /// <summary>
        /// Returns seven items whose first argument counts 0 to 6 in array order, so inserting an
        /// entry shifts every later position. The second argument is the enum code cast to uint.
        /// </summary>
        public EnumItemsList GetList()
        {
            // IntegralForRingingDetection shows 'Area of incoupling' under key
            // RingingDetectionArea. The Distance and Terminal voltage texts keep a trailing space,
            // so match labels by key and exact text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_Off, new LocalizedString("DeviceModelResources", "Off", "cebbd55c-c09e-5072-7560-53986689618a", "Off", "no description available")),
                new EnumListItem(1, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_Level, new LocalizedString("DeviceModelResources", "LevelLinearized", "50b4bbc1-3704-bcbe-dece-b8f9d5f1ebf5", "Level linearized", "-")),
                new EnumListItem(2, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_Distance, new LocalizedString("DeviceModelResources", "DistanceX", "e0c3d2c1-20e2-b9e5-e9c1-c1fbc0e46e9f", "Distance ", "-")),
                new EnumListItem(3, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_TerminalVoltage, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "52323235-6d7d-295b-382f-1e50bfeddf06", "Terminal voltage ", "no description available")),
                new EnumListItem(4, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "be9985ab-05d7-7e4a-523f-226e12694371", "Electronic temperature", "-")),
                new EnumListItem(5, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "c98aa19b-e7c7-924b-2d33-09683b6c1e5e", "Relative echo amplitude", "-")),
                new EnumListItem(6, (uint) LimitCheckSelector_ENUM16_List.LimitCheckSelector_IntegralForRingingDetection, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "c0a199a0-e4e6-a092-72aa-8eca38671b3a", "Area of incoupling", "-")),

            });

            return list;
        }
    }
}
