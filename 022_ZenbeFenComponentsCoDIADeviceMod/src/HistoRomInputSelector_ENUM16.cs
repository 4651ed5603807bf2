/*
 * Builds the fixed, ordered set of 25 choices for one device-model selection value. Each choice
 * pairs a zero-based list position, a numeric object number taken from the nested enum, and a
 * localized label. The attribute registers the class under the model name. GetList is the class's
 * single method and keeps no state, so every call builds the same content in new objects. The list
 * order follows the enum's declaration order one for one, while the enum values themselves follow
 * no order.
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
    /// All four attribute arguments are string literals: the third joins the model name and the
    /// class name with "::", and the fourth repeats the class name. Renaming the class or moving it
    /// to another model leaves them unchanged, so they have to be edited by hand to stay in step.
    /// </summary>
    [EDDModelComponent("DeviceModel.HA_11_22_0301_FMP5x", "Device Model", "DeviceModel.HA_11_22_0301_FMP5x::HistoRomInputSelector_ENUM16", "HistoRomInputSelector_ENUM16")]
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list of the enum.
        /// </summary>
        /// <returns>List of the enums.</returns>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each EnumListItem takes, in order, its position in this list (0 to 24 here), the
            // enum member carrying the object number, and a LocalizedString. That string's
            // arguments are the resource set "DeviceModelResources", a resource key, an identifier
            // string, a default text and a description that is either "-" or "no description
            // available". Position and object number are independent: position 1 carries 32949 and
            // position 3 carries 771. Inserting an entry therefore means renumbering every later
            // position by hand.
            EnumItemsList enumItemsList = new EnumItemsList(new[]
																{
																	new EnumListItem(
																		0,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_Off,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Off",
																			"eda1cfc8-370d-3e74-6d52-44b391906981",
																			"Off",
																			"no description available")),
																	new EnumListItem(
																		1,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_Level,
																		new LocalizedString(
																			"DeviceModelResources",
																			"LevelLinearized",
																			"562c3b4a-30f2-a3ea-d2be-901d00f5caf0",
																			"Level linearized",
																			"-")),
																	new EnumListItem(
																		2,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_Distance,
																		new LocalizedString(
																			"DeviceModelResources",
																			"DistanceX",
																			"49aee4da-3f0a-a3d3-b1bb-b728f2feccdb",
																			"Distance ",
																			"-")),
																	new EnumListItem(
																		3,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_UnfilteredDistance,
																		new LocalizedString(
																			"DeviceModelResources",
																			"UnfilteredDistance",
																			"bc6f92b9-ab75-1d4e-3709-138b4a5b4b5f",
																			"Unfiltered distance",
																			"no description available")),
																	new EnumListItem(
																		4,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_Interface,
																		new LocalizedString(
																			"DeviceModelResources",
																			"InterfaceLinearized",
																			"59152255-a56d-034c-3616-188cf603cfdc",
																			"Interface linearized",
																			"-")),
																	new EnumListItem(
																		5,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_InterfaceDistance,
																		new LocalizedString(
																			"DeviceModelResources",
																			"InterfaceDistance",
																			"b85e4460-9c7a-083b-1521-fb9166732e4f",
																			"Interface distance",
																			"no description available")),
																	new EnumListItem(
																		6,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_UnfilteredInterfaceDistance,
																		new LocalizedString(
																			"DeviceModelResources",
																			"UnfilteredDistanceInterface",
																			"33def616-802a-7bbb-a962-80e0cab2a7c9",
																			"Unfiltered interface distance",
																			"no description available")),
																	new EnumListItem(
																		7,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_ThicknessUpperPhase,
																		new LocalizedString(
																			"DeviceModelResources",
																			"ThicknessUpperLayer",
																			"d55694b2-0de7-1553-3128-288c5951424d",
																			"Thickness upper layer",
																			"-")),
																	new EnumListItem(
																		8,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_CurrentOut1Val,
																		new LocalizedString(
																			"DeviceModelResources",
																			"CurrentOutputXY_1",
																			"6f20484d-b36a-035e-52f8-0f6d574fddea",
																			"Current output 1",
																			"no description available")),
																	new EnumListItem(
																		9,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_MeasuredCurrent,
																		new LocalizedString(
																			"DeviceModelResources",
																			"MeasuredCurrentX",
																			"52fd5764-b571-07fa-5837-297e6e7921cc",
																			"Measured current ",
																			"no description available")),
																	new EnumListItem(
																		10,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_CurrentOut2Val,
																		new LocalizedString(
																			"DeviceModelResources",
																			"CurrentOutputXY_2",
																			"6f20484d-b36a-035e-52f9-0f6d574fdeea",
																			"Current output 2",
																			"no description available")),
																	new EnumListItem(
																		11,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_TerminalVoltage,
																		new LocalizedString(
																			"DeviceModelResources",
																			"TerminalVoltageX",
																			"52204b4c-ad69-1721-4c2b-2d76605b21da",
																			"Terminal voltage ",
																			"no description available")),
																	new EnumListItem(
																		12,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_ElectronicTemperature,
																		new LocalizedString(
																			"DeviceModelResources",
																			"ElectronicTemperature",
																			"cd83b6b8-15bc-8db8-a680-1c90705f3f2d",
																			"Electronic temperature",
																			"-")),
																	new EnumListItem(
																		13,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_MeasuredCapacity,
																		new LocalizedString(
																			"DeviceModelResources",
																			"MeasuredCapacity",
																			"3a024562-b87e-081c-1224-16785e6e5758",
																			"Measured capacitance",
																			"no description available")),
																	new EnumListItem(
																		14,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_AbsoluteEchoAmplitude,
																		new LocalizedString(
																			"DeviceModelResources",
																			"AbsoluteEchoAmplitude",
																			"cd65b1bb-12c5-7aa2-a48c-296964463945",
																			"Absolute echo amplitude",
																			"-")),
																	new EnumListItem(
																		15,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_RelativeEchoAmplitude,
																		new LocalizedString(
																			"DeviceModelResources",
																			"RelativeEchoAmplitude",
																			"d05ea3c3-06d8-7d9b-9694-1d6b64463956",
																			"Relative echo amplitude",
																			"-")),
																	new EnumListItem(
																		16,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_AbsoluteInterfaceAmplitude,
																		new LocalizedString(
																			"DeviceModelResources",
																			"AbsoluteInterfaceAmplitude",
																			"14f6fd26-24f4-8b88-a289-50c9d8d1a5b7",
																			"Absolute interface amplitude",
																			"-")),
																	new EnumListItem(
																		17,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_RelativeInterfaceAmplitude,
																		new LocalizedString(
																			"DeviceModelResources",
																			"RelativeInterfaceAmplitude",
																			"19efef2e-18f6-8b88-a289-61ccd1c3adbc",
																			"Relative interface amplitude",
																			"-")),
																	new EnumListItem(
																		18,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_AbsoluteEOPAmplitude,
																		new LocalizedString(
																			"DeviceModelResources",
																			"AbsoluteEOPAmplitude",
																			"cc83b1ae-fbf2-7b8e-2918-f986474c2329",
																			"Absolute EOP amplitude",
																			"-")),
																	new EnumListItem(
																		19,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_EopShift,
																		new LocalizedString(
																			"DeviceModelResources",
																			"EopShift",
																			"f6abc3e1-3a0d-b2d3-b2c1-b407f9f9cfeb",
																			"EOP shift",
																			"no description available")),
																	new EnumListItem(
																		20,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_SignalNoise,
																		new LocalizedString(
																			"DeviceModelResources",
																			"SignalNoise",
																			"5df04e44-b05a-addd-e0b7-a307faf7d7e6",
																			"Noise of signal",
																			"-")),
																	new EnumListItem(
																		21,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_UpperMediumFixDC,
																		new LocalizedString(
																			"DeviceModelResources",
																			"CalculatedDCValue",
																			"a00d424f-9378-0452-4824-ce606036195c",
																			"Calculated DC value",
																			"no description available")),
																	new EnumListItem(
																		22,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_SensorDebug,
																		new LocalizedString(
																			"DeviceModelResources",
																			"SensorDebug",
																			"5fed494b-b852-a3d6-e2b9-a307f6fedcf4",
																			"Sensor debug",
																			"no description available")),
																	new EnumListItem(
																		23,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_DiagnosticsOutput1,
																		new LocalizedString(
																			"DeviceModelResources",
																			"AnalogOutputAdvDiagnosticsX_1",
																			"984082b7-09f4-91b8-94a4-6b0dd3d4514f",
																			"Analog output adv. diagnostics 1",
																			"no description available")),
																	new EnumListItem(
																		24,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List
																			.HistoRomInputSelector_DiagnosticsOutput2,
																		new LocalizedString(
																			"DeviceModelResources",
																			"AnalogOutputAdvDiagnosticsX_2",
																			"994082b7-09f4-91b8-94a4-6b0dd3d4524f",
																			"Analog output adv. diagnostics 2",
																			"no description available"))
																});

            // A new list is returned on each call, so callers never share an instance through this
            // method. The return type is spelled with global:: because inside namespace
            // ZenbeFen.Components.CoDIA a bare CoDIA would bind to ZenbeFen.Components.CoDIA
            // instead of the root CoDIA namespace.
            return enumItemsList;
        }

        /// <summary>
        /// The values are UInt32, so none is negative. Small numbers (89 to 774) are mixed with
        /// numbers from 32785 to 33464, and the values are neither sorted nor contiguous, so range
        /// checks or casts from list positions pick wrong members. No member equals 0, so
        /// default(HistoRomInputSelector_ENUM16_List) names no choice. No two members share a
        /// value, so an object number maps back to exactly one name.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : System.UInt32
        {
            /// <summary>
            /// Position 0. The same code 33004 and the key Off also appear as InSafetyDistance_Off,
            /// so one object number is reused across these lists with the same key.
            /// </summary>
            HistoRomInputSelector_Off                      = 33004, // Name = Off | ObjectNumber = 33004 | Description = no description available
            /// <summary>
            /// Position 1. The resource key and text add "linearized" to what the member name says.
            /// </summary>
            HistoRomInputSelector_Level                    = 32949, // Name = LevelLinearized | ObjectNumber = 32949 | Description = -
            /// <summary>
            /// Position 2. The default text "Distance " ends in a space, so any comparison against
            /// that text has to keep the space.
            /// </summary>
            HistoRomInputSelector_Distance                 = 32856, // Name = DistanceX | ObjectNumber = 32856 | Description = -
            /// <summary>
            /// Position 3. This is one of four consecutive small codes: 771 and 772 here, and 773
            /// and 774 at positions 23 and 24.
            /// </summary>
            HistoRomInputSelector_UnfilteredDistance       = 771,   // Name = UnfilteredDistance | ObjectNumber = 771 | Description = no description available
            /// <summary>
            /// Position 4. The key InterfaceLinearized differs from the member name, so resources
            /// have to be searched by key, not by member name.
            /// </summary>
            HistoRomInputSelector_Interface                = 32938, // Name = InterfaceLinearized | ObjectNumber = 32938 | Description = -
            /// <summary>
            /// Position 5. Code 145 sits next to EopShift's 144 at position 19, so neighbouring
            /// codes do not mean neighbouring positions.
            /// </summary>
            HistoRomInputSelector_InterfaceDistance        = 145, // Name = InterfaceDistance | ObjectNumber = 145 | Description = no description available
            /// <summary>
            /// Position 6. The key UnfilteredDistanceInterface puts the words in a different order
            /// from the member name.
            /// </summary>
            HistoRomInputSelector_UnfilteredInterfaceDistance = 772, // Name = UnfilteredDistanceInterface | ObjectNumber = 772 | Description = no description available
            /// <summary>
            /// Position 7. The member name says Phase where the key and the text say Layer.
            /// </summary>
            HistoRomInputSelector_ThicknessUpperPhase      = 33107,// Name = ThicknessUpperLayer | ObjectNumber = 33107 | Description = -
            /// <summary>
            /// Position 8. Code 33464 is one above CurrentOut2Val's 33463, so output 1 has the
            /// higher number although it comes first in the list.
            /// </summary>
            HistoRomInputSelector_CurrentOut1Val           = 33464, // Name = CurrentOutputXY_1 | ObjectNumber = 33464 | Description = no description available
            /// <summary>
            /// Position 9, between the two current outputs. Its text "Measured current " keeps a
            /// trailing space, like the distance entry.
            /// </summary>
            HistoRomInputSelector_MeasuredCurrent          = 210, // Name = MeasuredCurrentX | ObjectNumber = 210 | Description = no description available
            /// <summary>
            /// Position 10. The key ends in _2 and pairs with CurrentOutputXY_1 at position 8.
            /// </summary>
            HistoRomInputSelector_CurrentOut2Val           = 33463, // Name = CurrentOutputXY_2 | ObjectNumber = 33463 | Description = no description available
            /// <summary>
            /// Position 11. The text "Terminal voltage " also ends in a space.
            /// </summary>
            HistoRomInputSelector_TerminalVoltage          = 211, // Name = TerminalVoltageX | ObjectNumber = 211 | Description = no description available
            /// <summary>
            /// Position 12. Here the member name, key and text all say the same thing, unlike
            /// several of the neighbouring entries.
            /// </summary>
            HistoRomInputSelector_ElectronicTemperature    = 32885, // Name = ElectronicTemperature | ObjectNumber = 32885 | Description = -
            /// <summary>
            /// Position 13, with the smallest code in the enum. The text reads "Measured
            /// capacitance" while the key and member name say Capacity.
            /// </summary>
            HistoRomInputSelector_MeasuredCapacity         = 89, // Name = MeasuredCapacity | ObjectNumber = 89 | Description = no description available
            /// <summary>
            /// Position 14. The absolute and relative echo amplitudes use 32786 and 33044, so the
            /// pair is far apart in number.
            /// </summary>
            HistoRomInputSelector_AbsoluteEchoAmplitude    = 32786, // Name = AbsoluteEchoAmplitude | ObjectNumber = 32786 | Description = -
            /// <summary>
            /// Position 15. The relative amplitudes 33044 and 33045 are one apart, as are the
            /// absolute ones 32786 and 32787.
            /// </summary>
            HistoRomInputSelector_RelativeEchoAmplitude    = 33044, // Name = RelativeEchoAmplitude | ObjectNumber = 33044 | Description = -
            /// <summary>
            /// Position 16. The code 32787 is one above the absolute echo amplitude at position 14.
            /// </summary>
            HistoRomInputSelector_AbsoluteInterfaceAmplitude = 32787, // Name = AbsoluteInterfaceAmplitude | ObjectNumber = 32787 | Description = -
            /// <summary>
            /// Position 17. The code 33045 is one above the relative echo amplitude at position 15.
            /// </summary>
            HistoRomInputSelector_RelativeInterfaceAmplitude = 33045, // Name = RelativeInterfaceAmplitude | ObjectNumber = 33045 | Description = -
            /// <summary>
            /// Position 18. The code 32785 lies just below the other two absolute amplitudes, 32786
            /// and 32787.
            /// </summary>
            HistoRomInputSelector_AbsoluteEOPAmplitude     = 32785, // Name = AbsoluteEOPAmplitude | ObjectNumber = 32785 | Description = -
            /// <summary>
            /// Position 19. The key keeps the mixed-case spelling EopShift while the text writes
            /// EOP.
            /// </summary>
            HistoRomInputSelector_EopShift                 = 144, // Name = EopShift | ObjectNumber = 144 | Description = no description available
            /// <summary>
            /// Position 20. The text "Noise of signal" puts the key's words in a different order.
            /// </summary>
            HistoRomInputSelector_SignalNoise              = 33070, // Name = SignalNoise | ObjectNumber = 33070 | Description = -
            /// <summary>
            /// Position 21. The member name UpperMediumFixDC and the key CalculatedDCValue share
            /// only "DC", so a search for one does not find the other.
            /// </summary>
            HistoRomInputSelector_UpperMediumFixDC         = 172, // Name = CalculatedDCValue | ObjectNumber = 172 | Description = no description available
            /// <summary>
            /// Position 22. Code 212 follows TerminalVoltage's 211 and MeasuredCurrent's 210,
            /// although those entries sit at positions 11 and 9.
            /// </summary>
            HistoRomInputSelector_SensorDebug              = 212, // Name = SensorDebug | ObjectNumber = 212 | Description = no description available
            /// <summary>
            /// Position 23. The key's X_1 suffix follows the style of CurrentOutputXY_1.
            /// </summary>
            HistoRomInputSelector_DiagnosticsOutput1       = 773,   // Name = AnalogOutputAdvDiagnosticsX_1 | ObjectNumber = 773 | Description = no description available
            /// <summary>
            /// Position 24, the last entry. A new member added after it needs a comma here and a
            /// matching EnumListItem at position 25 in GetList.
            /// </summary>
            HistoRomInputSelector_DiagnosticsOutput2       = 774 // Name = AnalogOutputAdvDiagnosticsX_2 | ObjectNumber = 774 | Description = no description available
        }
    }
}
