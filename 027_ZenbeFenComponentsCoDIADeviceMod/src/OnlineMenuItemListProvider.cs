/*
 * Supplies the item lists for a set of online menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList fills a new MenuListItem array slot by slot, using
 * literal indexes. An entry can name a parameter, link to another menu by name, break a column,
 * show an image through a DataObjectReferenceValue, or show localized text with a Font tied to a
 * parameter path. No class has fields or shared state, so GetList can be called in any order and
 * any number of times, and each call builds fresh objects. All links are plain strings, so the
 * compiler never checks them against the names they point to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Lists twenty-five counter entries, one for each index from 0 to 24 of the same array-indexed
    /// parameter name.
    /// </summary>
    internal class Online_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length must equal the highest slot index plus one. A larger literal leaves null
            // slots at the end of the returned array. A smaller one throws
            // IndexOutOfRangeException at the first assignment past the end.
            MenuListItem[] _MenuListItem = new MenuListItem[25];
            // Each name is the base name, the index in brackets, a dot, then the base name again.
            // For slot 7 this gives IOM_MBDiagnosticCounters_1[7].IOM_MBDiagnosticCounters_1, so
            // every slot number equals its bracketed index.
            _MenuListItem[0] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[0].IOM_MBDiagnosticCounters_1");
            _MenuListItem[1] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[1].IOM_MBDiagnosticCounters_1");
            _MenuListItem[2] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[2].IOM_MBDiagnosticCounters_1");
            _MenuListItem[3] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[3].IOM_MBDiagnosticCounters_1");
            _MenuListItem[4] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[4].IOM_MBDiagnosticCounters_1");
            _MenuListItem[5] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[5].IOM_MBDiagnosticCounters_1");
            _MenuListItem[6] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[6].IOM_MBDiagnosticCounters_1");
            _MenuListItem[7] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[7].IOM_MBDiagnosticCounters_1");
            _MenuListItem[8] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[8].IOM_MBDiagnosticCounters_1");
            _MenuListItem[9] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[9].IOM_MBDiagnosticCounters_1");
            _MenuListItem[10] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[10].IOM_MBDiagnosticCounters_1");
            _MenuListItem[11] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[11].IOM_MBDiagnosticCounters_1");
            _MenuListItem[12] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[12].IOM_MBDiagnosticCounters_1");
            _MenuListItem[13] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[13].IOM_MBDiagnosticCounters_1");
            _MenuListItem[14] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[14].IOM_MBDiagnosticCounters_1");
            _MenuListItem[15] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[15].IOM_MBDiagnosticCounters_1");
            _MenuListItem[16] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[16].IOM_MBDiagnosticCounters_1");
            _MenuListItem[17] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[17].IOM_MBDiagnosticCounters_1");
            _MenuListItem[18] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[18].IOM_MBDiagnosticCounters_1");
            _MenuListItem[19] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[19].IOM_MBDiagnosticCounters_1");
            _MenuListItem[20] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[20].IOM_MBDiagnosticCounters_1");
            _MenuListItem[21] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[21].IOM_MBDiagnosticCounters_1");
            _MenuListItem[22] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[22].IOM_MBDiagnosticCounters_1");
            _MenuListItem[23] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[23].IOM_MBDiagnosticCounters_1");
            _MenuListItem[24] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[24].IOM_MBDiagnosticCounters_1");
            // The caller gets the only reference to this array, because nothing here keeps it.
            // Changes a caller makes to it cannot reach later calls.
            return _MenuListItem;
        }
    }
    
    /// <summary>
    /// Lays out the calibration page as two parameters, then a column break, then an image.
    /// </summary>
    internal class Online_LowTableCalibration_1353666577_364257659_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[4];
            // This constructor takes a leading 0 and a MenuListItemAttribute, here HideInvisible,
            // before the parameter name. The single-argument form is used elsewhere in this file.
            // Both parameter entries on this page pass the same pair.
            _MenuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.HideInvisible, "SMS_MakeDrumTable_1");
            _MenuListItem[1] = new ParameterMenuListItem(0, MenuListItemAttribute.HideInvisible, "SMS_DrumTableCalibrationTimeWarning_1");
            // Sits between the two parameter entries and the image. Reordering slots 1 to 3
            // changes which entries come before and after the break.
            _MenuListItem[2] = new ColumnbreakMenuListItem(0);
            // The image is given by name through a DataObjectReferenceValue, flagged Dimmed, with
            // a final false argument. The name is this page's name plus an _Image suffix, the same
            // pattern the HTMS page uses in its slot 9.
            _MenuListItem[3] = new ImageMenuListItem(0, MenuListItemAttribute.Dimmed, new DataObjectReferenceValue("LowTableCalibration_1353666577_364257659_1_Image"), false);
             
            return _MenuListItem;
        }
    }
    
    /// <summary>
    /// Offers two submenus, an expert page and a calibration expert page. Both names end in _1,
    /// matching this class's trailing _1. Both reuse the class's first number, 1354244508, as their
    /// second number.
    /// </summary>
    internal class Online_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[2];
            _MenuListItem[0] = new MenuMenuListItem("Online_AnalogIPExpert_729240260_1354244508_1");
            _MenuListItem[1] = new MenuMenuListItem("Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            return _MenuListItem;
        }
    }

    /// <summary>
    /// Has the same two-entry shape as the _1 variant. Only the trailing instance number differs,
    /// here _2 in the class name and in both referenced menu names.
    /// </summary>
    internal class Online_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[2];
            _MenuListItem[0] = new MenuMenuListItem("Online_AnalogIPExpert_729240260_1354244508_2");
            _MenuListItem[1] = new MenuMenuListItem("Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            return _MenuListItem;
        }
    }
    
    /// <summary>
    /// Builds the HTMS page in three parts. First come eight parameter entries, then an image
    /// framed by two column breaks, then three titled help blocks for the mode, minimum level and
    /// minimum pressure parameters.
    /// </summary>
    internal class Online_HTMS_1355648688_369153072_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Twenty slots: 0 to 7 are parameters, 8 to 10 are break, image and break, and 11 to
            // 19 are three blocks of three strings. Adding another help block means raising this
            // length by three.
            MenuListItem[] _MenuListItem = new MenuListItem[20];
            // These entries use the bare parameter name. The StringMenuListItem entries below
            // write the same parameters as Parameters. followed by the name, so keep the form each
            // constructor uses here when adding entries.
            _MenuListItem[0] = new ParameterMenuListItem("MHTMS_HTMSMode_1");
            // Slot 1 is the only parameter on this page with a TB1_ prefix instead of MHTMS_. None
            // of the help blocks below refers to it.
            _MenuListItem[1] = new ParameterMenuListItem("TB1_ManualDensity_1");
            _MenuListItem[2] = new ParameterMenuListItem("MHTMS_HTMSDensityValue_1");
            _MenuListItem[3] = new ParameterMenuListItem("MHTMS_HTMSMinLevel_1");
            _MenuListItem[4] = new ParameterMenuListItem("MHTMS_HTMSMinPressure_1");
            _MenuListItem[5] = new ParameterMenuListItem("MHTMS_HTMSSafetyDistance_1");
            _MenuListItem[6] = new ParameterMenuListItem("MHTMS_HTMSHysteresis_1");
            _MenuListItem[7] = new ParameterMenuListItem("MHTMS_HTMSWaterDensity_1");
            // The two breaks around slot 9 place the image between the parameter entries and the
            // help text blocks in array order.
            _MenuListItem[8] = new ColumnbreakMenuListItem(0);
            // Follows the same dimmed image pattern as the calibration page. The reference name is
            // this class's name and numbers with _Image added and without the Online_ prefix.
            _MenuListItem[9] = new ImageMenuListItem(0, MenuListItemAttribute.Dimmed, new DataObjectReferenceValue("HTMS_1355648688_369153072_1_Image"), false);
            _MenuListItem[10] = new ColumnbreakMenuListItem(0);
            // Each help block opens with a title. It is a LocalizedString from the
            // DeviceModelResources set, built from a key, an identifier, the English text and a
            // category string, with an empty format-argument array.
            global::CoDIA.Infrastructure.Localization.LocalizedString _LocalizedString_cb0e2296bb834fee817fcbf2a972e306 = new LocalizedString("DeviceModelResources", "HTMS_mode", "1a0c03ca-4a09-f1e3-f5f4-172ef808b4b9", "HTMS mode", "Wizard help text", new object[0]);
            // Title fonts pass true in the first and third flags. The help and separator fonts
            // pass false in all three. Every font in this method shares 100.0, Color.Black and
            // Color.Empty.
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font _Font_0ac37d58095d4adeb437abe6854b6694 = new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            // A block's title, help text and separator all carry the same Parameters. path, here
            // the mode parameter. That path ties the three strings to that one parameter.
            _MenuListItem[11] = new StringMenuListItem(0, _LocalizedString_cb0e2296bb834fee817fcbf2a972e306, _Font_0ac37d58095d4adeb437abe6854b6694, true, "Parameters.MHTMS_HTMSMode_1");
            // The help text is split over two literals joined with +. Because both are constants,
            // the compiler folds them into one string.
            global::CoDIA.Infrastructure.Localization.LocalizedString _LocalizedString_ed01d8ecbcfa4dc1989f4147ce604ad0 = new LocalizedString("DeviceModelResources", "HTMSMode_OH", "64663952-a4a0-6144-5632-450c0714241d", "Defines the HTMS mode.nn\"HTMS P1\'nOnly a bottom pressure transmitter (P1)  is used.nn\"HTMS P1+P3\'nA bottom (P1) and top (P3) pressure transmitter are " +
                    " used. This option should be selected for pressurized tanks.", "Wizard help text", new object[0]);
            // Each string entry gets its own Font instance even when its settings match another's.
            // No Font object is shared between slots.
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font _Font_4280001c1d924f49bf19e369b633dcb2 = new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            _MenuListItem[12] = new StringMenuListItem(0, _LocalizedString_ed01d8ecbcfa4dc1989f4147ce604ad0, _Font_4280001c1d924f49bf19e369b633dcb2, true, "Parameters.MHTMS_HTMSMode_1");
            // The separator's key is the block title plus WizardEmptyLine, and its category is the
            // title plus Test. Its text starts with a newline followed by three asterisks.
            global::CoDIA.Infrastructure.Localization.LocalizedString _LocalizedString_4bf9223c0a2b4ce7885d6dabc7b25635 = new LocalizedString("DeviceModelResources", "HTMS modeWizardEmptyLine", "", "\n*    *    *", "HTMS modeTest ", new object[0]);
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font _Font_d278106d6c94482f83ea94f4d3d8cd75 = new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            _MenuListItem[13] = new StringMenuListItem(0, _LocalizedString_4bf9223c0a2b4ce7885d6dabc7b25635, _Font_d278106d6c94482f83ea94f4d3d8cd75, true, "Parameters.MHTMS_HTMSMode_1");
            // The second block, slots 14 to 16, keeps the title, help, separator order, this time
            // for the minimum level parameter.
            global::CoDIA.Infrastructure.Localization.LocalizedString _LocalizedString_df3d524d2c1f45da8525e33448223306 = new LocalizedString("DeviceModelResources", "MinimumLevel", "860c03ca-4a0e-0705-0c03-1f2ce0082b1f", "Minimum level", "Wizard help text", new object[0]);
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font _Font_b04b464cc93b428cb18d7c603dfab567 = new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            _MenuListItem[14] = new StringMenuListItem(0, _LocalizedString_df3d524d2c1f45da8525e33448223306, _Font_b04b464cc93b428cb18d7c603dfab567, true, "Parameters.MHTMS_HTMSMinLevel_1");
            // The help text here names the level limit. Its two neighbouring string entries point
            // at the same Parameters.MHTMS_HTMSMinLevel_1 path.
            global::CoDIA.Infrastructure.Localization.LocalizedString _LocalizedString_6ffaaacaa18149e2b8f729996d10b987 = new LocalizedString("DeviceModelResources", "HTMSMinLevel_OH", "f1c6a05e-9f85-4a32-444c-6b586694708f", "Defines the minimum product level for a HTMS calculation.\n\nIf Lp - V falls below th" +
                    "e limit defined in this parameter, the density retains its last value or the ma" +
                    "nual value is used instead.", "Wizard help text", new object[0]);
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font _Font_5d94b9e3232d41098c690f69fb30dfb6 = new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            _MenuListItem[15] = new StringMenuListItem(0, _LocalizedString_6ffaaacaa18149e2b8f729996d10b987, _Font_5d94b9e3232d41098c690f69fb30dfb6, true, "Parameters.MHTMS_HTMSMinLevel_1");
            global::CoDIA.Infrastructure.Localization.LocalizedString _LocalizedString_4c81e442c25045c3abf70310fb4ca300 = new LocalizedString("DeviceModelResources", "Minimum levelWizardEmptyLine", "", "\n*    *    *", "Minimum levelTest ", new object[0]);
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font _Font_7b441b4897bb4534a558dfee75e0a569 = new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            _MenuListItem[16] = new StringMenuListItem(0, _LocalizedString_4c81e442c25045c3abf70310fb4ca300, _Font_7b441b4897bb4534a558dfee75e0a569, true, "Parameters.MHTMS_HTMSMinLevel_1");
            // The third block, slots 17 to 19, repeats the pattern for the minimum pressure
            // parameter and fills the last slot of the array.
            global::CoDIA.Infrastructure.Localization.LocalizedString _LocalizedString_454f42d5fd0b4c5d95b28284ebfc9c79 = new LocalizedString("DeviceModelResources", "MinimumPressure", "8d817530-4a0e-0705-0c03-1f2ce4151a2d", "Minimum pressure", "Wizard help text", new object[0]);
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font _Font_9388ac35fd6447b9a472663309b3b341 = new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            _MenuListItem[17] = new StringMenuListItem(0, _LocalizedString_454f42d5fd0b4c5d95b28284ebfc9c79, _Font_9388ac35fd6447b9a472663309b3b341, true, "Parameters.MHTMS_HTMSMinPressure_1");
            // This help text covers both the single-transmitter and two-transmitter cases of the
            // mode chosen in the first block.
            global::CoDIA.Infrastructure.Localization.LocalizedString _LocalizedString_aa3cfe67bba64c668275de6d26f36e41 = new LocalizedString("DeviceModelResources", "HTMSMinPressure_OH", "e6f8d2e9-3cfb-bb76-9330-50596a8c5fa2", "Defines the minimum pressure for a HTMS calculation.\n\nIf the pressure P1 (or the d" +
                    "ifference P1 - P3) falls below the limit defined in this parameter, the density" +
                    " retains its last value or the manual value is used instead.", "Wizard help text", new object[0]);
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font _Font_02d568bd5fb6421c945c32bbcb727e7a = new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            _MenuListItem[18] = new StringMenuListItem(0, _LocalizedString_aa3cfe67bba64c668275de6d26f36e41, _Font_02d568bd5fb6421c945c32bbcb727e7a, true, "Parameters.MHTMS_HTMSMinPressure_1");
            global::CoDIA.Infrastructure.Localization.LocalizedString _LocalizedString_c7d8aba230d548199c5e51834a438262 = new LocalizedString("DeviceModelResources", "Minimum pressureWizardEmptyLine", "", "\n*    *    *", "Minimum pressureTest ", new object[0]);
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font _Font_13fa146fc5d14ce297054a3e069fcc2b = new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            _MenuListItem[19] = new StringMenuListItem(0, _LocalizedString_c7d8aba230d548199c5e51834a438262, _Font_13fa146fc5d14ce297054a3e069fcc2b, true, "Parameters.MHTMS_HTMSMinPressure_1");
            // Returns only after slot 19 is filled, so all twenty slots hold an entry.
            return _MenuListItem;
        }
    }
    
    /// <summary>
    /// Chains five calibration-step submenus: start, enter position, place displacer, set position,
    /// finished. The array order is the only ordering this provider gives them.
    /// </summary>
    internal class Online_ReferenceCalibration2_1358477317_1853574293_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[5];
            // Each of the five names reuses this class's first number, 1358477317, as its second
            // number and ends in _1.
            _MenuListItem[0] = new MenuMenuListItem("Online_StartReferenceCalibration_118044358_1358477317_1");
            _MenuListItem[1] = new MenuMenuListItem("Online_EnterReferencePosition_501842944_1358477317_1");
            _MenuListItem[2] = new MenuMenuListItem("Online_PlaceDisplacer_1089741893_1358477317_1");
            _MenuListItem[3] = new MenuMenuListItem("Online_SetReferencePosition_696736453_1358477317_1");
            _MenuListItem[4] = new MenuMenuListItem("Online_ReferenceCalibrationFinished_1492509349_1358477317_1");
            return _MenuListItem;
        }
    }
    
    /// <summary>
    /// Returns a single submenu link. The linked name reuses this class's first number, 1366706842,
    /// as its second number.
    /// </summary>
    internal class Online_DigitalC12_1366706842_1889322133_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[1];
            _MenuListItem[0] = new MenuMenuListItem("Online_DigitalC12_554980711_1366706842_1");
            return _MenuListItem;
        }
    }
    
    /// <summary>
    /// The first of eleven near-identical providers, _1 to _11. Each returns one link to the
    /// element setup menu whose trailing number equals its own. For example, the _4 class returns
    /// Online_NMT8ElementSetup_134250181_1373055884_4.
    /// </summary>
    internal class Online_NMT8ElementSetup_1373055884_1159023515_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[1];
            // The linked name's second number, 1373055884, is this class's first number. The
            // trailing _1 matches the class suffix.
            _MenuListItem[0] = new MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_1");
            return _MenuListItem;
        }
    }

    /// <summary>
    /// Instance 2 differs from instance 1 only in the trailing number of the class and of its link.
    /// </summary>
    internal class Online_NMT8ElementSetup_1373055884_1159023515_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[1];
            _MenuListItem[0] = new MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_2");
            return _MenuListItem;
        }
    }

    /// <summary>
    /// Instance 3 follows the same single-link pattern, with _3 on both the class and the link.
    /// </summary>
    internal class Online_NMT8ElementSetup_1373055884_1159023515_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[1];
            _MenuListItem[0] = new MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_3");
            return _MenuListItem;
        }
    }

    /// <summary>
    /// Instance 4, the one the example on the first instance traces.
    /// </summary>
    internal class Online_NMT8ElementSetup_1373055884_1159023515_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[1];
            _MenuListItem[0] = new MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_4");
            return _MenuListItem;
        }
    }

    /// <summary>
    /// Instance 5 keeps the same one-slot array, so its only link sits at index 0.
    /// </summary>
    internal class Online_NMT8ElementSetup_1373055884_1159023515_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[1];
            _MenuListItem[0] = new MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_5");
            return _MenuListItem;
        }
    }

    /// <summary>
    /// Instance 6 changes nothing but the suffix, again on both the class and its link.
    /// </summary>
    internal class Online_NMT8ElementSetup_1373055884_1159023515_6_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[1];
            _MenuListItem[0] = new MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_6");
            return _MenuListItem;
        }
    }

    /// <summary>
    /// Instance 7 also matches suffix to suffix. A mismatch between class and link numbers would
    /// still compile, since the link is only a string.
    /// </summary>
    internal class Online_NMT8ElementSetup_1373055884_1159023515_7_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[1];
            _MenuListItem[0] = new MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_7");
            return _MenuListItem;
        }
    }
    
    /// <summary>
    /// Instance 8 follows the unchanged pattern.
    /// </summary>
    internal class Online_NMT8ElementSetup_1373055884_1159023515_8_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[1];
            _MenuListItem[0] = new MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_8");
            return _MenuListItem;
        }
    }

    /// <summary>
    /// Instance 9 follows the unchanged pattern.
    /// </summary>
    internal class Online_NMT8ElementSetup_1373055884_1159023515_9_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[1];
            _MenuListItem[0] = new MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_9");
            return _MenuListItem;
        }
    }

    /// <summary>
    /// Instance 10 is the first with a two-digit suffix, written in full in both the class name and
    /// the link.
    /// </summary>
    internal class Online_NMT8ElementSetup_1373055884_1159023515_10_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[1];
            _MenuListItem[0] = new MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_10");
            return _MenuListItem;
        }
    }

    /// <summary>
    /// The last instance, _11. A twelfth would need a new class whose own name and link both end in
    /// _12.
    /// </summary>
    internal class Online_NMT8ElementSetup_1373055884_1159023515_11_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] _MenuListItem = new MenuListItem[1];
            // The full suffix _11 is written out, so this link cannot be mistaken for the _1
            // instance's link ending in _1.
            _MenuListItem[0] = new MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_11");
            return _MenuListItem;
        }
    }
}
