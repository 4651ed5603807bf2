/*
 * Supplies fixed menu contents: each class implements IEDDMenuItemsListProvider, and its GetList
 * builds a new list of menu entries in display order and returns it as an array. There are four
 * kinds of entry: parameters named by a string identifier, links to other menus by identifier,
 * column breaks, and images given as a data object reference. The classes hold no fields and share
 * no state, so GetList can be called any number of times in any order, and each call returns a
 * fresh array with the same contents. Several menu link identifiers match class names here once
 * the _MenuItemsList suffix is dropped, such as the Pyramid page and six Upload_Root children, so
 * a rename on one side ends that match.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectList;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Lists eight parameter entries, then a column break and one image. The image reference name
    /// is this class name with the Offline_ prefix and the _MenuItemsList suffix removed and _Image
    /// appended. Every image entry in this file follows the same pattern, so renaming a class means
    /// renaming its image reference to match.
    /// </summary>
    class Offline_EnvelopeCurveRadarPage1_2072881721_1154275718_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new List on every call and copies it out with ToArray, so each caller gets its
        /// own array; changing that array after return does not change what the next call yields.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            // Entries are added in the order they are to appear. Identifiers are plain strings, so
            // a misspelt name still compiles and is only noticed where the identifier is resolved.
            liTempMenuItemsList.Add(new ParameterMenuListItem("SMR_EcStatisticOn_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("SMR_EcStatisticUp_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("SMR_EcStatisticDown_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("SMR_SmoothingMode_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("SMR_EcSmoothingWindowSizeLP_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("SMR_EwcFacOffset_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("SMR_EwcFacWindowSize_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("SMR_EwcMaxValue_1"));
            // The break separates the parameter entries above from the image entry below; moving
            // it changes which entries fall on each side.
            liTempMenuItemsList.Add(new ColumnbreakMenuListItem(0));
            // The label is hidden through MenuListItemAttribute.HideLabel. The image is named only
            // through a DataObjectReferenceValue string, so that string has to stay in step with
            // the data object of that name.
            liTempMenuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new DataObjectReferenceValue("EnvelopeCurveRadarPage1_2072881721_1154275718_1_Image"), false));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// This is the first of four classes, through the one ending in _4, that differ only in the
    /// trailing instance number on each identifier and on the image reference. Each lists three
    /// parameter entries, a column break and an image. A change meant for all four instances has to
    /// be repeated in each class.
    /// </summary>
    class Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            // The trailing _1 on each identifier ties these entries to instance 1; the sibling
            // classes put their own number in the same three positions.
            liTempMenuItemsList.Add(new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DIAG_LogicalBlock_1"));
            liTempMenuItemsList.Add(new ColumnbreakMenuListItem(0));
            liTempMenuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_2076851114_1018871595_1_Image"), false));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// This is instance 2 of the diagnostics layout. It has the same entries and order as the _1
    /// class, with _2 on each identifier.
    /// </summary>
    class Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            liTempMenuItemsList.Add(new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DIAG_LogicalBlock_2"));
            liTempMenuItemsList.Add(new ColumnbreakMenuListItem(0));
            // Points at the instance-2 image, following the naming pattern described above.
            liTempMenuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_2076851114_1018871595_2_Image"), false));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// This is instance 3 of the same layout, with _3 on every identifier and on the image
    /// reference.
    /// </summary>
    class Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            liTempMenuItemsList.Add(new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_3"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_3"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DIAG_LogicalBlock_3"));
            liTempMenuItemsList.Add(new ColumnbreakMenuListItem(0));
            liTempMenuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_2076851114_1018871595_3_Image"), false));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// This is instance 4, the last of the four, with _4 on every identifier and on the image
    /// reference.
    /// </summary>
    class Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            liTempMenuItemsList.Add(new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_4"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_4"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DIAG_LogicalBlock_4"));
            liTempMenuItemsList.Add(new ColumnbreakMenuListItem(0));
            // Points at the instance-4 image; a fifth instance would need a new class and a
            // matching image name.
            liTempMenuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_2076851114_1018871595_4_Image"), false));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Holds only submenu links, seven of them, with no parameters, breaks or images. The Pyramid
    /// link's identifier equals the name of the Offline_LinearizationPage_Pyramid class further
    /// down once its _MenuItemsList suffix is dropped.
    /// </summary>
    class Offline_Linearization_2090235959_115889476_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            // MenuMenuListItem takes the identifier of another menu rather than a parameter. Each
            // identifier ends in the number that appears in this class name, followed by _1.
            liTempMenuItemsList.Add(new MenuMenuListItem("Offline_LinearizationPage_Base_2006973967_2090235959_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Offline_LinearizationPage_Sphere_1751591245_2090235959_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Offline_LinearizationPage_AngledBottom_259974485_2090235959_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Offline_LinearizationPage_Cylindrical_1606666987_2090235959_1"));
            // This link matches the Pyramid provider class declared below, which lists two
            // parameters and an image.
            liTempMenuItemsList.Add(new MenuMenuListItem("Offline_LinearizationPage_Pyramid_2140776140_2090235959_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Offline_LinearizationPage_Table_661313035_2090235959_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Offline_LinearizationPage_Linear_37959321_2090235959_1"));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Holds a single submenu link, so GetList returns a one-element array.
    /// </summary>
    class Offline_PulseFrequencyStatusOutput_2103470620_115889476_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            liTempMenuItemsList.Add(new MenuMenuListItem("Offline_StatusOutputPage_153695636_2103470620_1"));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Holds three submenu links that differ only in their trailing number, 1 to 3. Adding or
    /// removing an instance means adding or removing a line here.
    /// </summary>
    class Offline_HARTBurstConfig_2125571609_56926409_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            liTempMenuItemsList.Add(new MenuMenuListItem("Offline_HARTBurstConfigX_72456562_2125571609_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Offline_HARTBurstConfigX_72456562_2125571609_2"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Offline_HARTBurstConfigX_72456562_2125571609_3"));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// This is the target of the Pyramid link in the Offline_Linearization list. It holds two
    /// parameter entries, then the same column break and image pattern as the other image pages.
    /// </summary>
    class Offline_LinearizationPage_Pyramid_2140776140_2090235959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            liTempMenuItemsList.Add(new ParameterMenuListItem("LE_MaximumScale_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("LE_IntMedHeight_1"));
            liTempMenuItemsList.Add(new ColumnbreakMenuListItem(0));
            // The reference name is built the same way as the others: the class name without
            // Offline_ and _MenuItemsList, plus _Image.
            liTempMenuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new DataObjectReferenceValue("LinearizationPage_Pyramid_2140776140_2090235959_1_Image"), false));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// The largest list here: five parameter entries first, then nineteen submenu links. Six of the
    /// links, SIL, Standard, the two CurrentOutput instances, Trend and Display, name classes in
    /// this file once their _MenuItemsList suffix is dropped.
    /// </summary>
    class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            // The three _Local parameters and the two _ActInstance parameters come before every
            // menu link, so they are shown first.
            liTempMenuItemsList.Add(new ParameterMenuListItem("OfflineConfiguration_DeviceName_Local"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("OfflineConfiguration_DeviceOutput_Local"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CurrentOutput_ActInstance"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("PulseFrequencyState_ActInstance"));
            // Menu links follow in display order. Multi-instance menus are listed in a row by
            // ascending instance number.
            liTempMenuItemsList.Add(new MenuMenuListItem("SIL_Menu_Instance_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Standard_Menu_Instance_1"));
            // Two current output instances are linked here; their classes below hold the same
            // fifteen entries, differing only in the suffix.
            liTempMenuItemsList.Add(new MenuMenuListItem("CurrentOutput_Menu_Instance_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("CurrentOutput_Menu_Instance_2"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Trend_Menu_Instance_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Display_Menu_Instance_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1"));
            // Three burst message instances are linked in a row, numbered 1 to 3 like the three
            // links in the Offline_HARTBurstConfig list.
            liTempMenuItemsList.Add(new MenuMenuListItem("HARTBurstMessage_Menu_Instance_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("HARTBurstMessage_Menu_Instance_2"));
            liTempMenuItemsList.Add(new MenuMenuListItem("HARTBurstMessage_Menu_Instance_3"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Level_Menu_Instance_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("HARTOutput_Menu_Instance_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("SensorModuleRadar_Menu_Instance_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("SystemUnit_Menu_Instance_1"));
            // Four diagnostic instances are linked here, numbered 1 to 4.
            liTempMenuItemsList.Add(new MenuMenuListItem("Diagnostic_Menu_Instance_1"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Diagnostic_Menu_Instance_2"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Diagnostic_Menu_Instance_3"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Diagnostic_Menu_Instance_4"));
            liTempMenuItemsList.Add(new MenuMenuListItem("Supervision_Menu_Instance_1"));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// This is the target of the first Upload_Root link. It holds a single parameter entry and no
    /// submenus.
    /// </summary>
    class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            liTempMenuItemsList.Add(new ParameterMenuListItem("SIL_SilParameterChanged_1"));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// This is the target of the Standard link. It holds fifteen parameter entries and no breaks,
    /// images or submenus.
    /// </summary>
    class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_ENPDeviceName_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_ENPDeviceTag_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_ENPVersion_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_AccessCode_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_UserLevel_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_LockingState_1"));
            // The three order code entries are numbered APS1 to APS3 and stay adjacent and in
            // order.
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_SWOptionEnabledOverview_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("STD_SWOptionActiveOverview_1"));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// This is the target of the first CurrentOutput link. It holds fifteen parameter entries, each
    /// ending in _1. The _2 class below repeats them line for line, so an edit to one should be
    /// mirrored in the other to keep the instances alike.
    /// </summary>
    class CurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_TauDamping_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_FailsafeMode_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_FailsafeValue_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_FixedValue_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_InputSelector_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_MeasuringMode_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_OperatingMode_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_SimulationMode_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_ZoomMode_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_CorrGain_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_CorrOffset_1"));
            // The 4 mA and 20 mA inputs come in that order, directly after the correction gain and
            // offset entries.
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_Input04mA_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_Input20mA_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_PowerOnMode_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_PowerOnValue_1"));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// This is the second current output instance. It has the same fifteen entries in the same
    /// order as instance 1, each ending in _2.
    /// </summary>
    class CurrentOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_TauDamping_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_FailsafeMode_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_FailsafeValue_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_FixedValue_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_InputSelector_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_MeasuringMode_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_OperatingMode_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_SimulationMode_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_ZoomMode_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_CorrGain_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_CorrOffset_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_Input04mA_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_Input20mA_2"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_PowerOnMode_2"));
            // This is the last entry of instance 2, matching CO_PowerOnValue_1 in the class above.
            liTempMenuItemsList.Add(new ParameterMenuListItem("CO_PowerOnValue_2"));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// This is the target of the Trend link. It holds four numbered input selectors followed by one
    /// interval parameter. The numbers 1 to 4 inside the names are separate from the trailing _1
    /// instance suffix.
    /// </summary>
    class Trend_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            liTempMenuItemsList.Add(new ParameterMenuListItem("HB_InputSelector1_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("HB_InputSelector2_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("HB_InputSelector3_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("HB_InputSelector4_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("HB_TrendInterval_1"));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// This is the target of the Display link and the longest parameter-only list here, with
    /// twenty-two entries. Numbered entries are not kept together: DecimalPlaces01 sits near the
    /// top, while 02 to 04 come near the end, after PrivateCode.
    /// </summary>
    class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> liTempMenuItemsList = new List<MenuListItem>();
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_AlternatingTime_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_BackLight_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_Keylock_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_Contrast_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_DampingTime_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_DecimalPlaces01_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_FixDisplayedInput_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_FreeText_1"));
            // The four display input selectors, numbered 01 to 04, sit together in ascending
            // order.
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_InputSelector01_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_InputSelector02_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_InputSelector03_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_InputSelector04_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_Language_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_MainMeasDesignation_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_MainMeasFormat_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_SeparationCharacter_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_VisuFormat_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_PrivateCode_1"));
            // The remaining decimal-place entries, 02 to 04, are placed here rather than beside
            // DecimalPlaces01.
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_DecimalPlaces02_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_DecimalPlaces03_1"));
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_DecimalPlaces04_1"));
            // This is the last entry, so it is shown at the end of the display menu.
            liTempMenuItemsList.Add(new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"));

            return liTempMenuItemsList.ToArray();
        }

        #endregion
    }

}
