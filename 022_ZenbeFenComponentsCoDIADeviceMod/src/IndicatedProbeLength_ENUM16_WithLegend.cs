/*
 * Builds the four-entry list of probe-length indications for the same device model. It has a
 * "Please select" prompt at position 0, followed by three lettered legend entries. Each entry
 * pairs a list position with an object number from the nested enum and a localized label. The
 * single method keeps no state and builds a new list per call.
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
    /// The attribute strings are literals matching the class name
    /// IndicatedProbeLength_ENUM16_WithLegend, and they are not updated by a rename.
    /// </summary>
    [EDDModelComponent("DeviceModel.HA_11_22_0301_FMP5x", "Device Model", "DeviceModel.HA_11_22_0301_FMP5x::IndicatedProbeLength_ENUM16_WithLegend", "IndicatedProbeLength_ENUM16_WithLegend")]
    public class IndicatedProbeLength_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list of the enum.
        /// </summary>
        /// <returns>List of the enums.</returns>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new[]
																{
																	new EnumListItem(
																		0,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.IndicatedProbeLength_ENUM16_WithLegend.IndicatedProbeLength_ENUM16_WithLegend_List
																			.IndicatedProbeLength_PleaseSelect,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Legend__PleaseSelect",
																			"5b1b114c-8f46-3026-1b35-1f5d4852ca00",
																			"Please select",
																			"no description available")),
																	new EnumListItem(
																		1,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.IndicatedProbeLength_ENUM16_WithLegend.IndicatedProbeLength_ENUM16_WithLegend_List
																			.IndicatedProbeLength_ProbeLengthTooSmall,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Legend_a_ProbeLengthTooSmall",
																			"a992a49b-ebb5-9e8a-9573-78e5503e266a",
																			"(a)\u00A0Probe length too small",
																			"-")),
																	new EnumListItem(
																		2,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.IndicatedProbeLength_ENUM16_WithLegend.IndicatedProbeLength_ENUM16_WithLegend_List
																			.IndicatedProbeLength_ProbeLengthTooBig,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Legend_b_ProbeLengthTooBig",
																			"af938491-038e-8b82-3b31-fb6f3a3e486c",
																			"(b)\u00A0Probe length too big",
																			"-")),
																	new EnumListItem(
																		3,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.IndicatedProbeLength_ENUM16_WithLegend.IndicatedProbeLength_ENUM16_WithLegend_List
																			.IndicatedProbeLength_ProbeLengthOK,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Legend_c_ProbeLengthOK",
																			"36072030-9c54-2530-1527-087162412950",
																			"(c)\u00A0Probe length OK",
																			"-"))
																});

            // A new list is returned on every call.
            return enumItemsList;
        }

        /// <summary>
        /// The legend codes run downward (33034, 33033, 33032) while the positions run upward from
        /// 1 to 3. The prompt uses the small code 451. No member is 0.
        /// </summary>
        public enum IndicatedProbeLength_ENUM16_WithLegend_List : System.UInt32
        {
            /// <summary>
            /// Position 0 is the prompt entry. It is the only entry here with the description "no
            /// description available".
            /// </summary>
            IndicatedProbeLength_PleaseSelect      = 451, // Name = Legend__PleaseSelect | ObjectNumber = 451 | Description = no description available
            /// <summary>
            /// Position 1, legend (a), with the highest code, 33034.
            /// </summary>
            IndicatedProbeLength_ProbeLengthTooSmall = 33034, // Name = Legend_a_ProbeLengthTooSmall | ObjectNumber = 33034 | Description = -
            /// <summary>
            /// Position 2, legend (b), one below the entry above.
            /// </summary>
            IndicatedProbeLength_ProbeLengthTooBig = 33033, // Name = Legend_b_ProbeLengthTooBig | ObjectNumber = 33033 | Description = -
            /// <summary>
            /// Position 3, legend (c), with the lowest legend code, 33032.
            /// </summary>
            IndicatedProbeLength_ProbeLengthOK     = 33032 // Name = Legend_c_ProbeLengthOK | ObjectNumber = 33032 | Description = -
        }
    }
}
