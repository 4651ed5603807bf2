/*
 * Supplies fixed menu layouts for several device pages. Each class implements
 * IEDDMenuItemsListProvider with a GetList that allocates a MenuListItem array of set length and
 * fills its slots in order with parameter references, submenu references, column breaks, images or
 * localized help strings. The classes share no state and need no call order, and each call builds
 * a new array and new items. Items name parameters, menus and images only by string, so every name
 * here has to match a definition in the device model. One submenu name used by the physical block
 * page equals another class name in this file without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.Globalization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Holds five parameter entries with one submenu among them, then a column break followed by a
    /// single image.
    /// </summary>
    internal class Online_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. If it is too small, the
            // first overflowing index throws IndexOutOfRangeException. If it is too large, the
            // returned array ends in null entries.
            MenuListItem[] menuItemsList = new MenuListItem[7];
            menuItemsList[0] = new ParameterMenuListItem("PHYS_InstallDate_1");
            menuItemsList[1] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            menuItemsList[2] = new ParameterMenuListItem("PHYS_HwWriteProtection_1");
            // Refers to a submenu by name. The string equals the name of the second class in this
            // file minus its _MenuItemsList suffix, so renaming either one breaks that match.
            menuItemsList[3] = new MenuMenuListItem("Online_Record_Feature_1652455289_1141322982_1");
            menuItemsList[4] = new ParameterMenuListItem("PHYS_CondStatusDiag_1");
            // Order alone decides grouping. Everything after this separator, here only the image,
            // falls into the next group.
            menuItemsList[5] = new ColumnbreakMenuListItem();
            // The image is not embedded; it is referenced through a DataObjectReferenceValue
            // holding a data object name, so that name has to exist in the device model.
            menuItemsList[6] = new ImageMenuListItem(0, MenuListItemAttribute.ShowConditionResult, new DataObjectReferenceValue("PhysicalBlockPage4_1141322982_867687221_1_Image"));


            return menuItemsList;
        }

        #endregion IEDDMenuItemsListProvider Members

    }
    /// <summary>
    /// Lists the two entries of the submenu named at index 3 of the list above. It has no
    /// separators, image or help text.
    /// </summary>
    internal class Online_Record_Feature_1652455289_1141322982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new ParameterMenuListItem("PHYS_FeatureSupported_1");
            menuItemsList[1] = new ParameterMenuListItem("PHYS_FeatureEnabled_1");


            return menuItemsList;
        }

        #endregion IEDDMenuItemsListProvider Members

    }
    /// <summary>
    /// Pairs a single parameter with fixed help text placed after a column break.
    /// </summary>
    internal class Online_SILSequenceLastPage_1145008368_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 4 = 1 parameter + 1 column break + 2 strings.
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ParameterMenuListItem("STD_SetWriteProtection_1");
            menuItemsList[1] = new ColumnbreakMenuListItem();
            // This help item passes only the offset, the localized string and the font. It omits
            // the trailing flag and parameter-name array that every help item on the expert pages
            // below passes. Its text uses \n escapes inside one literal for line and paragraph
            // breaks.
            menuItemsList[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILSequenceLastPage_OH", "9f97b0a1-c5e6-98ab-c3eb-a7ce76547330", "To complete the locking procedure, enter the locking code into the \'Set write protection\' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // A one-space string under the key WizardEmptyLine closes the list, in the same font
            // as the help text above it.
            menuItemsList[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));


            return menuItemsList;

        }

        #endregion IEDDMenuItemsListProvider Members

    }
    /// <summary>
    /// Holds only submenu references, and their array order is the order in which they are listed.
    /// </summary>
    internal class Online_SILDeactivationSequence_1166749670_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 2 = two submenu references; raise it when adding entries.
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new MenuMenuListItem("Online_ResetSIL_1362851440_1166749670_1");
            menuItemsList[1] = new MenuMenuListItem("Online_SILDeactReenterCode_1384645268_1166749670_1");


            return menuItemsList;
        }

        #endregion IEDDMenuItemsListProvider Members

    }
    /// <summary>
    /// Eight parameters come first, then the image between two column breaks, then three
    /// heading/description string pairs.
    /// </summary>
    internal class Online_LevelExpertPage1_1167916526_644309615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 17 = 8 parameters + 2 column breaks + 1 image + 6 strings.
            MenuListItem[] menuItemsList = new MenuListItem[17];
            menuItemsList[0] = new ParameterMenuListItem("LE_InpCorrOffs_1");
            menuItemsList[1] = new ParameterMenuListItem("LE_Empty_1");
            menuItemsList[2] = new ParameterMenuListItem("LE_Full_1");
            menuItemsList[3] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            menuItemsList[4] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
            menuItemsList[5] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
            menuItemsList[6] = new ParameterMenuListItem("LE_ScndVmaxEmpty_1");
            menuItemsList[7] = new ParameterMenuListItem("LE_ScndVmaxFill_1");
            menuItemsList[8] = new ColumnbreakMenuListItem();
            menuItemsList[9] = new ImageMenuListItem(0, MenuListItemAttribute.ShowConditionResult, new DataObjectReferenceValue("LevelExpertPage1_1167916526_644309615_1_Image"));
            menuItemsList[10] = new ColumnbreakMenuListItem();
            // Opens a heading/description pair. Its font differs from the description's only in
            // the first and third boolean arguments. Both items of the pair pass true and an array
            // naming Parameters.LE_Empty_1, which is the name at index 1 with a Parameters.
            // prefix. Editing one item of a pair without the other leaves them pointing at
            // different parameters.
            menuItemsList[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "1f527457-a690-4138-6934-6c0a3228361f", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
            menuItemsList[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_OH", "3e437f62-ba9d-2847-5502-fd0a3228361f", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
            // The pair for Parameters.LE_Full_1 follows the same heading-then-description order
            // and font split as the pair above.
            menuItemsList[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "3d5d7150-b67f-542d-6f34-fd0b3a242ee8", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
            menuItemsList[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "25737e5e-a573-11f7-0d02-fd0b3a242e05", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
            // This last pair names SU_LevelWithConversion_1 from index 3. The parameters at
            // indices 0 and 4 to 7 have no help pair on this page.
            menuItemsList[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "18_LevelUnit", "48467657-b81e-dfc3-00c2-d624111d380b", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" });
            menuItemsList[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddebc6-de02-a0e2-d1c3-b97a999c865e", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" });


            return menuItemsList;
        }

        #endregion IEDDMenuItemsListProvider Members

    }
    /// <summary>
    /// Five parameters, then the image between two column breaks, then four heading/description
    /// pairs. Pairs exist for indices 0 to 3, but none for LE_OutputMode_1.
    /// </summary>
    internal class Online_LevelExpertPage2_1169053070_644309615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 16 = 5 parameters + 2 column breaks + 1 image + 8 strings.
            MenuListItem[] menuItemsList = new MenuListItem[16];
            menuItemsList[0] = new ParameterMenuListItem("LE_LimiterMode_1");
            menuItemsList[1] = new ParameterMenuListItem("LE_LimitHi_1");
            menuItemsList[2] = new ParameterMenuListItem("LE_LimitLo_1");
            menuItemsList[3] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            menuItemsList[4] = new ParameterMenuListItem("LE_OutputMode_1");
            menuItemsList[5] = new ColumnbreakMenuListItem();
            menuItemsList[6] = new ImageMenuListItem(0, MenuListItemAttribute.ShowConditionResult, new DataObjectReferenceValue("LevelExpertPage2_1169053070_644309615_1_Image"));
            menuItemsList[7] = new ColumnbreakMenuListItem();
            // Each pair on this page follows the parameter order above: LE_LimiterMode_1,
            // LE_LimitHi_1, LE_LimitLo_1, then LE_LevCorrOffs_1.
            menuItemsList[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158_LevelLimitMode", "415d5457-b187-5411-6f27-39fc2404271c", "Level limit mode (158)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimiterMode_1" });
            menuItemsList[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "b8bdcec5-10e8-778c-7278-637d7a8e9883", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimiterMode_1" });
            menuItemsList[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159_HighLimit", "443d715b-ad92-dfc3-00c2-d3fd24002b0d", "High limit (159)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimitHi_1" });
            menuItemsList[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighLimit_OH", "2767713a-af8b-3144-766f-67858d74731a", "Defines the upper limit of the output value.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimitHi_1" });
            menuItemsList[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "160_LowLimit", "285a7557-b81e-dfc3-00c2-d4f42404311d", "Low limit (160)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimitLo_1" });
            menuItemsList[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowLimit_OH", "2b6d713e-b59b-1561-7a6b-72707d6d2b1a", "Defines the lower limit of the output value.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimitLo_1" });
            menuItemsList[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3d24111d380b", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
            // This description spans several paragraphs through \n escapes inside a single
            // literal. Its parameter array repeats the one given to the heading at index 14.
            menuItemsList[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-41809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" });


            return menuItemsList;
        }

        #endregion IEDDMenuItemsListProvider Members

    }
    /// <summary>
    /// Five output-value parameters, the image between two column breaks, and one help pair that
    /// covers only LE_PrimLevOut_Val_1.
    /// </summary>
    internal class Online_LevelExpertPage3_1170189613_644309615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 10 = 5 parameters + 2 column breaks + 1 image + 2 strings.
            MenuListItem[] menuItemsList = new MenuListItem[10];
            menuItemsList[0] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
            menuItemsList[1] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
            menuItemsList[2] = new ParameterMenuListItem("LE_ScndLevOut_Val_1");
            menuItemsList[3] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
            menuItemsList[4] = new ParameterMenuListItem("LE_UpPhCstOut_Val_1");
            menuItemsList[5] = new ColumnbreakMenuListItem();
            menuItemsList[6] = new ImageMenuListItem(0, MenuListItemAttribute.ShowConditionResult, new DataObjectReferenceValue("LevelExpertPage3_1170189613_644309615_1_Image"));
            menuItemsList[7] = new ColumnbreakMenuListItem();
            // The parameter array matches the name at index 0 with a Parameters. prefix. Indices 1
            // to 4 get no help text.
            menuItemsList[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "7_LevelX", "34f008ed-441e-dfc3-00c8-fd112a2e2712", "Level (7)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            menuItemsList[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4e87a08e7b57", "Currently measured level", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });


            return menuItemsList;
        }

        #endregion IEDDMenuItemsListProvider Members

    }
    /// <summary>
    /// Holds five submenu references and no parameters. All five names end in the same pair of
    /// numbers, 1170783003_1, before the last underscore.
    /// </summary>
    internal class Online_SensorProperties_1170783003_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 5 = five submenu references; keep it equal to the assignment count.
            MenuListItem[] menuItemsList = new MenuListItem[5];
            menuItemsList[0] = new MenuMenuListItem("Online_ProbeLengthCorrectionExpert_1389301938_1170783003_1");
            menuItemsList[1] = new MenuMenuListItem("Online_SensorPropertiesPage1_202483022_1170783003_1");
            menuItemsList[2] = new MenuMenuListItem("Online_SensorPropertiesPage2_734820625_1170783003_1");
            menuItemsList[3] = new MenuMenuListItem("Online_SensorPropertiesPage3_112097489_1170783003_1");
            menuItemsList[4] = new MenuMenuListItem("Online_SensorPropertiesPage4_1636858002_1170783003_1");


            return menuItemsList;
        }

        #endregion IEDDMenuItemsListProvider Members

    }
    /// <summary>
    /// Wraps one submenu reference in an array. The provider's GetList returns an array, so even
    /// one entry needs an array of length one.
    /// </summary>
    internal class Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // With length 1, only index 0 is valid; a second entry means raising this length to 2.
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new MenuMenuListItem("Online_FirstEchoFactorPage_1754452350_1177825082_1");


            return menuItemsList;
        }

        #endregion IEDDMenuItemsListProvider Members

    }
}
