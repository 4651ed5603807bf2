/*
 * Builds the four-entry list of Off, Alarm, Warning and Self-holding choices for the same device
 * model. Each position 0 to 3 is paired with an object number from the nested enum and a localized
 * label. The single method keeps no state and returns a new list per call.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// The attribute strings are literals, so the "::" key and the trailing class name must be
    /// changed by hand if the class is renamed.
    /// </summary>
    [EDDModelComponent("DeviceModel.HA_11_22_0301_FMP5x", "Device Model", "DeviceModel.HA_11_22_0301_FMP5x::InSafetyDistance_ENUM16", "InSafetyDistance_ENUM16")]
    public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list of the enum.
        /// </summary>
        /// <returns>List of the enums.</returns>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The Off entry reuses code 33004 and the key Off from the HistoROM input list. Only
            // this entry has the description "no description available"; the other three use "-".
            EnumItemsList enumItemsList = new EnumItemsList(new[]
																{
																	new EnumListItem(
																		0,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.InSafetyDistance_ENUM16.InSafetyDistance_ENUM16_List.InSafetyDistance_Off,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Off",
																			"f9366b7c-cf93-5972-664d-358575746c9d",
																			"Off",
																			"no description available")),
																	new EnumListItem(
																		1,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.InSafetyDistance_ENUM16.InSafetyDistance_ENUM16_List
																			.InSafetyDistance_Alarm,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Alarm",
																			"d4a2ccee-3d93-5972-664d-278b70878a96",
																			"Alarm",
																			"-")),
																	new EnumListItem(
																		2,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.InSafetyDistance_ENUM16.InSafetyDistance_ENUM16_List
																			.InSafetyDistance_Warning,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Warning",
																			"fa95c2dd-4202-c2e0-cd4d-3d80818386a5",
																			"Warning",
																			"-")),
																	new EnumListItem(
																		3,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.InSafetyDistance_ENUM16.InSafetyDistance_ENUM16_List
																			.InSafetyDistance_Selfholding,
																		new LocalizedString(
																			"DeviceModelResources",
																			"SelfHolding",
																			"679ad4ea-37f2-acd7-d2b3-81f3e7dfee15",
																			"Self holding",
																			"-"))
																});

            // Each call returns a new list with the same four entries in the same order.
            return enumItemsList;
        }

        /// <summary>
        /// The values 32794, 33004, 33063 and 33126 are unsorted relative to list order. No member
        /// is 0, so default(InSafetyDistance_ENUM16_List) matches no choice.
        /// </summary>
        public enum InSafetyDistance_ENUM16_List : System.UInt32
        {
            /// <summary>
            /// Position 0, with the same object number as HistoRomInputSelector_Off.
            /// </summary>
            InSafetyDistance_Off = 33004, // Name = Off | ObjectNumber = 33004 | Description = no description available
            /// <summary>
            /// Position 1, and the smallest code in this enum.
            /// </summary>
            InSafetyDistance_Alarm = 32794, // Name = Alarm | ObjectNumber = 32794 | Description = -
            /// <summary>
            /// Position 2, and the largest code, although it is not last in the list.
            /// </summary>
            InSafetyDistance_Warning = 33126, // Name = Warning | ObjectNumber = 33126 | Description = -
            /// <summary>
            /// Position 3. The key SelfHolding has a capital H where the member name has a
            /// lowercase one.
            /// </summary>
            InSafetyDistance_Selfholding = 33063 // Name = SelfHolding | ObjectNumber = 33063 | Description = -
        }
    }
}
