/*
 * Supplies three failsafe mode choices whose labels carry a legend letter, from (a) to (c),
 * matching a lettered legend. GetList returns the labels with their device values, and the nested
 * enum names the same values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using System.Collections.Generic;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    public class SFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Legend_a_ActualStatus", "2f413136-5c26-2849-4181-1fcfdbd281dc", "(a)\u00A0Actual status", "no description available")),
                new EnumListItem(1, 32988, new LocalizedString("DeviceModelResources", "Legend_b_Open", "3acccde8-e4d1-b5e3-c808-afc9c5ae9201", "(b)\u00A0Open", "-")),
                new EnumListItem(2, 32834, new LocalizedString("DeviceModelResources", "Legend_c_Closed", "383c414e-49d1-b5e3-bc04-b9cecbc381de", "(c)\u00A0Closed", "-")),
            });
        }

        public enum SFailsafeMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// The value 33004 means Off in PulseSimulationMode_ENUM16 and
            /// ResetTrackingPointer_ENUM16, but here it carries the label Actual status.
            /// </summary>
            SFailsafeMode_ActualStatus = 33004,
            SFailsafeMode_SwitchOpen = 32988,
            SFailsafeMode_SwitchClosed = 32834,
        }
    }
}
