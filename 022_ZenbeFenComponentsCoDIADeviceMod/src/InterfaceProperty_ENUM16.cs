/*
 * Builds the four-entry list of interface-property choices for the same device model. Positions 0
 * to 3 are paired with object numbers from the nested enum and with localized labels. GetList is
 * the single method, keeps no state and returns a newly built list on each call.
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
    /// The model and class names are repeated as literal strings, which a rename does not change.
    /// </summary>
    [EDDModelComponent("DeviceModel.HA_11_22_0301_FMP5x", "Device Model", "DeviceModel.HA_11_22_0301_FMP5x::InterfaceProperty_ENUM16", "InterfaceProperty_ENUM16")]
    public class InterfaceProperty_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list of the enum.
        /// </summary>
        /// <returns>List of the enums.</returns>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // C# array initializers allow the comma after the fourth item, and it adds no element.
            // The list therefore holds exactly four entries at positions 0 to 3, in the same order
            // as the enum.
            EnumItemsList enumItemsList = new EnumItemsList(new[]
																{
																	new EnumListItem(
																		0,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.InterfaceProperty_ENUM16.InterfaceProperty_ENUM16_List
																			.InterfaceProperty_AutomaticDC,
																		new LocalizedString(
																			"DeviceModelResources",
																			"SpecialAutomaticDC",
																			"533b2940-834f-1319-29cc-a8eae902ce07",
																			"Special: automatic DC",
																			"-")),
																	new EnumListItem(
																		1,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.InterfaceProperty_ENUM16.InterfaceProperty_ENUM16_List
																			.InterfaceProperty_CrustRecognition,
																		new LocalizedString(
																			"DeviceModelResources",
																			"BuildUp",
																			"341226ea-3211-b9f5-ded6-b3e2c70cfa05",
																			"Build up",
																			"-")),
																	new EnumListItem(
																		2,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.InterfaceProperty_ENUM16.InterfaceProperty_ENUM16_List
																			.InterfaceProperty_Standard,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Standard",
																			"dec9b6da-1e17-b1ef-d9c8-b7f787828c88",
																			"Standard",
																			"-")),
																	new EnumListItem(
																		3,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.InterfaceProperty_ENUM16.InterfaceProperty_ENUM16_List
																			.InterfaceProperty_MultibleLayers,
																		new LocalizedString(
																			"DeviceModelResources",
																			"OilWaterCondensate",
																			"4536fa37-9a80-1b62-5c28-095cf4e4f302",
																			"Oil/Water condensate",
																			"no description available")),
																});

            // Each call yields a separate list object with identical content.
            return enumItemsList;
        }

        /// <summary>
        /// The codes 32827, 32886, 33106 and 33443 rise in declaration order here, but that is not
        /// a rule these lists keep elsewhere. No member is 0.
        /// </summary>
        public enum InterfaceProperty_ENUM16_List : System.UInt32
        {
            /// <summary>
            /// Position 0. The key SpecialAutomaticDC and the text "Special: automatic DC" add a
            /// prefix that the member name lacks.
            /// </summary>
            InterfaceProperty_AutomaticDC = 32827, // Name = SpecialAutomaticDC | ObjectNumber = 32827 | Description = -
            /// <summary>
            /// Position 1. The member name CrustRecognition and the key BuildUp share no words, so
            /// look up resources by the key.
            /// </summary>
            InterfaceProperty_CrustRecognition = 32886, // Name = BuildUp | ObjectNumber = 32886 | Description = -
            /// <summary>
            /// Position 2. The member name, key and text all read Standard.
            /// </summary>
            InterfaceProperty_Standard     = 33106, // Name = Standard | ObjectNumber = 33106 | Description = -
            /// <summary>
            /// Position 3, with the largest code. The member name MultibleLayers and the key
            /// OilWaterCondensate differ completely, and only this entry's description is "no
            /// description available".
            /// </summary>
            InterfaceProperty_MultibleLayers = 33443 // Name = OilWaterCondensate | ObjectNumber = 33443 | Description = no description available
        }
    }
}
