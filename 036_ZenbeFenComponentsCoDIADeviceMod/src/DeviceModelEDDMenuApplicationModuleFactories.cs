/*
 * Builds the menu layouts for a set of device model pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new array of MenuListItem entries in a
 * fixed order. The entries are parameter fields, links to other menus, column and row breaks,
 * images and localized text blocks. The classes share no state and never call one another. Lists
 * connect only through id strings passed to MenuMenuListItem: the analog input pages link to the
 * Record_Simulate lists next to them, and the wizard list links to the application adjustments
 * list. The compiler does not check any of these strings, so a mistyped parameter, menu or image
 * name shows up only when the list is used.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Splits the EOP settings page into three groups with ColumnbreakMenuListItem entries: the
    /// parameters, one image, and the help text for the search mode.
    /// </summary>
    internal class Online_EOPPage_28173118_713414859_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eleven parameter entries come first. Both text entries at the end carry the
            // reference Parameters.SB_EopSearchMode_1, which is the second parameter with a
            // Parameters. prefix. If that parameter is renamed, both reference arrays must change
            // with it.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_TbrEopOn_1"),
                new ParameterMenuListItem("SB_EopSearchMode_1"),
                new ParameterMenuListItem("SB_EopEvaluation_1"),
                new ParameterMenuListItem("SB_EopRangeUpperArea_1"),
                new ParameterMenuListItem("SB_EopReflectionFactorNear_1"),
                new ParameterMenuListItem("SB_EopReflectionAttenuation_1"),
                new ParameterMenuListItem("SB_EopReflectionFactorFar_1"),
                new ParameterMenuListItem("SB_EopShift_1"),
                new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1"),
                new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"),
                new ParameterMenuListItem("SB_ThinInterfaceMode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("EOPPage_28173118_713414859_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EopSearchMode", "3f59555d-a883-dfc3-00d6-0e35181d2318", "EOP search mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_EopSearchMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EOPSearchMode_OH", "a3d8c2c9-f7f8-8cac-b447-4d5a878d767d", "For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.\n\n'Empty recognition only'\nTo be selected if reliable grounding or isolation is not possible.\nExample: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).\n\n'Negative EOP'\nTo be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).\n\n'Positive EOP'\nTo be selected if the probe is reliably grounded.\n\n'Negative EOP high resolution'\nNot recommended. Customized solution only.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_EopSearchMode_1" })
            };
        }
    }
    /// <summary>
    /// The confirmation page shows one read-back parameter, a break, and then two text entries.
    /// Both text entries use the shorter StringMenuListItem constructor, so unlike the other pages'
    /// text they carry no flag and no parameter reference.
    /// </summary>
    internal class Online_SILSpecialProcessConditionConfirm_31632362_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The second text entry uses the WizardEmptyLine resource, whose default text is a
            // single space, so it adds an empty text row after the confirm/cancel help.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_ReadBackSBSpecProcConditionEnum_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "91d5d980-e5cf-e8e2-c8d3-fc05a27a8c6a", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty))
            };
        }
    }
    /// <summary>
    /// The setup list holds only links, seven submenu ids and no parameters, and the array keeps
    /// them in the order written here.
    /// </summary>
    internal class Online_Setup_33101320_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // None of these seven ids matches a class in this file, so each must match a menu
            // defined elsewhere. Changing the order here changes only the order of the returned
            // entries.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_BusAddress_1701980896_33101320_1"),
                new MenuMenuListItem("Online_BasicSetupPage_1531423765_33101320_1"),
                new MenuMenuListItem("Online_LevelSetupPage_2007522627_33101320_1"),
                new MenuMenuListItem("Online_InterfaceSetupPage_1912820136_33101320_1"),
                new MenuMenuListItem("Online_MappingSetupPage_1244175214_33101320_1"),
                new MenuMenuListItem("Online_AnalogInputs_1786210251_33101320_1"),
                new MenuMenuListItem("Online_AdvancedSetup_702931765_33101320_1")
            };
        }
    }
    /// <summary>
    /// This list holds a single entry, a link to the status output page id.
    /// </summary>
    internal class Online_PulseFrequencyStatusOutput_33990350_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_StatusOutputPage_53168646_33990350_1")
            };
        }
    }
    /// <summary>
    /// Shows the measurement mode parameter, two images, and a title and help text that both point
    /// back to that parameter.
    /// </summary>
    internal class Online_ApplicationAdjustments1_39030448_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both image names begin with this page's own name,
            // "ApplicationAdjustments1_39030448_1756125851_1". The title uses the same Font flags
            // as the EOP title, and the help text uses the all-false flags used for body text on
            // the other pages.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MeasurementMode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Level_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "4a58555d-a883-dfc3-00e0-0f2a3719360f", "Operating mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MeasurementMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "c3c8ecbc-230d-63d6-d5cc-bcaed77aa890", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MeasurementMode_1" })
            };
        }
    }
    /// <summary>
    /// This wrapper shows a progress image and a title, then a RowbreakMenuListItem, then a link
    /// whose id equals the class at the application adjustments page minus the _MenuItemsList
    /// suffix. The linked page therefore appears below the title.
    /// </summary>
    internal class Online_Wizard_ApplicationAdjustments1_39030448_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title here differs from the other text entries: it uses size 200 instead of 100,
            // and a color built with Color.FromArgb(0, 0x59, 0x7a) instead of Color.Black.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("ApplicationAdjustments1_39030448_1756125851_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "f0fefa0d-804f-3b4c-084b-11ccc780b9bf", "Application adjustments", "Wizard help text", new object[0]), new Font(true, false, false, 200, Color.FromArgb(0, 0x59, 0x7a), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_ApplicationAdjustments1_39030448_1756125851_1")
            };
        }
    }
    /// <summary>
    /// This is the first of six analog input simulation pages, numbered _1 to _6. Each page lists
    /// the simulate-enable parameter, links to its Record_Simulate list, and shows a page image
    /// after a column break. The six classes differ only in that trailing number in every string,
    /// so a layout change must be repeated in all six.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The link id "Online_Record_Simulate_1417350907_44681005_1" matches the class
            // declared just below, minus the _MenuItemsList suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_SimulateEnableEnum_1"),
                new MenuMenuListItem("Online_Record_Simulate_1417350907_44681005_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_1_Image"), false)
            };
        }
    }
    /// <summary>
    /// The simulation record for input 1 holds the value and status parameters, reached through the
    /// link on the page above.
    /// </summary>
    internal class Online_Record_Simulate_1417350907_44681005_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_SimulateValue_1"),
                new ParameterMenuListItem("AIPA_SimulateStatus_1")
            };
        }
    }
    /// <summary>
    /// This is the analog input 2 page, identical to page 1 except for the _2 suffix on the
    /// parameter, link and image names.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_SimulateEnableEnum_2"),
                new MenuMenuListItem("Online_Record_Simulate_1417350907_44681005_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_2_Image"), false)
            };
        }
    }
    /// <summary>
    /// This is the simulation record for input 2. Its suffix must stay equal to the one used in the
    /// page 2 link.
    /// </summary>
    internal class Online_Record_Simulate_1417350907_44681005_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_SimulateValue_2"),
                new ParameterMenuListItem("AIPA_SimulateStatus_2")
            };
        }
    }
    /// <summary>
    /// This is the analog input 3 page, with the same three-part layout and _3 names throughout.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_44681005_1487396856_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_SimulateEnableEnum_3"),
                new MenuMenuListItem("Online_Record_Simulate_1417350907_44681005_3"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_3_Image"), false)
            };
        }
    }
    /// <summary>
    /// This is the simulation record for input 3, with the value and then the status parameter.
    /// </summary>
    internal class Online_Record_Simulate_1417350907_44681005_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_SimulateValue_3"),
                new ParameterMenuListItem("AIPA_SimulateStatus_3")
            };
        }
    }
    /// <summary>
    /// This is the analog input 4 page. Its link and image names end in _4, matching the record
    /// class below.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_44681005_1487396856_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_SimulateEnableEnum_4"),
                new MenuMenuListItem("Online_Record_Simulate_1417350907_44681005_4"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_4_Image"), false)
            };
        }
    }
    /// <summary>
    /// This is the simulation record for input 4, with the same two parameters as the other
    /// records.
    /// </summary>
    internal class Online_Record_Simulate_1417350907_44681005_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_SimulateValue_4"),
                new ParameterMenuListItem("AIPA_SimulateStatus_4")
            };
        }
    }
    /// <summary>
    /// This is the analog input 5 page, built from the same entry sequence as pages 1 to 4.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_44681005_1487396856_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_SimulateEnableEnum_5"),
                new MenuMenuListItem("Online_Record_Simulate_1417350907_44681005_5"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_5_Image"), false)
            };
        }
    }
    /// <summary>
    /// This is the simulation record for input 5, linked from the page 5 list.
    /// </summary>
    internal class Online_Record_Simulate_1417350907_44681005_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_SimulateValue_5"),
                new ParameterMenuListItem("AIPA_SimulateStatus_5")
            };
        }
    }
    /// <summary>
    /// This is the analog input 6 page, the last of the six. It shows the same parameter, link,
    /// break and image pattern with _6 names.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_44681005_1487396856_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_SimulateEnableEnum_6"),
                new MenuMenuListItem("Online_Record_Simulate_1417350907_44681005_6"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_6_Image"), false)
            };
        }
    }
    /// <summary>
    /// This is the simulation record for input 6. Like every GetList here, it returns a new
    /// two-element array on each call.
    /// </summary>
    internal class Online_Record_Simulate_1417350907_44681005_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_SimulateValue_6"),
                new ParameterMenuListItem("AIPA_SimulateStatus_6")
            };
        }
    }
}
