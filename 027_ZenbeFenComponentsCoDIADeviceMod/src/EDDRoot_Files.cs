/*
 * Supplies fixed menu contents for a device model. Every class here implements
 * IEDDMenuItemsListProvider through one GetList method, which creates a new MenuListItem array,
 * fills each slot by index and returns it. Entries name a device parameter (ParameterMenuListItem)
 * or another menu (MenuMenuListItem) by string, and the last class adds column breaks, images and
 * localized text blocks. The classes hold no fields and share no state, so GetList may be called
 * in any order and any number of times. Classes whose names differ only in a trailing _1 or _2
 * return entries whose names end in that same suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using Color = System.Drawing.Color;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    /// <summary>
    /// Single-entry provider that uses the one-argument ParameterMenuListItem form, giving only the
    /// parameter name and no index or attribute.
    /// </summary>
    internal class Online_EnterSimValueExpert_1960229628_285262496_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        /// <summary>
        /// Each call builds a fresh array with fresh items, so a caller that edits the result does
        /// not change what later calls return.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The declared length must equal the number of slots assigned below: a larger length
            // returns trailing nulls, and a smaller one throws IndexOutOfRangeException at the
            // first assignment past the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_EnterSimValue_2");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// First of a _1/_2 pair of providers; the two differ only in the suffix of the parameter name
    /// they return.
    /// </summary>
    internal class Online_ApplyHighCurrentSourceExpert_1961664763_977792285_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        /// <summary>
        /// The _1 class returns the _1 parameter; mixing the suffixes would point one instance's
        /// menu at the other instance's parameter.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_CalApplyHighCurrent_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Twin of the provider above, returning the parameter with the _2 suffix.
    /// </summary>
    internal class Online_ApplyHighCurrentSourceExpert_1961664763_977792285_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_CalApplyHighCurrent_2");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Returns five sub-menus rather than parameters. Each MenuMenuListItem carries only the target
    /// menu's name, and nothing here checks that the name exists.
    /// </summary>
    internal class Online_TankCalculation_1964021029_386597327_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Five slots for five assignments. Adding a sub-menu means raising this length and
            // appending at index 5, because a gap or a reused index would leave a null or
            // overwrite an entry.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // The order of slots 0 to 4 is the order of the returned array, so moving a line here
            // changes where that sub-menu appears in the list.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TankCalculationPage_313814880_1964021029_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HyTDExpert_1200797680_1964021029_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CTShExpert_168928974_1964021029_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CLG_1878253811_1964021029_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HTMSExpert_912780600_1964021029_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Wraps exactly one sub-menu, so the returned list is a one-step path to that menu.
    /// </summary>
    internal class Online_DigitalA34_1964550233_1889322133_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalA34_583701733_1964550233_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// First of a _1/_2 pair that each return one sub-menu ending in the matching suffix.
    /// </summary>
    internal class Online_CIModbusGPValuesExpert_1965633919_1053077620_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIModbusGPValuesExpert_799170259_1965633919_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// The _2 counterpart; apart from the class name, it differs from the provider above only in
    /// the final suffix of the menu name.
    /// </summary>
    internal class Online_CIModbusGPValuesExpert_1965633919_1053077620_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIModbusGPValuesExpert_799170259_1965633919_2");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Returns ten sub-menus as one ordered list, the longest sub-menu list in this group of
    /// providers.
    /// </summary>
    internal class Online_SetupDrumCalibration2_1965670334_992269667_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Ten slots, indices 0 to 9. Any step added or removed must change both this length
            // and the indices of the lines that follow.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            // Slot order is the only sequencing this list expresses. Swapping two assignments
            // swaps the two entries in the returned array without any check.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SetupMakeSureToClearance_1182899847_1965670334_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SetupStartDrumCalibration_1003123505_1965670334_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SetupEnterHighWeight_435393357_1965670334_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SetupHighTableCalibration_1429812083_1965670334_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SetupMakeHighTable_1186645575_1965670334_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SetupMakeLowTableQuestion_569645979_1965670334_1");
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SetupEnterLowWeight_1901321288_1965670334_1");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SetupLowTableCalibration_932861150_1965670334_1");
            menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SetupMakeLowTable_1002906062_1965670334_1");
            // Last slot, index 9; the length above is 10, so no trailing null is returned.
            menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SetupDrumCalibrationFinished_664685131_1965670334_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Returns five sub-menus in a fixed order, the first named as a page and the others as
    /// diagnostics.
    /// </summary>
    internal class Online_DeviceInfo_1967273462_1183416581_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Five slots matching the five assignments at indices 0 to 4.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoPage1_1885302723_1967273462_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MainboardModuleDiagnostic_104365260_1967273462_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorModuleDiagnostic_583281020_1967273462_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_IO_ModuleXDiagnostic_489138242_1967273462_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayModuleDiagnostic_721564839_1967273462_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Single sub-menu provider with no parameters of its own.
    /// </summary>
    internal class Online_ProfileDensityX_1969443775_1779362236_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProfileDensityX_33090580_1969443775_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// First of a _1/_2 pair; each returns one sub-menu whose name ends in the matching suffix.
    /// </summary>
    internal class Online_CIV1InputSelectorExpert_1969488259_1053077620_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIV1InputSelectorExpert_999531116_1969488259_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Same shape as the provider above, but pointing at the _2 menu.
    /// </summary>
    internal class Online_CIV1InputSelectorExpert_1969488259_1053077620_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIV1InputSelectorExpert_999531116_1969488259_2");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Returns one parameter through the three-argument ParameterMenuListItem overload, unlike the
    /// one-argument form used by the other parameter providers here.
    /// </summary>
    internal class Online_CalSequenceErrorExpert_1972712888_285262496_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // Passes 0 and MenuListItemAttribute.ConventionalSubIndex ahead of the name. The _2
            // twin below passes the same pair, so the two instances stay alike in everything
            // except the suffix.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ConventionalSubIndex, "AIO_CalSeqError_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// The _2 counterpart of the provider above, with the same overload and attribute.
    /// </summary>
    internal class Online_CalSequenceErrorExpert_1972712888_285262496_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ConventionalSubIndex, "AIO_CalSeqError_2");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Builds the largest list in this group of providers. Parameters come first, then connection
    /// images, then help text tied to three of the parameters, with column breaks between the
    /// groups.
    /// </summary>
    internal class Online_AnalogIP_1979990258_2031710911_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // 28 slots = 14 parameters (0–13) + column break (14) + three images (15–17) + column
            // break (18) + three text groups of three entries each (19–27). Changing any group
            // means recounting this total.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[28];
            // Indices 0 to 13 are plain parameter entries for instance 1, all in the one-argument
            // form.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_OperatingMode_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_RTDType_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ThermocoupleType_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ConnectionType_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_MeasuredValue_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ValueUnitGroup_1");
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_Value0Percent_1");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_Value100Percent_1");
            menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_InputValue_1");
            menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ProbeMinTemp_1");
            menuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ProbeMaxTemp_1");
            menuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ProbePosition_1");
            menuItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_TauDamping_1");
            menuItemsList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_GaugeCurrent_1");
            // The first ColumnbreakMenuListItem divides the parameter entries from the image
            // entries that follow.
            menuItemsList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The three image entries share every argument (0, UpdateVanished, false) except the
            // referenced object name. Those names differ only in the 2, 3 or 4 wire part.
            menuItemsList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.UpdateVanished, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_2_Wire_Image"), false);
            menuItemsList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.UpdateVanished, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_3_Wire_Image"), false);
            menuItemsList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.UpdateVanished, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_4_Wire_Image"), false);
            // The second column break divides the images from the text groups that follow.
            menuItemsList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Starts the text group for ProbeMinTemp. A heading-style Font with the first and
            // third flags set is followed by help text and a separator. The trailing string array
            // ties the entry to Parameters.AIP_ProbeMinTemp_1.
            menuItemsList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeMinTemp", "8a0c03ca-4a11-1006-05fa-f62803f61a27", "Minimum probe temperature", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbeMinTemp_1"});
            // Help-text entry: same LocalizedString shape as the heading, with a key ending in _OH
            // and a Font whose three flags are all false. It is linked to the same parameter.
            menuItemsList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeMinTemp_OH", "e0cea45e-a7a3-6c49-7a52-7592397e9a82", "Minimum approved temperature of the connected probe.nIf the temperature falls below this value, the W&M status will be \"invalid\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbeMinTemp_1"});
            // Separator entry: its key joins the heading's English wording with WizardEmptyLine,
            // not a short key like the two entries above. Its text is a newline followed by
            // asterisks.
            menuItemsList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum probe temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum probe temperatureTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbeMinTemp_1"});
            // Second text group, laid out like the first (heading, help, separator), but linked to
            // Parameters.AIP_ProbeMaxTemp_1.
            menuItemsList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeMaxTemp", "8a0c03ca-4a11-1006-05fa-f6200df61a27", "Maximum probe temperature", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbeMaxTemp_1"});
            // Help text for the maximum. Its Font and trailing arguments match the minimum's help
            // entry, so the two groups render alike.
            menuItemsList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeMaxTemp_OH", "e0cea45e-a7a3-6c49-7a52-6d9c3976a482", "Maximum approved temperature of the connected probe.nIf the temperature rises above this value, the W&M status will be \"invalid\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbeMaxTemp_1"});
            // Closes the maximum-temperature group. Its key again combines the heading wording
            // with WizardEmptyLine.
            menuItemsList[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum probe temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum probe temperatureTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbeMaxTemp_1"});
            // Third and last text group, linked to Parameters.AIP_ProbePosition_1, with the same
            // heading Font as the two groups before it.
            menuItemsList[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbePosition", "897a03ca-4a11-1006-05fa-f92e080c2923", "Probe position", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbePosition_1"});
            // Longest help text in the list. It keeps the same Font and the true flag before the
            // parameter array as the other help entries.
            menuItemsList[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbePosition_OH", "00e9babc-fe81-6f56-776a-5c935b88a690", "Position of the temperature probe, measured from zero position (tank bottom or datum plate). This parameter, in conjunction with the measured level, determines whether the temperature probe is still covered by the product. If this is no longer the case, the status of the temperature value will be \"invalid\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbePosition_1"});
            // Final separator at index 27, the last slot of the 28-element array.
            menuItemsList[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Probe positionWizardEmptyLine", "", "\n*    *    *", "Probe positionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbePosition_1"});
            // All indices 0 to 27 are assigned above, so the returned array holds no null slots.
            return menuItemsList;
        }
    }
}
