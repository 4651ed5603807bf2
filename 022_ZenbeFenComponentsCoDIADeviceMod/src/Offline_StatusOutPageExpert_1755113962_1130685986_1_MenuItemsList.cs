/*
 * Supplies the item list for a switch output expert page as one flat array that GetList builds
 * anew on each call. Eleven PFS parameter entries come first, then a column break, an image
 * referenced by data object name, and a second column break. The remaining twenty entries are text
 * pairs, a heading and a help text that differ only in their font flags. Each pair is tied by a
 * "Parameters." path to one of those parameters, so the order of items sets how the page is laid
 * out across its columns.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields and no state, so each GetList result
    /// depends only on the literals below. Items refer to parameters by name strings. The text
    /// items repeat those names with a "Parameters." prefix, so renaming a parameter means changing
    /// both its parameter entry and every path that names it, or the text will no longer point at
    /// it.
    /// </summary>
    internal class Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of new item objects on every call, so a caller that changes the
        /// result doesn't affect later calls. Index layout: 0–10 are the parameters, 11 is a column
        /// break, 12 is the image, 13 is the second column break, and 14–33 are the ten
        /// heading/help pairs. Headings use Font(true, false, true, 100.0, Color.Black,
        /// Color.Empty) and help texts use Font(false, false, false, ...) with the same size and
        /// colors. The first and third flags are therefore all that sets a heading apart from its
        /// help text.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 34 is 11 parameters + 2 column breaks + 1 image + 20 text items. C# rejects
            // an array initializer whose count differs from the declared size, so adding or
            // removing an item means changing this number too. The pairs follow the parameter
            // order, except PFS_StateOutValue_1, which has no heading or help pair. Each
            // LocalizedString gets the resource set DeviceModelResources, a key, a second id
            // string, the English text and the category "Wizard help text". Where a heading's key
            // starts with a number, its text repeats it in parentheses, e.g. key
            // 50_SwitchOutputFunction gives "Switch output function (50)".
            MenuListItem[] menuItemsList = new MenuListItem[34]
            {
                new ParameterMenuListItem("PFS_StateMode_1"),
                new ParameterMenuListItem("PFS_MessageSelector_1"),
                new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                new ParameterMenuListItem("PFS_StateValueSelector_1"),
                new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                new ParameterMenuListItem("PFS_StateOutValue_1"),
                new ParameterMenuListItem("PFS_OutSignalInvert_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.PriorityImage, new DataObjectReferenceValue("StatusOutPageExpert_1755113962_1130685986_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c753c-906b-3c59-6a76-7da1f70b042f", "Switch output function (50)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9c9d4-3af3-b481-8c6b-899959659891", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73736e37-bd6a-3b59-2775-799b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_MessageSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3047-a35c-35db-515a-575d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_MessageSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "120c00c7-4a02-110a-0cfc-130bfd101e2e", "Assign limit ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_LimitCheckSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebbd1-31f3-c09a-7e62-4fa64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_LimitCheckSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6c3d-aff7-d0f5-f50d-0e33f70b0428", "Switch-on value (73)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateSwitchOnValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e88ecb-1a08-cebe-cb9e-6c9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateSwitchOnValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626134-bf5d-cff5-f50d-0e33f70b0420", "Switch-off value (72)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateSwitchOffValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc99ec8-14e8-cacb-f1bb-c7bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateSwitchOffValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "850c00c7-4a02-110a-0cfc-13120904292f", "Assign status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateValueSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9afdc-3208-d0a8-d156-5a97617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateValueSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716c29-c3f4-d5f5-f50d-0e33f70b0428", "Switch-on delay (48)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateSwitchOnDelay_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ccf-08f7-e2aa-df9e-6c9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateSwitchOnDelay_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506534-ab6f-d6f5-f50d-0e33f70b0420", "Switch-off delay (59)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateSwitchOffDelay_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc99ec8-02da-ceb7-f1cf-c7bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateSwitchOffDelay_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "817065c7-4af6-cef5-e8f6-0e2b0a151a07", "Failure mode (61)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateFailsafeMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc2c2-0b06-aebe-daaf-ecd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateFailsafeMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f692f-b86b-780d-0808-190e0a17252f", "Invert output signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_OutSignalInvert_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d3b4-330d-ca90-f2df-ace2736d959e", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_OutSignalInvert_1" })
            };
            // The array goes to the caller as is, not as a copy; since it was created in this
            // call, nothing else holds a reference to it.
            return menuItemsList;
        }
    }
}
