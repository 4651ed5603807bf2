/*
 * Builds fixed lists of menu entries, one list per class, each returned by GetList from the shared
 * provider interface as a newly built array of list-item objects. No class has fields or shared
 * state, and no method takes input, so calls can come in any order and each returns the same
 * contents. Entries refer to parameters, images and other menus only through string names, and
 * nothing here checks that those names exist. Where a class appears with both _1 and _2 suffixes,
 * the two differ only in the trailing index of the names they pass.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Combines 21 parameter entries for index 2 with one image and six text entries. Two column
    /// breaks split the array into three runs: the parameters, then the image, then the texts.
    /// Every parameter, the image reference and each text's parameter link carry the _2 suffix, so
    /// a copy for another index must change all of them together.
    /// </summary>
    internal class Online_AnalogIO_431675313_2008156479_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the whole array in one expression on every call. A caller that reorders or
        /// replaces elements changes only its own copy, and the next call starts again from the
        /// listed order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new parameter must go before the first ColumnbreakMenuListItem to stay in the
            // parameter run. The text entries come in two groups of three, each tied to one
            // parameter: a heading whose font passes true for its first and third flags, a body
            // with all three flags false, and a separator whose localized string has an empty
            // third argument where the others carry an identifier. Texts link to their parameter
            // as "Parameters." plus the name, while parameter entries use the bare name, so a
            // rename must edit both forms.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_OperatingMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_CurrentMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_FixedCurrent_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_InputSelector_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorValue_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_InputPortValue_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_Value0Percent_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_Value100Percent_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ValuePercentage_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_ValueMA_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_ValueUnitGroup_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_Value0Percent_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_Value100Percent_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_EventType_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_Value_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_ValueMA_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_ValuePercent_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_TauDamping_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_UsedForSIL_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ExpectedSILChain_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowOffline,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogIO_431675313_2008156479_2_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode", "7e7103cb-4a10-0efb-15f6-1e28030a0229", "Operating mode", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.AIO_OperatingMode_2" }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingModeAIO_OH", "cde691ad-06df-bc93-855c-90897a807a94", "Defines the operating mode of the analog I/O module.\n\n\"4...20mA input\'\nAnalog input from 1 external device\n\n\"4...20mA+HART input\'\nAnalog and/or HART input from 1 external device\n\n\"HART master\'\nHART input from up to 6 external devices\n\n\"4...20mA output\'\nAnalog output\n\n\"HART slave+4...20mA output\'\nAnalog and/or HART output\n\n\nNote:\nDepending on the terminals used, the analog I/O module is used in the active or passive mode:\n\nTerminals 1(-) and 2(+):\nPassive: external power supply required on communications line\n\nTerminals 2(-) and 3(+):\nActive: no external power required on communications line", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.AIO_OperatingMode_2" }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.AIO_OperatingMode_2" }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentSpan", "1a0c03cb-4a04-1309-15fa-1833e7131628", "Current span", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.AIO_CurrentMode_2" }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentMode_OH", "c8774b42-cca3-6f3f-867c-69936a896b7c", "Defines the  current span used for measured value transmission.\n\n\"4...20mA\'\n4 to 20.5 mA\n\n\"4...20mA NAMUR\'\n3.8 to 20.5 mA\n\n\"4...20mA US\'\n3.9 to 20.8 mA\n\n\"Fixed current\'\nConstant current defined in the \"Fixed current\" parameter", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.AIO_CurrentMode_2" }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current spanWizardEmptyLine", "", "\n*    *    *", "Current spanTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.AIO_CurrentMode_2" })
            };
        }
    }

    /// <summary>
    /// Holds one parameter and its image with a column break between them. This is the same
    /// parameter, break, image shape as the opening of the index-2 analog list, but without any
    /// text entries.
    /// </summary>
    internal class Online_SetupEnterHighWeight_435393357_1965670334_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-element array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The image is named through DataObjectReferenceValue as a string. ShowOffline is the
            // only attribute it sets, and false is its last argument, as in the analog list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SettingHighWeight_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowOffline,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetupEnterHighWeight_435393357_1965670334_1_Image"),
                    false)
            };
        }
    }

    /// <summary>
    /// Lists four name and value parameters interleaved. Each Value entry directly follows the Name
    /// entry with the same number, so a fifth pair would go at the end as Name then Value to keep
    /// that pattern.
    /// </summary>
    internal class Online_GPValuesOperationPage_435495944_352178092_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eight entries, all built with the single-string ParameterMenuListItem
        /// constructor. None of them passes an index or an attribute.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Array order is the order the caller receives, so moving one line here splits a name
            // from its value.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP1Name_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP1Value_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP2Name_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP2Value_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP3Name_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP3Value_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP4Name_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP4Value_1")
            };
        }
    }

    /// <summary>
    /// Returns a one-entry list for the index-1 calibration parameter. The _2 class below is
    /// identical except for the suffix.
    /// </summary>
    internal class Online_EndCalSequence1Expert_440407535_1446138721_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new single-element array is allocated per call, so callers get no shared instance
            // to cache or mutate.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ActiveCalibration_1")
            };
        }
    }

    /// <summary>
    /// Mirror of the index-1 class above, pointing at the _2 parameter. The two are kept in step
    /// only by matching their text by hand.
    /// </summary>
    internal class Online_EndCalSequence1Expert_440407535_1446138721_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A plain string names the parameter, so a typo compiles without error.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ActiveCalibration_2")
            };
        }
    }

    /// <summary>
    /// Wraps a single submenu reference rather than parameters, so the array's only entry names
    /// another menu. This class and the fourteen after it share that shape, and in each one the
    /// referenced name ends in the same index as the class name.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Element 0 is the sole entry, and the submenu name it passes ends in _1, matching the
        /// class suffix.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_1")
            };
        }
    }

    /// <summary>
    /// Index 2 of the submenu series. Only the trailing number changes, in both the class name and
    /// the referenced menu name.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_2")
            };
        }
    }

    /// <summary>
    /// Index 3. The menu name is a plain string, so a mismatch with the menu it names is not caught
    /// at compile time.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_3")
            };
        }
    }

    /// <summary>
    /// Index 4 of the fifteen, with one MenuMenuListItem and nothing else.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_4")
            };
        }
    }

    /// <summary>
    /// Index 5, rebuilt on every GetList call like the rest.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_5")
            };
        }
    }

    /// <summary>
    /// Index 6. The class name and the referenced name share the number 440460300, but in different
    /// positions, in every member of the series.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_6")
            };
        }
    }

    /// <summary>
    /// Index 7. No list here is parameterised by index, so adding or removing a slot means adding
    /// or removing a whole class.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_7")
            };
        }
    }

    /// <summary>
    /// Index 8, with the same single-submenu shape.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_8")
            };
        }
    }

    /// <summary>
    /// Index 9, with the suffix _9 in both names.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_9")
            };
        }
    }

    /// <summary>
    /// Index 10. Two-digit suffixes are written out in both names, with no zero padding on the
    /// lower indices.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_10")
            };
        }
    }

    /// <summary>
    /// Index 11, with the same one-element array.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_11")
            };
        }
    }

    /// <summary>
    /// Index 12, with the same one-element array.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_12")
            };
        }
    }

    /// <summary>
    /// Index 13, with the same one-element array.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_13")
            };
        }
    }

    /// <summary>
    /// Index 14, with the same one-element array.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_14")
            };
        }
    }

    /// <summary>
    /// Index 15, the last class of the series, with the referenced name ending in _15.
    /// </summary>
    internal class Online_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_1527350225_440460300_15")
            };
        }
    }

    /// <summary>
    /// Uses the three-argument ParameterMenuListItem overload, passing 0 and the ShowParameterLabel
    /// attribute. Every other parameter entry in this namespace passes only a name.
    /// </summary>
    internal class Online_CommissioningCheck_PStart_440577205_1668907923_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter name comes last among the three arguments, after the index and the
            // attribute.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowParameterLabel,
                    "SMS_CommissioningCheck2_1")
            };
        }
    }

    /// <summary>
    /// Three selector parameters for index 1: the two alarm input selectors, then the percent-value
    /// selector. The _2 class that follows holds the same three in the same order.
    /// </summary>
    internal class Online_CIV1InputSelector_440736719_1012770225_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns three entries in a fixed order, and each call builds a new array.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm1IPSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm2IPSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_ValuePercentSelector_1")
            };
        }
    }

    /// <summary>
    /// Index-2 counterpart of the selector list above. Changing the order in one class without the
    /// other makes the two lists diverge.
    /// </summary>
    internal class Online_CIV1InputSelector_440736719_1012770225_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every name here ends in _2, so none of them overlaps with the index-1 list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm1IPSelector_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm2IPSelector_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_ValuePercentSelector_2")
            };
        }
    }

    /// <summary>
    /// Like the numbered submenu holders, this class holds only a reference to another menu by
    /// name, and that name ends in _1 to match this class.
    /// </summary>
    internal class Online_DeviceNetMBDiagnostics_441677139_383001418_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns a new one-element array per call, with no parameter or image entries.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceNetMBDiagnosticsPage_1349607116_441677139_1")
            };
        }
    }
}
