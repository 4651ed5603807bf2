/*
 * Describes the offline expert page for the status output as one ordered array: ten PFS_ parameter
 * references, a column-break entry, an image found by data-object name, another column-break
 * entry, and twenty localized text entries. The text entries come in heading/description pairs,
 * one pair per parameter, and each entry points back to its parameter through a "Parameters."
 * reference string. System.Drawing supplies the Color values used in the text fonts. The Font
 * alias selects the EDD Font type, since System.Drawing also has a Font type and the bare name
 * would otherwise be ambiguous. Nothing is computed, and GetList returns the same contents on
 * every call.
 */
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Provider with no fields; its image entry uses the data-object name
    /// "StatusOutPageExpert_109427329_1593718219_1_Image", which is this class name without the
    /// leading "Offline_" and the trailing "_MenuItemsList". Renaming the class therefore does not
    /// rename the image reference, and the two must be kept in step by hand if that match is
    /// wanted.
    /// </summary>
    internal class Offline_StatusOutPageExpert_109427329_1593718219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns 33 entries in a fresh array: 10 parameters, 1 break, 1 image, 1 break and 20
        /// text entries, since each of the 10 parameters gets exactly two text entries. The text
        /// pairs follow the same order as the parameter references above them. For example, the
        /// first parameter PFS_StateMode_1 gets the heading keyed "50_SwitchOutputFunction" and the
        /// description keyed "SwitchOutputFunction_OH", and both end with
        /// "Parameters.PFS_StateMode_1". The last parameter PFS_OutSignalInvert_1 gets
        /// "InvertOutputSignal" and "InvertOutputSignal_OH". If a parameter is added, removed or
        /// renamed, its ParameterMenuListItem name and both "Parameters." strings must change
        /// together to stay consistent.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each LocalizedString takes the resource set "DeviceModelResources", a key, a
            // GUID-shaped identifier, English text and the category "Wizard help text". Keep each
            // identifier with its key when editing. Headings use Font(true, false, true, ...) and
            // descriptions use Font(false, false, false, ...); both use 100, Color.Black and
            // Color.Empty. Where a heading key has a numeric prefix, the same number appears in
            // parentheses in its text: "73_SwitchOnValue" reads "Switch-on value (73)". In the
            // description texts, \n is a line break and \' is just an apostrophe.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PFS_StateMode_1"),
                    new ParameterMenuListItem("PFS_MessageSelector_1"),
                    new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                    new ParameterMenuListItem("PFS_StateValueSelector_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                    new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                    new ParameterMenuListItem("PFS_OutSignalInvert_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.AlignHorizontal, new DataObjectReferenceValue("StatusOutPageExpert_109427329_1593718219_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c773d-906b-3c59-6a76-7ba1f70b042f", "Switch output function (50)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd5-3af3-b481-8c6b-879959659891", "Defines the function of the switch output.\n\n\'Off\'\nThe switch output is always open (non-conductive)\n\n\'On\'\nThe switch output is always closed (conductive).\n\n\'Diagnostic behavior\'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n\'Limit\'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n\'Digital output\'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73737038-bd6a-3b59-2775-779b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3248-a35c-35db-515a-555d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "120c02c8-4a02-110a-0cfc-110bfd101e2e", "Assign limit ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebdd2-31f3-c09a-7e62-4da64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6e3e-aff7-d0f5-f50d-0c33f70b0428", "Switch-on value (73)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e890cc-1a08-cebe-cb9e-6a9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626335-bf5d-cff5-f50d-0c33f70b0420", "Switch-off value (72)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c9-14e8-cacb-f1bb-c5bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "850c02c8-4a02-110a-0cfc-11120904292f", "Assign status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateValueSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9b1dd-3208-d0a8-d156-5897617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateValueSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716e2a-c3f4-d5f5-f50d-0c33f70b0428", "Switch-on delay (48)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ed0-08f7-e2aa-df9e-6a9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506735-ab6f-d6f5-f50d-0c33f70b0420", "Switch-off delay (59)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c9-02da-ceb7-f1cf-c5bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "817067c8-4af6-cef5-e8f6-0c2b0a151a07", "Failure mode (61)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c3-0b06-aebe-daaf-ead49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f6b30-b86b-780d-0808-170e0a17252f", "Invert output signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_OutSignalInvert_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b5-330d-ca90-f2df-aae2736d959e", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_OutSignalInvert_1")};
        }
    }
}
