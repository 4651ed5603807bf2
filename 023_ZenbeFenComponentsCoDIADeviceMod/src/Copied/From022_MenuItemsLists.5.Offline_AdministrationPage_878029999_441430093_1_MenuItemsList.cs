// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.Diagnostics;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Page with four HART identity parameters in one column and the page image in the next.
    /// </summary>
    
    /// <summary>
    /// Administration page with a single parameter and the page image.
    /// </summary>
    internal class Offline_AdministrationPage_878029999_441430093_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Even a single-parameter page keeps the column break before the image.
            MenuListItem[] menuItemList = new MenuListItem[3];


            // MenuItem 1
            menuItemList[0] = new ParameterMenuListItem("DISP_PrivateCode_1");


            // MenuItem 2
            menuItemList[1] = new ColumnbreakMenuListItem(0);


            // MenuItem 3
            menuItemList[2] = new ImageMenuListItem(0, MenuListItemAttribute.LabelRight, new DataObjectReferenceValue("AdministrationPage_878029999_441430093_1_Image"), false);

            return menuItemList;
        }
    }

    /// <summary>
    /// A container with a single entry still returns a one-element array rather than the page
    /// itself.
    /// </summary>
    internal class Offline_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[1];


            // MenuItem 1
            menuItemList[0] = new MenuMenuListItem("Offline_DeviceCheckExpertPage_496136554_941698157_1");

            return menuItemList;
        }
    }

    /// <summary>
    /// Diagnostics page: the current and previous system condition, each followed by its timestamp,
    /// then two operating-hour counters.
    /// </summary>
    internal class Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six parameters, one column break and one image make eight slots.
            MenuListItem[] menuItemList = new MenuListItem[8];


            // MenuItem 1
            menuItemList[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");


            // MenuItem 2
            menuItemList[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");


            // MenuItem 3
            menuItemList[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");


            // MenuItem 4
            menuItemList[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");


            // MenuItem 5
            menuItemList[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");


            // MenuItem 6
            menuItemList[5] = new ParameterMenuListItem("SPV_OperationHours_1");


            // MenuItem 7
            menuItemList[6] = new ColumnbreakMenuListItem(0);


            // MenuItem 8
            menuItemList[7] = new ImageMenuListItem(0, MenuListItemAttribute.LabelRight, new DataObjectReferenceValue("DiagnosticsPage_988653483_1010250155_1_Image"), false);

            return menuItemList;
        }
    }

    /// <summary>
    /// Reference-curve page. It has the same three-column layout as the simulation page:
    /// parameters, image, then a heading and help text bound to SB_ReferenceEnvelopeSave_1.
    /// </summary>
    internal class Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots: two parameters, two column breaks, one image and two strings. Adding an
            // item means raising this count too.
            MenuListItem[] menuItemList = new MenuListItem[7];


            // MenuItem 1
            menuItemList[0] = new ParameterMenuListItem("SB_ReferenceEnvelopeSave_1");


            // MenuItem 2
            menuItemList[1] = new ParameterMenuListItem("SB_ReferenceCurveTSString_1");


            // MenuItem 3
            menuItemList[2] = new ColumnbreakMenuListItem(0);


            // MenuItem 4
            menuItemList[3] = new ImageMenuListItem(0, MenuListItemAttribute.LabelRight, new DataObjectReferenceValue("EnvelopeDiagnosticsPage_868648746_223340893_1_Image"), false);


            // MenuItem 5
            menuItemList[4] = new ColumnbreakMenuListItem(0);


            // MenuItem 6
            menuItemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "7571433d-bc8a-640d-08e7-0a25f9151a28", "Save reference curve", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_ReferenceEnvelopeSave_1");


            // MenuItem 7
            menuItemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "3558241f-6f06-b2bc-d1c2-ec06ccd5daea", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_ReferenceEnvelopeSave_1");

            // The heading and the help text differ only in the first and third Font flags. Both
            // render in black at size 100.0 with an empty second colour.
            return menuItemList;
        }
    }

    /// <summary>
    /// Top-level expert menu. The six entries set the order of the sections in the tool.
    /// </summary>
    internal class Offline_Expert_962678328_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[6];


            // MenuItem 1
            menuItemList[0] = new MenuMenuListItem("Offline_ExpertPage_1261946916_962678328_1");


            // MenuItem 2
            menuItemList[1] = new MenuMenuListItem("Offline_System_728164689_962678328_1");


            // MenuItem 3
            menuItemList[2] = new MenuMenuListItem("Offline_Sensors_1538731136_962678328_1");


            // MenuItem 4
            menuItemList[3] = new MenuMenuListItem("Offline_Output_1117937851_962678328_1");


            // MenuItem 5
            menuItemList[4] = new MenuMenuListItem("Offline_Communication_1477396857_962678328_1");


            // MenuItem 6
            menuItemList[5] = new MenuMenuListItem("Offline_DiagnosticsExpert_1744647730_962678328_1");

            return menuItemList;
        }
    }

    /// <summary>
    /// First-echo factor settings: the mode and two factor parameters.
    /// </summary>
    internal class Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[5];


            // MenuItem 1
            menuItemList[0] = new ParameterMenuListItem("SB_FirstEchoMode_1");


            // MenuItem 2
            menuItemList[1] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");


            // MenuItem 3
            menuItemList[2] = new ParameterMenuListItem("SB_FixFactFromEwc_1");


            // MenuItem 4
            menuItemList[3] = new ColumnbreakMenuListItem(0);


            // MenuItem 5
            menuItemList[4] = new ImageMenuListItem(0, MenuListItemAttribute.LabelRight, new DataObjectReferenceValue("FirstEchoFactorPage_880311224_2114572128_1_Image"), false);

            return menuItemList;
        }
    }

    /// <summary>
    /// Page with four HART identity parameters in one column and the page image in the next.
    /// </summary>
    internal class Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length is fixed here. It has to be changed whenever an item is added or
            // removed below.
            MenuListItem[] menuItemList = new MenuListItem[6];


            // MenuItem 1
            menuItemList[0] = new ParameterMenuListItem("HO_RevDevice_1");


            // MenuItem 2
            menuItemList[1] = new ParameterMenuListItem("HO_DeviceID_1");


            // MenuItem 3
            menuItemList[2] = new ParameterMenuListItem("HO_DeviceType_1");


            // MenuItem 4
            menuItemList[3] = new ParameterMenuListItem("HO_VendorID_1");


            // MenuItem 5
            menuItemList[4] = new ColumnbreakMenuListItem(0);


            // MenuItem 6
            menuItemList[5] = new ImageMenuListItem(0, MenuListItemAttribute.LabelRight, new DataObjectReferenceValue("HARTDeviceInfoPage2_834304163_1660735139_1_Image"), false);

            // The column break sits between the parameters and the image. Removing it would put
            // the image in the same column as the parameter list.
            return menuItemList;
        }
    }

    /// <summary>
    /// Sphere linearization page: maximum scale and diameter.
    /// </summary>
    internal class Offline_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[4];


            // MenuItem 1
            menuItemList[0] = new ParameterMenuListItem("LE_MaximumScale_1");


            // MenuItem 2
            menuItemList[1] = new ParameterMenuListItem("LE_Diameter_1");


            // MenuItem 3
            menuItemList[2] = new ColumnbreakMenuListItem(0);


            // MenuItem 4
            menuItemList[3] = new ImageMenuListItem(0, MenuListItemAttribute.LabelRight, new DataObjectReferenceValue("LinPage_SphereExpert_960193118_1230766224_1_Image"), false);

            return menuItemList;
        }
    }

    /// <summary>
    /// Expert page for the linearization table: edit mode, selected point, semi-automatic X value
    /// and the active table.
    /// </summary>
    internal class Offline_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[6];


            // MenuItem 1
            menuItemList[0] = new ParameterMenuListItem("LE_CT_EditMode_1");


            // MenuItem 2
            menuItemList[1] = new ParameterMenuListItem("LE_CT_SelPoint_1");


            // MenuItem 3
            menuItemList[2] = new ParameterMenuListItem("LE_SemiautomaticXValue_1");


            // MenuItem 4
            menuItemList[3] = new ParameterMenuListItem("LE_CT_ActTable_1");


            // MenuItem 5
            menuItemList[4] = new ColumnbreakMenuListItem(0);


            // MenuItem 6
            menuItemList[5] = new ImageMenuListItem(0, MenuListItemAttribute.LabelRight, new DataObjectReferenceValue("LinPage_TableExpert_928032480_1230766224_1_Image"), false);

            return menuItemList;
        }
    }

    /// <summary>
    /// Linearization container. Each entry opens one tank-shape or table variant page, in the order
    /// shown.
    /// </summary>
    internal class Offline_Linearization_939484704_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven submenu entries, one per variant page.
            MenuListItem[] menuItemList = new MenuListItem[7];


            // MenuItem 1
            menuItemList[0] = new MenuMenuListItem("Offline_LinearizationPage_Base_1962683640_939484704_1");


            // MenuItem 2
            menuItemList[1] = new MenuMenuListItem("Offline_LinearizationPage_Sphere_289960886_939484704_1");


            // MenuItem 3
            menuItemList[2] = new MenuMenuListItem("Offline_LinearizationPage_AngledBottom_393019966_939484704_1");


            // MenuItem 4
            menuItemList[3] = new MenuMenuListItem("Offline_LinearizationPage_Cylindrical_477291458_939484704_1");


            // MenuItem 5
            menuItemList[4] = new MenuMenuListItem("Offline_LinearizationPage_Pyramid_1500772003_939484704_1");


            // MenuItem 6
            menuItemList[5] = new MenuMenuListItem("Offline_LinearizationPage_Table_805527906_939484704_1");


            // MenuItem 7
            menuItemList[6] = new MenuMenuListItem("Offline_LinearizationPage_Linear_723812610_939484704_1");

            return menuItemList;
        }
    }

    /// <summary>
    /// Expert mapping page with a single gap parameter.
    /// </summary>
    internal class Offline_MappingExpertPage2_893299165_1225973031_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[3];


            // MenuItem 1
            menuItemList[0] = new ParameterMenuListItem("SB_MappingGapToLn_1");


            // MenuItem 2
            menuItemList[1] = new ColumnbreakMenuListItem(0);


            // MenuItem 3
            menuItemList[2] = new ImageMenuListItem(0, MenuListItemAttribute.LabelRight, new DataObjectReferenceValue("MappingExpertPage2_893299165_1225973031_1_Image"), false);

            return menuItemList;
        }
    }

    /// <summary>
    /// Groups three min/max pages. The name of the third one reads Page4, and that string is what
    /// is looked up.
    /// </summary>
    internal class Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[3];


            // MenuItem 1
            menuItemList[0] = new MenuMenuListItem("Offline_MinMaxValuesPage1_2079846917_894375163_1");


            // MenuItem 2
            menuItemList[1] = new MenuMenuListItem("Offline_MinMaxValuesPage2_274996680_894375163_1");


            // MenuItem 3
            menuItemList[2] = new MenuMenuListItem("Offline_MinMaxValuesPage4_551275465_894375163_1");

            return menuItemList;
        }
    }

    /// <summary>
    /// Installation check page: the trigger, its result, its timestamp and three result flags,
    /// followed by the image.
    /// </summary>
    internal class Offline_PageDeviceCheck_869554258_168645425_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six parameters, one column break and one image make eight slots.
            MenuListItem[] menuItemList = new MenuListItem[8];


            // MenuItem 1
            menuItemList[0] = new ParameterMenuListItem("SB_ICInstallationCheck_1");


            // MenuItem 2
            menuItemList[1] = new ParameterMenuListItem("SB_ICInstallationCheckResult_1");


            // MenuItem 3
            menuItemList[2] = new ParameterMenuListItem("SB_ICInstallationCheckTSString_1");


            // MenuItem 4
            menuItemList[3] = new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1");


            // MenuItem 5
            menuItemList[4] = new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1");


            // MenuItem 6
            menuItemList[5] = new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1");


            // MenuItem 7
            menuItemList[6] = new ColumnbreakMenuListItem(0);


            // MenuItem 8
            menuItemList[7] = new ImageMenuListItem(0, MenuListItemAttribute.LabelRight, new DataObjectReferenceValue("PageDeviceCheck_869554258_168645425_1_Image"), false);

            return menuItemList;
        }
    }

    /// <summary>
    /// Container menu: each entry opens another menu by name rather than showing a parameter.
    /// </summary>
    internal class Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two submenu pages, listed in the order they appear in the tool.
            MenuListItem[] menuItemList = new MenuListItem[2];


            // MenuItem 1
            menuItemList[0] = new MenuMenuListItem("Offline_SensorDiagnosticPage1_1740298870_838010839_1");


            // MenuItem 2
            menuItemList[1] = new MenuMenuListItem("Offline_SensorDiagnosticPage2_1117575734_838010839_1");

            // The names are matched as plain strings, so renaming a target menu without updating
            // this string breaks the link.
            return menuItemList;
        }
    }
}
