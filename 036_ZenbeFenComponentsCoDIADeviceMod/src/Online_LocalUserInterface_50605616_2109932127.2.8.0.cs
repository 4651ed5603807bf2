/*
 * Builds fixed menu layouts for a device model. Each class implements IEDDMenuItemsListProvider
 * through a single GetList method, which allocates and returns a new array on every call, so
 * callers never share or mutate one another's list and the classes hold no state. Entries point to
 * submenus, parameters or images by string identifier, and their order in each array is their
 * display order. Some submenu identifiers are the names of other classes here without the
 * "_MenuItemsList" suffix, which links the lists into a tree: the reset wizard embeds the reset
 * list, and the debug page embeds the debug batch list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.BasicDataTypes;
    using System.Drawing;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    /// <summary>
    /// Lists six analog-input setup submenus that differ only in their trailing index, 1 through 6.
    /// </summary>
    internal class Online_AnalogInputs_1786210251_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array is sized by hand, so a seventh entry needs the length raised to 7 or its
            // assignment throws IndexOutOfRangeException.
            MenuListItem[] array= new MenuListItem[6];
            array[0] = new MenuMenuListItem("Online_AnalogInput_X_Setup_1497092110_1786210251_1");
            array[1] = new MenuMenuListItem("Online_AnalogInput_X_Setup_1497092110_1786210251_2");
            array[2] = new MenuMenuListItem("Online_AnalogInput_X_Setup_1497092110_1786210251_3");
            array[3] = new MenuMenuListItem("Online_AnalogInput_X_Setup_1497092110_1786210251_4");
            array[4] = new MenuMenuListItem("Online_AnalogInput_X_Setup_1497092110_1786210251_5");
            array[5] = new MenuMenuListItem("Online_AnalogInput_X_Setup_1497092110_1786210251_6");
            return array;
        }
    }

    /// <summary>
    /// Lays out four reset parameters, then a column break, an image, another column break and four
    /// text blocks. The text blocks form two pairs, a bold heading followed by a plain description.
    /// Each pair passes a "Parameters." path naming one of the parameter entries above,
    /// LE_ResetDragInd_1 or SB_ResetDragIndicators_1. The two DIAG_ResetDragValue entries have no
    /// such text.
    /// </summary>
    internal class Online_ResetMinMaxValues_1805924205_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A collection initializer sizes the array from its entries, so items can be added or
            // removed here without adjusting a length, unlike the fixed-size arrays elsewhere.
            MenuListItem[] array2 = new MenuListItem[]
            {
                new ParameterMenuListItem("LE_ResetDragInd_1"),
                new ParameterMenuListItem("SB_ResetDragIndicators_1"),
                new ParameterMenuListItem("DIAG_ResetDragValue_1"),
                new ParameterMenuListItem("DIAG_ResetDragValue_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ResetMinMaxValues_1805924205_453421363_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "4a3e6966-9c1e-dfc3-00e3-04382a2c0f0f", "Reset min./max.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.LE_ResetDragInd_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "70d1ebaf-f0fe-a2bc-d2c6-c0c49e789088", "Resets the drag indicator of the selected process variable.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.LE_ResetDragInd_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "4a3e6966-9883-4d34-00e3-04382a2c0f0f", "Reset min./max. temp.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.SB_ResetDragIndicators_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "d0e3d8cd-dcfb-9bae-d1db-c6eb0a0fe5bb", "Resets the drag indicator of the electronics temperature.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.SB_ResetDragIndicators_1"
                })
            };
            return array2;
        }
    }

    /// <summary>
    /// Wraps the reset list in a header: an image, a large heading and a row break, then the
    /// Online_ResetMinMaxValues submenu whose name matches the class above.
    /// </summary>
    internal class Online_Wizard_ResetMinMaxValues_1805924205_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[4];
            // This image is referenced as "_Progress_Image", a different identifier from the
            // "_Image" used in the embedded reset list.
            array[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ResetMinMaxValues_1805924205_453421363_1_Progress_Image"), false);
            // The heading reuses the "ResetMinMaxX" key with a different identifier string from
            // the reset list. It passes 200.0 where the other fonts pass 100.0, and colour RGB(0,
            // 89, 122) instead of black. It uses the shorter constructor, with no flag or
            // parameter paths.
            array[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "edb9df9a-e8c7-7482-ae91-205c5b556886", "Reset min./max.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
            array[2] = new RowbreakMenuListItem(0);
            array[3] = new MenuMenuListItem("Online_ResetMinMaxValues_1805924205_453421363_1");
            return array;
        }
    }

    /// <summary>
    /// Places the debug batch submenu and one parameter in the first column, then an image after a
    /// column break.
    /// </summary>
    internal class Online_DebugPage_1817857630_1625139106_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array2 = new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_DebugBatch_176526466_1817857630_1"),
                new ParameterMenuListItem("SB_DebugShortName_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DebugPage_1817857630_1625139106_1_Image"), false)
            };
            return array2;
        }
    }

    /// <summary>
    /// Lists the three debug parameters in order: index, sub-index and value.
    /// </summary>
    internal class Online_Record_DebugBatch_176526466_1817857630_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[3];
            array[0] = new ParameterMenuListItem("SB_DebugIndexCtrl_1");
            array[1] = new ParameterMenuListItem("SB_DebugSubIndexCtrl_1");
            array[2] = new ParameterMenuListItem("SB_DebugValue_1");
            return array;
        }
    }

    /// <summary>
    /// Holds a single entry, the diagnostic list page submenu.
    /// </summary>
    internal class Online_DiagnosticList_1819780194_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[1];
            array[0] = new MenuMenuListItem("Online_PageDiagnosticList_1204249411_1819780194_1");
            return array;
        }
    }

    /// <summary>
    /// Lists two pages for digital input 1. This class and the next three differ only in the
    /// trailing index, 1 to 4, which appears in both page names.
    /// </summary>
    internal class Online_DigitalInput_X_1824350369_188175613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[2];
            array[0] = new MenuMenuListItem("Online_DigitalInputPage1_50369217_1824350369_1");
            array[1] = new MenuMenuListItem("Online_DigitalInputPage2_1592042242_1824350369_1");
            return array;
        }
    }

    /// <summary>
    /// Lists the same two pages as the class above, for digital input 2.
    /// </summary>
    internal class Online_DigitalInput_X_1824350369_188175613_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[2];
            array[0] = new MenuMenuListItem("Online_DigitalInputPage1_50369217_1824350369_2");
            array[1] = new MenuMenuListItem("Online_DigitalInputPage2_1592042242_1824350369_2");
            return array;
        }
    }

    /// <summary>
    /// Lists the same two pages as the class above, for digital input 3.
    /// </summary>
    internal class Online_DigitalInput_X_1824350369_188175613_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[2];
            array[0] = new MenuMenuListItem("Online_DigitalInputPage1_50369217_1824350369_3");
            array[1] = new MenuMenuListItem("Online_DigitalInputPage2_1592042242_1824350369_3");
            return array;
        }
    }

    /// <summary>
    /// Lists the same two pages as the class above, for digital input 4.
    /// </summary>
    internal class Online_DigitalInput_X_1824350369_188175613_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[2];
            array[0] = new MenuMenuListItem("Online_DigitalInputPage1_50369217_1824350369_4");
            array[1] = new MenuMenuListItem("Online_DigitalInputPage2_1592042242_1824350369_4");
            return array;
        }
    }

    /// <summary>
    /// Holds a single entry, the trend page submenu.
    /// </summary>
    internal class Online_Trend_1832543119_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[1];
            array[0] = new MenuMenuListItem("Online_TrendPage_1431008321_1832543119_1");
            return array;
        }
    }

    /// <summary>
    /// Shows a read-back parameter, then after a column break an instruction text and a spacer. The
    /// instruction tells the user to confirm the displayed value or cancel, and cancelling means
    /// SIL or WHG locking is not possible.
    /// </summary>
    internal class Online_SILMeasurementModeConfirm_1855120765_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array2 = new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_ReadBackSBMeasurementModeEnum_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "c8ea01af-f8db-9a8b-8c43-427457165b76", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, false, false, 100.0, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, false, false, 100.0, Color.Black, Color.Empty))
            };
            return array2;
        }
    }

    /// <summary>
    /// Lists two PHYS parameters in order, the configuration check and then the ident number.
    /// </summary>
    internal class Online_PBDeviceInfoPage2_1867799008_1003199969_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[2];
            array[0] = new ParameterMenuListItem("PHYS_CheckConfiguration_1");
            array[1] = new ParameterMenuListItem("PHYS_IdentNumber_1");
            return array;
        }
    }
    
    /// <summary>
    /// Lists three Heartbeat submenus in order: setup, the verification wizard and the monitoring
    /// wizards.
    /// </summary>
    internal class Online_HeartbeatTechnology_1878070516_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[3];
            array[0] = new MenuMenuListItem("Online_HeartbeatSetup_2046975613_1878070516_1");
            array[1] = new MenuMenuListItem("Online_HeartbeatVerificationWizard_453421363_1878070516_1");
            array[2] = new MenuMenuListItem("Online_HeartbeatMonitoringWizards_1677632243_1878070516_1");
            return array;
        }
    }
}
