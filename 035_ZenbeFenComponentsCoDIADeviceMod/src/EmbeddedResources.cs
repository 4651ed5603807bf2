/*
 * Supplies fixed menu layouts for offline device pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array from hard-coded
 * entries on every call, with no fields and no shared state. An entry can name a device parameter,
 * open another menu by name, start a new column, show an image looked up through a
 * DataObjectReferenceValue, or show localized text tied to one or more parameter paths. Pages with
 * help text share one layout: parameters, a column break, the image, a second break, then pairs of
 * a title and its help text. No call order is needed, since each call stands alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    
    
    /// <summary>
    /// Three entries: one parameter, then a column break, then the page's image in the next column.
    /// </summary>
    internal class Offline_MappingExpertPage2_302870520_1292232450_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds the list afresh on each call and caches nothing, so every caller gets its own
        /// array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of entries assigned below. Adding an entry
            // without raising the length throws IndexOutOfRangeException. Raising the length
            // without assigning the new slot leaves a null in the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // The parameter is named only by a string, so the compiler cannot catch a misspelled
            // name.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingGapToLn_1");
            // The break sits between the parameter and the image, so they land in separate
            // columns. The byte argument is 0 here, as it is in every entry in this file.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((byte)(0)));
            // The image is named by the string inside the DataObjectReferenceValue, and nothing
            // here checks that name. Enabled and a trailing false are used on every image entry in
            // this file.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((byte)(0)), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MappingExpertPage2_302870520_1292232450_1_Image"), false);
            return items;
        }
    }
    
    /// <summary>
    /// This class and the five after it each return one entry that opens another menu by name. They
    /// differ only in the trailing digit of the class name and the matching suffix of the target
    /// menu name, 1 through 6.
    /// </summary>
    internal class Offline_AnalogInput_X_313717868_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The target name ends in _1, in step with this class's _1 suffix. The sibling classes
            // keep the same pairing up to _6.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page_1739361552_313717868_1");
            return items;
        }
    }
    
    internal class Offline_AnalogInput_X_313717868_702931765_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // Same as the provider above, with both suffixes moved to _2.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page_1739361552_313717868_2");
            return items;
        }
    }
    
    internal class Offline_AnalogInput_X_313717868_702931765_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page_1739361552_313717868_3");
            return items;
        }
    }
    
    internal class Offline_AnalogInput_X_313717868_702931765_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page_1739361552_313717868_4");
            return items;
        }
    }
    
    internal class Offline_AnalogInput_X_313717868_702931765_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page_1739361552_313717868_5");
            return items;
        }
    }
    
    internal class Offline_AnalogInput_X_313717868_702931765_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // Last of the six, with its target ending in _6.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page_1739361552_313717868_6");
            return items;
        }
    }
    
    /// <summary>
    /// Like the analog-input providers, this returns a single entry that opens a submenu. Here the
    /// target name starts with Offline_PageDeviceCheck rather than repeating this class's prefix.
    /// </summary>
    internal class Offline_DeviceCheck_318724104_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PageDeviceCheck_72234771_318724104_1");
            return items;
        }
    }
    
    /// <summary>
    /// Same shape as the mapping page provider: one parameter, a column break, then this page's
    /// image.
    /// </summary>
    internal class Offline_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((byte)(0)));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((byte)(0)), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EchoFineAdjustmentPage_321387975_1464333906_1_Image"), false);
            return items;
        }
    }
    
    /// <summary>
    /// Four parameters fill the first column, and a break moves the image to the second. No help
    /// text follows.
    /// </summary>
    internal class Offline_ConfigurationBackupDisplayPage_331381159_1423867971_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six slots: indices 0 to 3 hold parameters, 4 the break and 5 the image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackupStatus_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
            // Without this break the image would follow the four parameters in the same column.
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((byte)(0)));
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((byte)(0)), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ConfigurationBackupDisplayPage_331381159_1423867971_1_Image"), false);
            return items;
        }
    }
    
    /// <summary>
    /// Returns one entry that opens the menu named below, the same single-submenu pattern as the
    /// other one-entry providers.
    /// </summary>
    internal class Offline_Management_332029982_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ManagementPage_39347070_332029982_1");
            return items;
        }
    }
    
    /// <summary>
    /// The largest layout in this file: nine parameters, a break, the image, a second break, then
    /// four title and help text pairs. Only four of the nine parameters get a pair;
    /// SB_EchoHoldOn_1, both delay offsets and both velocities have no text on this page.
    /// </summary>
    internal class Offline_SafetySettingsExpertPage1_338989456_1431820332_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Twenty slots, 0 to 19: parameters at 0 to 8, breaks at 9 and 11, the image at 10,
            // and text at 12 to 19.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            // Parameter entries use the bare name, while the text entries below link to the same
            // parameter through the path with the "Parameters." prefix. For example,
            // LE_ErrorMode_1 here matches "Parameters.LE_ErrorMode_1" in slots 12 and 13. Renaming
            // a parameter means editing the parameter entry and both text entries.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldOn_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldDelay_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DrainingVelocity_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FillingVelocity_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((byte)(0)));
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((byte)(0)), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsExpertPage1_338989456_1431820332_1_Image"), false);
            // This second break puts the help texts in a third column after the image.
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((byte)(0)));
            // The LocalizedString receives a resource set name, a key, an identifier, the English
            // text and a category string. Titles pass Font(true, false, true, ...) and help texts
            // pass Font(false, false, false, ...). Both use size 100F, a black foreground and
            // Color.Empty as the second color, so the flag set is what differs between a title and
            // its body.
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_OutputEchoLost", "51654d51-ac8d-2c33-7338-d424142d3616", "Output echo lost (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.LE_ErrorMode_1"});
            // This is the help text for the parameter named in the title above. The \n escapes
            // split it into paragraphs separated by blank lines, one for each option of the error
            // mode.
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "746d7657-a569-3b6a-7c74-4a799b8f9067", "Defines the behavior of the output in case of an echo loss.\n\n\'Last valid value\'\nLast valid value is kept.\n\n\'Ramp at echo lost\'\nOutput value is continuously shifted towards 0% or 100%. \n\n\'Value echo lost\'\nOutput assumes a defined value.\n\n\'Alarm\'\nDevice generates an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.LE_ErrorMode_1"});
            // Title of the second pair, now linked to LE_OnErrVal_1. Each pair repeats the same
            // single parameter path in both of its entries.
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51_ValueEchoLost", "41366b56-b36a-4f37-74c6-ce241b192e1b", "Value echo lost (51)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.LE_OnErrVal_1"});
            // Body of the second pair. Its path must match the title's path, or the two entries
            // would point at different parameters.
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "355f7e51-9592-0e6a-7f58-5e80924c7c18", "Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.LE_OnErrVal_1"});
            // The third pair covers LE_RampSpeed_1, the parameter in slot 2.
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1d654d51-ac8d-2c33-733b-cf2417192f16", "Ramp at echo lost (52)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.LE_RampSpeed_1"});
            // The text describes a signed slope: a positive value drives the output toward 100%, a
            // negative one toward 0%.
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "97637756-a576-2a65-7d55-6d7c8b899148", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.LE_RampSpeed_1"});
            // The last pair links to SB_EchoHoldDelay_1 in slot 4, not to SB_EchoHoldOn_1 in slot
            // 3.
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "5545715b-a963-432c-6f14-3f977d1d2e07", "Delay time echo lost (62)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.SB_EchoHoldDelay_1"});
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "b2aedba2-0d0a-89c0-b447-60729768a05a", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.SB_EchoHoldDelay_1"});
            // All twenty slots are filled before the return, so no null entry reaches the caller.
            return items;
        }
    }
    
    /// <summary>
    /// Six medium parameters, a break, the image, a second break, then a title, its help text and a
    /// document entry. All three text entries are bound to SB_MediumGroup_1.
    /// </summary>
    internal class Offline_MediumPage_391020784_1004263975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Twelve slots: parameters at 0 to 5, breaks at 6 and 8, the image at 7, and text at 9
            // to 11.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumType_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LowerMediumFixDC_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDCExpert_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumDCValueDrag_1");
            // First break: the six parameters stay in column one and the image moves to column
            // two.
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((byte)(0)));
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((byte)(0)), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MediumPage_391020784_1004263975_1_Image"), false);
            // Second break: the three text entries below start a new column.
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((byte)(0)));
            // The title uses the same heading font flags as the titles on the safety settings
            // page.
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup", "4e607d5e-441e-dfc3-00de-03292e2d2fec", "Medium group", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.SB_MediumGroup_1"});
            // The help text refers to a link below, which is the entry in slot 11. Keeping that
            // entry last keeps the wording correct.
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "c1b5dbca-36f5-9aa9-d1b5-ae8797639d8a", "The main criterion is the dielectric constant (DC) of the medium.\n\n\'Others (e.g. oil)\'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n\'Water based (DC >= 4)\'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.SB_MediumGroup_1"});
            // Differs from every other text entry in three ways. Its category argument is
            // "DCCompendium" instead of "Wizard help text", and its text color is
            // Color.FromArgb(0, 102, 204), a blue, rather than black. It also passes an extra file
            // name through a longer constructor overload. That name contains a {LANG} token, so it
            // is a pattern rather than one fixed file, and this code passes it on unchanged.
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e10808272f16", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204))))), System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.SB_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf");
            // Returns all twelve entries. The array is new on each call, so a caller that changes
            // it affects no later call.
            return items;
        }
    }
}
