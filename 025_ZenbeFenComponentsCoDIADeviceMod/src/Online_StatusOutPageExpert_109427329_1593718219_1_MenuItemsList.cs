/*
 * Four menu-list providers each build and return the fixed entries of one online device menu or
 * page. Each GetList call allocates a new array sized to its entry count, fills every slot by
 * index, and returns it, so no state is shared between calls or between the classes. Entries
 * either name another object by string (a parameter, a submenu or an image) or carry inline
 * localized text tied to a parameter. A name only links up if it matches an object with exactly
 * that name elsewhere in the device model.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.CommandState;
    using CoDIA.Extension.EDDDataTypes.Visibility;
    using CoDIA.Extension.EDDDataTypes.Links;
    using CoDIA.Extension.EDDDataTypes.Expressions;
    
    
    /// <summary>
    /// Builds the expert page for the first switch output. Slots 0–10 list eleven parameters. Slot
    /// 12 holds an image, with a column break on each side of it at slots 11 and 13. Slots 14–35
    /// hold eleven pairs of text entries, one pair for each of those parameters, in the same order
    /// as slots 0–10.
    /// </summary>
    internal class Online_StatusOutPageExpert_109427329_1593718219_1_MenuItemsList : IEDDMenuItemsListProvider {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList() {
            // The length 36 must equal the last index used (35) plus one. A smaller size throws
            // IndexOutOfRangeException when the list is filled; a larger one leaves trailing null
            // slots in the returned array.
            MenuListItem[] list = new MenuListItem[36];
            // Parameter entries take the bare parameter name, while the text entries further down
            // refer to the same parameter as "Parameters." plus that name. A rename has to be
            // applied in both places.
            list[0] = new ParameterMenuListItem("PFS_StateMode_1"); 
            list[1] = new ParameterMenuListItem("PFS_MessageSelector_1"); 
            list[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1"); 
            list[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1"); 
            list[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1"); 
            list[5] = new ParameterMenuListItem("PFS_StateValueSelector_1"); 
            list[6] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"); 
            list[7] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"); 
            list[8] = new ParameterMenuListItem("PFS_StateFailsafeMode_1"); 
            list[9] = new ParameterMenuListItem("PFS_StateOutValue_1"); 
            list[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1"); 
            // This break and the one at slot 13 frame the image, so the image stands between the
            // parameter block and the text block. Inserting or removing an entry here shifts every
            // later index and the array size.
            list[11] = new ColumnbreakMenuListItem(0);
            // The image is found by the data object name passed as a string. That name must match
            // the image object exactly, including the numeric parts that also appear in this
            // class's name.
            list[12] = new ImageMenuListItem(0, MenuListItemAttribute.ShowInMenu, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("StatusOutPageExpert_109427329_1593718219_1_Image"), false);
            list[13] = new ColumnbreakMenuListItem(0);
            // Text entries come in pairs, and this pair is for PFS_StateMode_1. The first entry of
            // a pair uses Font(true, false, true, ...) for the heading; the second uses
            // Font(false, false, false, ...) for the help text. Each LocalizedString takes the
            // resource set, a key, an id, the English text inline and a category. The last
            // argument lists the parameter references that the entry is linked to.
            list[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c773d-906b-3c59-6a76-7ba1f70b042f", "Switch output function (50)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_1"}); 
            // In the help text, \n gives line breaks and \' is only an escaped apostrophe. The
            // text lists the choices of PFS_StateMode_1 in the form that operators read.
            list[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd5-3af3-b481-8c6b-879959659891", "Defines the function of the switch output.\n\n\'Off\'\nThe switch output is always open (non-conductive)\n\n\'On\'\nThe switch output is always closed (conductive).\n\n\'Diagnostic behavior\'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n\'Limit\'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n\'Digital output\'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_1"}); 
            // The pair for PFS_MessageSelector_1 mirrors slot 1. Its heading and help text both
            // reference the same single parameter, just like every other pair on this page.
            list[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73737038-bd6a-3b59-2775-779b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"}); 
            list[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3248-a35c-35db-515a-555d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"}); 
            // The pair for PFS_LimitCheckSelector_1 mirrors slot 2.
            list[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "120c02c8-4a02-110a-0cfc-110bfd101e2e", "Assign limit ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"}); 
            list[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebdd2-31f3-c09a-7e62-4da64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"}); 
            // Switch-on value and switch-off value (slots 20–23) are paired with
            // PFS_StateSwitchOnValue_1 and PFS_StateSwitchOffValue_1. Together their help texts
            // describe the upper point for closing the output and the lower point for opening it.
            list[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6e3e-aff7-d0f5-f50d-0c33f70b0428", "Switch-on value (73)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"}); 
            list[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e890cc-1a08-cebe-cb9e-6a9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"}); 
            list[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626335-bf5d-cff5-f50d-0c33f70b0420", "Switch-off value (72)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"}); 
            list[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c9-14e8-cacb-f1bb-c5bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"}); 
            // The pair for PFS_StateValueSelector_1 mirrors slot 5.
            list[24] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus", "850c02c8-4a02-110a-0cfc-11120904292f", "Assign status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"}); 
            list[25] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9b1dd-3208-d0a8-d156-5897617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"}); 
            // The delay pairs at slots 26–29 follow the order of slots 6 and 7: switch-on delay
            // first, then switch-off delay.
            list[26] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716e2a-c3f4-d5f5-f50d-0c33f70b0428", "Switch-on delay (48)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"}); 
            list[27] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ed0-08f7-e2aa-df9e-6a9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"}); 
            list[28] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506735-ab6f-d6f5-f50d-0c33f70b0420", "Switch-off delay (59)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"}); 
            list[29] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c9-02da-ceb7-f1cf-c5bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"}); 
            // The pair for PFS_StateFailsafeMode_1 mirrors slot 8.
            list[30] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "61_FailureMode", "817067c8-4af6-cef5-e8f6-0c2b0a151a07", "Failure mode (61)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"}); 
            list[31] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c3-0b06-aebe-daaf-ead49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"}); 
            // The pair for PFS_StateOutValue_1 mirrors slot 9. Its help text calls this value the
            // current status, not a setting.
            list[32] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus", "850c02c8-4a14-1500-17f8-0b120904292f", "Switch status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateOutValue_1"}); 
            list[33] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e8ddafaa-b684-7453-8b5a-7f775b86a789", "Current status of the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateOutValue_1"}); 
            // The last pair belongs to PFS_OutSignalInvert_1 and mirrors slot 10. It fills index
            // 35, which is why the array length is 36.
            list[34] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f6b30-b86b-780d-0808-170e0a17252f", "Invert output signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_1"}); 
            list[35] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b5-330d-ca90-f2df-aae2736d959e", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_1"}); 
            // Every call returns a newly allocated array with new entry objects. A caller that
            // changes the returned array does not affect the lists returned by later calls.
            return list;
        }

        #endregion
    }
    
    /// <summary>
    /// Builds the advanced setup menu as twelve links to submenus, each named by a string. The
    /// entries appear in array order, so changing an index reorders the menu.
    /// </summary>
    internal class Online_AdvancedSetup_115889476_1434791705_1_MenuItemsList : IEDDMenuItemsListProvider {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList() {
            // The length 12 must match the twelve slots filled below, from index 0 to index 11.
            MenuListItem[] list = new MenuListItem[12];
            // A MenuMenuListItem refers to another menu by its full name. A name that matches no
            // menu gives a link that leads nowhere, and this code does not check for that.
            list[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1640645034_115889476_1"); 
            list[1] = new MenuMenuListItem("Online_Level_907149276_115889476_1"); 
            list[2] = new MenuMenuListItem("Online_Linearization_2090235959_115889476_1"); 
            list[3] = new MenuMenuListItem("Online_SafetySettings_1905436666_115889476_1"); 
            list[4] = new MenuMenuListItem("Online_SILSequence_1019313355_115889476_1"); 
            list[5] = new MenuMenuListItem("Online_SILDeactivationSequence_2054291895_115889476_1"); 
            // Slots 6 and 7 name two separate menus that differ only in the final suffix, _1 and
            // _2. Each is a link of its own, and merging or dropping one would remove that menu
            // from this list.
            list[6] = new MenuMenuListItem("Online_CurrentOutputX_1055714712_115889476_1"); 
            list[7] = new MenuMenuListItem("Online_CurrentOutputX_1055714712_115889476_2"); 
            // The pulse/frequency/status output menu is listed after both current output menus and
            // before the display setup menu.
            list[8] = new MenuMenuListItem("Online_PulseFrequencyStatusOutput_2103470620_115889476_1"); 
            list[9] = new MenuMenuListItem("Online_DisplaySetup_1511046746_115889476_1"); 
            list[10] = new MenuMenuListItem("Online_ConfigurationBackupDisplay_1713339922_115889476_1"); 
            // The last slot, index 11, holds the administration menu.
            list[11] = new MenuMenuListItem("Online_Administration_227812342_115889476_1"); 
            return list;
        }

        #endregion
    }
    
    /// <summary>
    /// Builds the diagnostics page: six diagnostic parameters, then a column break, then an image.
    /// This is the same layout pattern as the expert status page, without a second column after the
    /// image.
    /// </summary>
    internal class Online_DiagnosticsPage_142669396_666237890_1_MenuItemsList : IEDDMenuItemsListProvider {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList() {
            // The length 8 covers six parameters, one column break and one image, at indices 0–7.
            MenuListItem[] list = new MenuListItem[8];
            // The parameters come in pairs: current condition and its timestamp, then previous
            // condition and its timestamp. Slots 4 and 5 hold the operating hours since reset and
            // the total operating hours.
            list[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"); 
            list[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1"); 
            list[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"); 
            list[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1"); 
            list[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"); 
            list[5] = new ParameterMenuListItem("SPV_OperationHours_1"); 
            // The column break comes before the image, so the image sits in its own column after
            // the parameters. The image is the final entry, so nothing follows it in that column.
            list[6] = new ColumnbreakMenuListItem(0);
            // The image is found by its data object name, just as on the status page. The name has
            // to match the image object exactly.
            list[7] = new ImageMenuListItem(0, MenuListItemAttribute.ShowInMenu, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DiagnosticsPage_142669396_666237890_1_Image"), false);
            return list;
        }

        #endregion
    }
    
    /// <summary>
    /// Builds the envelope diagnostics menu, which holds only one link, to a page menu.
    /// </summary>
    internal class Online_EnvelopeDiagnostics_153594052_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList() {
            // The length is 1 because only index 0 is filled. Adding entries means raising this
            // size to match.
            MenuListItem[] list = new MenuListItem[1];
            // The single entry links to the envelope diagnostics page by name. Its name includes
            // numbers that also appear in this class's name.
            list[0] = new MenuMenuListItem("Online_EnvelopeDiagnosticsPage_1404409593_153594052_1"); 
            return list;
        }

        #endregion
    }
}
