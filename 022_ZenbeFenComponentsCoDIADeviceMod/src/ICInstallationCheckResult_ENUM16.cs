/*
 * Builds the four-entry list of installation-check outcomes for the same device model. Positions 0
 * to 3 are paired with object numbers from the nested enum and with localized labels. GetList is
 * the single method and creates new objects on every call.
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
    /// These are literal strings, so renaming the class leaves both the "::"-joined key and the
    /// last argument unchanged.
    /// </summary>
    [EDDModelComponent("DeviceModel.HA_11_22_0301_FMP5x", "Device Model", "DeviceModel.HA_11_22_0301_FMP5x::ICInstallationCheckResult_ENUM16", "ICInstallationCheckResult_ENUM16")]
    public class ICInstallationCheckResult_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list of the enum.
        /// </summary>
        /// <returns>List of the enums.</returns>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions 0 to 3 follow the enum's declaration order. All four descriptions are "no
            // description available".
            EnumItemsList enumItemsList = new EnumItemsList(new[]
																{
																	new EnumListItem(
																		0,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.ICInstallationCheckResult_ENUM16.ICInstallationCheckResult_ENUM16_List
																			.ICInstallationCheckResult_InstallationOk,
																		new LocalizedString(
																			"DeviceModelResources",
																			"InstallationOK",
																			"5e320c35-a689-2f20-4221-f35e47655d34",
																			"Installation ok",
																			"no description available")),
																	new EnumListItem(
																		1,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.ICInstallationCheckResult_ENUM16.ICInstallationCheckResult_ENUM16_List
																			.ICInstallationCheckResult_AccuracyRestricted,
																		new LocalizedString(
																			"DeviceModelResources",
																			"AccuracyReduced",
																			"c0ab9a89-f064-1028-2e2c-0a3437746671",
																			"Accuracy reduced",
																			"no description available")),
																	new EnumListItem(
																		2,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.ICInstallationCheckResult_ENUM16.ICInstallationCheckResult_ENUM16_List
																			.ICInstallationCheckResult_CapabilityRestricted,
																		new LocalizedString(
																			"DeviceModelResources",
																			"MeasurementCapabilityReduced",
																			"421706cb-fbe7-8076-8991-52dcd69ecfde",
																			"Measurement capability reduced",
																			"no description available")),
																	new EnumListItem(
																		3,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.ICInstallationCheckResult_ENUM16.ICInstallationCheckResult_ENUM16_List
																			.ICInstallationCheckResult_CheckNotDone,
																		new LocalizedString(
																			"DeviceModelResources",
																			"CheckNotDone",
																			"363b2824-9855-2c32-fb32-012addf505f8",
																			"Check not done",
																			"no description available"))
																});

            // No state is kept, and each call returns a newly built list.
            return enumItemsList;
        }

        /// <summary>
        /// Codes lie between 33159 and 33163, but 33162 is unused and 33163 comes first, so neither
        /// order nor contiguity can be assumed. No member is 0, so a default value names no
        /// outcome.
        /// </summary>
        public enum ICInstallationCheckResult_ENUM16_List : System.UInt32
        {
            /// <summary>
            /// Position 0, and the largest code in the set.
            /// </summary>
            ICInstallationCheckResult_InstallationOk = 33163, // Name = InstallationOK | ObjectNumber = 33163 | Description = no description available
            /// <summary>
            /// Position 1. The member name says Restricted where the key and text say Reduced.
            /// </summary>
            ICInstallationCheckResult_AccuracyRestricted = 33159, // Name = AccuracyReduced | ObjectNumber = 33159 | Description = no description available
            /// <summary>
            /// Position 2. The key MeasurementCapabilityReduced differs from the member name, so
            /// look up resources by key.
            /// </summary>
            ICInstallationCheckResult_CapabilityRestricted = 33160, // Name = MeasurementCapabilityReduced | ObjectNumber = 33160 | Description = no description available
            /// <summary>
            /// Position 3, the last entry. Its code 33161 directly follows the 33160 above.
            /// </summary>
            ICInstallationCheckResult_CheckNotDone         = 33161 // Name = CheckNotDone | ObjectNumber = 33161 | Description = no description available
        }
    }
}
