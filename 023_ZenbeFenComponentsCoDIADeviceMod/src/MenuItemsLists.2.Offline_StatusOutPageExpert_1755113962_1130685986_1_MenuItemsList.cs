/*
 * Two menu-list providers describe the layout of two offline device pages as flat arrays of menu
 * items. Each provider's GetList builds a new array on every call, so callers can modify the
 * result without affecting later calls. Item order defines the layout: column breaks split the
 * parameter entries from an image, and on the status-output page a further break leads to a column
 * of localized heading and help-text pairs. The providers share no state, and nothing needs to be
 * called in any particular order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Layout provider for the expert status-output page. GetList is its only member here, and it
    /// holds no fields. The result depends only on the literals below, so separate instances always
    /// return equal content. The class name, without its "Offline_" prefix and with "_Image" added,
    /// gives the data-object name that the image entry uses.
    /// </summary>
    internal class Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 34 items in three groups. Items 1–11 are parameter entries named by parameter
        /// identifiers. Item 13 is an image placed between two column breaks. Items 15–34 are ten
        /// heading/help pairs. Parameter 10, PFS_StateOutValue_1, has no text pair. Every other
        /// parameter in the first group has exactly one pair, and the pairs follow the same order
        /// as the parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each StringMenuListItem takes a LocalizedString built from five parts: the
            // DeviceModelResources set, a key, an identifier, English text, and the category
            // "Wizard help text", with no format arguments. Each item's last argument is a
            // one-element array holding "Parameters." plus the name of a parameter from the first
            // group. A renamed parameter must therefore be changed in three places: its
            // ParameterMenuListItem and both of its text items. Headings use Font flags (true,
            // false, true), while help texts use (false, false, false). Size, black colour and the
            // empty second colour are the same across all twenty text items.
            return new MenuListItem[]
            {
                /* 1 */ new ParameterMenuListItem("PFS_StateMode_1"),
                /* 2 */ new ParameterMenuListItem("PFS_MessageSelector_1"),
                /* 3 */ new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                /* 4 */ new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                /* 5 */ new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                /* 6 */ new ParameterMenuListItem("PFS_StateValueSelector_1"),
                /* 7 */ new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                /* 8 */ new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                /* 9 */ new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                /* 10 */ new ParameterMenuListItem("PFS_StateOutValue_1"),
                /* 11 */ new ParameterMenuListItem("PFS_OutSignalInvert_1"),
                /* 12 */ new ColumnbreakMenuListItem(0),
                /* 13 */ new ImageMenuListItem((UInt16)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("StatusOutPageExpert_1755113962_1130685986_1_Image"), false),
                /* 14 */ new ColumnbreakMenuListItem(0),
                /* 15 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c773c-906b-3c59-6a76-7ca1f70b042f", "Switch output function (50)", "Wizard help text", new Object[0]), new Font((Boolean)true, (Boolean)false, (Boolean)true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateMode_1" }),
                /* 16 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd4-3af3-b481-8c6b-889959659891", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text", new Object[0]), new Font((Boolean)false, (Boolean)false, (Boolean)false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateMode_1" }),
                /* 17 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73737037-bd6a-3b59-2775-789b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text", new Object[0]), new Font((Boolean)true, (Boolean)false, (Boolean)true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_MessageSelector_1" }),
                /* 18 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3247-a35c-35db-515a-565d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text", new Object[0]), new Font((Boolean)false, (Boolean)false, (Boolean)false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_MessageSelector_1" }),
                /* 19 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "120c02c7-4a02-110a-0cfc-120bfd101e2e", "Assign limit ", "Wizard help text", new Object[0]), new Font((Boolean)true, (Boolean)false, (Boolean)true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_LimitCheckSelector_1" }),
                /* 20 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebdd1-31f3-c09a-7e62-4ea64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text", new Object[0]), new Font((Boolean)false, (Boolean)false, (Boolean)false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_LimitCheckSelector_1" }),
                /* 21 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6e3d-aff7-d0f5-f50d-0d33f70b0428", "Switch-on value (73)", "Wizard help text", new Object[0]), new Font((Boolean)true, (Boolean)false, (Boolean)true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateSwitchOnValue_1" }),
                /* 22 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e890cb-1a08-cebe-cb9e-6b9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text", new Object[0]), new Font((Boolean)false, (Boolean)false, (Boolean)false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateSwitchOnValue_1" }),
                /* 23 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626334-bf5d-cff5-f50d-0d33f70b0420", "Switch-off value (72)", "Wizard help text", new Object[0]), new Font((Boolean)true, (Boolean)false, (Boolean)true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateSwitchOffValue_1" }),
                /* 24 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c8-14e8-cacb-f1bb-c6bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text", new Object[0]), new Font((Boolean)false, (Boolean)false, (Boolean)false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateSwitchOffValue_1" }),
                /* 25 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "850c02c7-4a02-110a-0cfc-12120904292f", "Assign status", "Wizard help text", new Object[0]), new Font((Boolean)true, (Boolean)false, (Boolean)true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateValueSelector_1" }),
                /* 26 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9b1dc-3208-d0a8-d156-5997617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text", new Object[0]), new Font((Boolean)false, (Boolean)false, (Boolean)false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateValueSelector_1" }),
                /* 27 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716e29-c3f4-d5f5-f50d-0d33f70b0428", "Switch-on delay (48)", "Wizard help text", new Object[0]), new Font((Boolean)true, (Boolean)false, (Boolean)true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateSwitchOnDelay_1" }),
                /* 28 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ecf-08f7-e2aa-df9e-6b9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text", new Object[0]), new Font((Boolean)false, (Boolean)false, (Boolean)false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateSwitchOnDelay_1" }),
                /* 29 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506734-ab6f-d6f5-f50d-0d33f70b0420", "Switch-off delay (59)", "Wizard help text", new Object[0]), new Font((Boolean)true, (Boolean)false, (Boolean)true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateSwitchOffDelay_1" }),
                /* 30 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c8-02da-ceb7-f1cf-c6bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text", new Object[0]), new Font((Boolean)false, (Boolean)false, (Boolean)false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateSwitchOffDelay_1" }),
                /* 31 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "817067c7-4af6-cef5-e8f6-0d2b0a151a07", "Failure mode (61)", "Wizard help text", new Object[0]), new Font((Boolean)true, (Boolean)false, (Boolean)true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateFailsafeMode_1" }),
                /* 32 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c2-0b06-aebe-daaf-ebd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text", new Object[0]), new Font((Boolean)false, (Boolean)false, (Boolean)false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_StateFailsafeMode_1" }),
                /* 33 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f6b2f-b86b-780d-0808-180e0a17252f", "Invert output signal", "Wizard help text", new Object[0]), new Font((Boolean)true, (Boolean)false, (Boolean)true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_OutSignalInvert_1" }),
                /* 34 */ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b4-330d-ca90-f2df-abe2736d959e", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text", new Object[0]), new Font((Boolean)false, (Boolean)false, (Boolean)false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), (Boolean)true, new String[] { "Parameters.PFS_OutSignalInvert_1" })
            };
        }
    }

    /// <summary>
    /// Layout provider for the expert administration page. It follows the same pattern as the
    /// status-output provider, but its page has no text column. It holds no fields and builds its
    /// array from literals only. Its image reference follows the same naming rule: the class name
    /// without "Offline_", plus "_Image".
    /// </summary>
    internal class Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four items: two parameter entries, one column break, and one image. The second
        /// column therefore holds only the image. Because no StringMenuListItem appears here,
        /// neither parameter gets a heading or help text on this page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image entry repeats the status-output page's constructor arguments: the UInt16
            // zero, the attribute cast from 64, and false. Only the referenced data-object name
            // differs. Adding a parameter before the column break keeps it in the first column.
            // Adding it after the image would place it in the image column instead.
            return new MenuListItem[]
            {
                /* 1 */ new ParameterMenuListItem("DISP_PrivateCode_1"),
                /* 2 */ new ParameterMenuListItem("STD_LicenseCode_1"),
                /* 3 */ new ColumnbreakMenuListItem(0),
                /* 4 */ new ImageMenuListItem((UInt16)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdministrationExpertPage_1757933820_1712251790_1_Image"), false)
            };
        }
    }
}
