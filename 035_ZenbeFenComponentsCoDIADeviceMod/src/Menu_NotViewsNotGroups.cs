/*
 * Six internal providers each build a fixed menu layout for a device page in offline mode. Each
 * GetList call allocates and returns a new array, so callers may change the result without
 * touching later calls. Parameters are named by string, images by a data object reference, and
 * captions by resource keys in DeviceModelResources. The array order is the display order, and
 * ColumnbreakMenuListItem entries split a list into separate runs. Two analog output pages link to
 * a record submenu by name, and each of those submenus has its own provider class below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.BasicDataTypes;
    using C = System.Drawing.Color;

    #region 'StatusOutputPage_398888518_1798257422_1_MenuItemsList' class
    
    /// <summary>
    /// Lays out the status output page for switch output instance 1. Its parameters, image and
    /// captions all use the _1 suffix, so a copy for another instance has to change every name,
    /// resource reference and path string together.
    /// </summary>
    internal class Offline_StatusOutputPage_398888518_1798257422_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 36 entries: eleven parameters, a column break, one image, another column break,
        /// then eleven pairs of caption lines that follow the parameter order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In each caption pair, the first line uses Font flags (true, false, true) and the
            // second uses (false, false, false); the size and colors are the same. The last
            // argument of each caption is a one-element array holding "Parameters." plus a
            // parameter name from the first run, such as "Parameters.PFS_StateMode_1" for the
            // first pair. A parameter added to the first run needs a new pair here with a matching
            // path, or it is left without a caption.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PFS_StateMode_1")
				, new ParameterMenuListItem("PFS_StateValueSelector_1")
				, new ParameterMenuListItem("PFS_LimitCheckSelector_1")
				, new ParameterMenuListItem("PFS_MessageSelector_1")
				, new ParameterMenuListItem("PFS_StateSwitchOnValue_1")
				, new ParameterMenuListItem("PFS_StateSwitchOnDelay_1")
				, new ParameterMenuListItem("PFS_StateSwitchOffValue_1")
				, new ParameterMenuListItem("PFS_StateSwitchOffDelay_1")
				, new ParameterMenuListItem("PFS_StateFailsafeMode_1")
				, new ParameterMenuListItem("PFS_StateOutValue_1")
				, new ParameterMenuListItem("PFS_OutSignalInvert_1")
				, new ColumnbreakMenuListItem()
				, new ImageMenuListItem(MenuListItemAttribute.UseImageOption, new DataObjectReferenceValue("StatusOutputPage_398888518_1798257422_1_Image"))
				, new ColumnbreakMenuListItem()
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","50_SwitchOutputFunction"), new Font( true, false, true, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateMode_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SwitchOutputFunction_OH"), new Font( false, false, false, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateMode_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","AssignStatus"), new Font( true, false, true, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateValueSelector_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","AssignStatus_OH"), new Font( false, false, false, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateValueSelector_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","AssignLimit"), new Font( true, false, true, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_LimitCheckSelector_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","AssignLimit_OH"), new Font( false, false, false, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_LimitCheckSelector_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","54_AssignDiagnosticClass"), new Font( true, false, true, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_MessageSelector_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","AssignDiagnosticBehaviorSwitchOutput_OH"), new Font( false, false, false, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_MessageSelector_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","73_SwitchOnValue"), new Font( true, false, true, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnValue_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SwitchOnValue_OH"), new Font( false, false, false, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnValue_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","48_SwitchOnDelay"), new Font( true, false, true, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnDelay_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SwitchOnDelay_OH"), new Font( false, false, false, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnDelay_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","72_SwitchOffValue"), new Font( true, false, true, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffValue_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SwitchOffValue_OH"), new Font( false, false, false, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffValue_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","59_SwitchOffDelay"), new Font( true, false, true, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffDelay_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SwitchOffDelay_OH"), new Font( false, false, false, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffDelay_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","61_SwitchOutputFailureMode"), new Font( true, false, true, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","StateFailsafeMode_OH"), new Font( false, false, false, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","InvertOutputSignal"), new Font( true, false, true, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_OutSignalInvert_1"})
				, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","InvertOutputSignal_OH"), new Font( false, false, false, 100d, C.Black, C.Empty), true, new string[]{"Parameters.PFS_OutSignalInvert_1"})

            };
        }
    }

    #endregion

    #region 'InterfaceExpertPage2_417735619_922749674_1_MenuItemsList' class
    
    /// <summary>
    /// Lays out the second expert page for interface instance 1: seven sensor parameters in one
    /// run, then an image after a column break. This page has no caption entries.
    /// </summary>
    internal class Offline_InterfaceExpertPage2_417735619_922749674_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new nine-entry array on each call: seven parameters, one break and one image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image is named by the data object key
            // "InterfaceExpertPage2_417735619_922749674_1_Image", not held directly. A key with no
            // matching object only fails when the menu is used, not when it compiles.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_IsolatedProbeDiameter_1")
				, new ParameterMenuListItem("SB_ProbeDiameter_1")
				, new ParameterMenuListItem("SB_UpperMediumConductivity_1")
				, new ParameterMenuListItem("SB_LowerMediumConductivity_1")
				, new ParameterMenuListItem("SB_EmptyCapacity_1")
				, new ParameterMenuListItem("SB_CapacityMeasuringRange_1")
				, new ParameterMenuListItem("SB_DielectricConstantIsolation_1")
				, new ColumnbreakMenuListItem()
				, new ImageMenuListItem(MenuListItemAttribute.UseImageOption, new DataObjectReferenceValue("InterfaceExpertPage2_417735619_922749674_1_Image"))

            };
        }
    }

    #endregion

    #region 'AnalogOutputPage1_419831004_1331737515_1_MenuItemsList' class
    
    /// <summary>
    /// Lays out the first analog output page for instance 1. It nests a mode record submenu between
    /// the block parameters and the image.
    /// </summary>
    internal class Offline_AnalogOutputPage1_419831004_1331737515_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eight entries. The nested menu comes after the target mode parameter and before
        /// the column break, so it stays in the first run.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The MenuMenuListItem string is "Offline_Record_ModeBlk_191019738_419831004_1". This
            // is the name of the provider class below without its _MenuItemsList suffix, so if
            // either is renamed the other must change too.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_TagDesc_1")
				, new ParameterMenuListItem("AOPA_StRev_1")
				, new ParameterMenuListItem("AOPA_Strategy_1")
				, new ParameterMenuListItem("AOPA_AlertKey_1")
				, new ParameterMenuListItem("AOPA_TargetMode_1")
				, new MenuMenuListItem("Offline_Record_ModeBlk_191019738_419831004_1")
				, new ColumnbreakMenuListItem()
				, new ImageMenuListItem(MenuListItemAttribute.UseImageOption, new DataObjectReferenceValue("AnalogOutputPage1_419831004_1331737515_1_Image"))

            };
        }
    }

    #endregion

    #region 'Record_ModeBlk_191019738_419831004_1_MenuItemsList' class
    
    /// <summary>
    /// Supplies the mode record submenu that the instance 1 analog output page refers to by name.
    /// It lists the actual, permitted and normal mode parameters.
    /// </summary>
    internal class Offline_Record_ModeBlk_191019738_419831004_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three parameter entries with no column break or image, so the submenu shows one
        /// plain run.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All three parameter names end in _1, which matches the AOPA_ parameters on the page
            // that opens this submenu.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_ActualMode_1")
				, new ParameterMenuListItem("AOPA_PermittedMode_1")
				, new ParameterMenuListItem("AOPA_NormalMode_1")

            };
        }
    }

    #endregion

    #region 'AnalogOutputPage1_419831004_1331737515_2_MenuItemsList' class
    
    /// <summary>
    /// Copies the instance 1 analog output page, except that every parameter, submenu and image
    /// name ends in _2.
    /// </summary>
    internal class Offline_AnalogOutputPage1_419831004_1331737515_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the same eight-entry layout as the instance 1 page, in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The nested menu name ends in _2, so it points to the instance 2 record provider
            // below and not to the one for instance 1.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_TagDesc_2")
				, new ParameterMenuListItem("AOPA_StRev_2")
				, new ParameterMenuListItem("AOPA_Strategy_2")
				, new ParameterMenuListItem("AOPA_AlertKey_2")
				, new ParameterMenuListItem("AOPA_TargetMode_2")
				, new MenuMenuListItem("Offline_Record_ModeBlk_191019738_419831004_2")
				, new ColumnbreakMenuListItem()
				, new ImageMenuListItem(MenuListItemAttribute.UseImageOption, new DataObjectReferenceValue("AnalogOutputPage1_419831004_1331737515_2_Image"))

            };
        }
    }

    #endregion

    #region 'Record_ModeBlk_191019738_419831004_2_MenuItemsList' class
    
    /// <summary>
    /// Supplies the mode record submenu for the instance 2 analog output page. Its parameter names
    /// use the _2 suffix.
    /// </summary>
    internal class Offline_Record_ModeBlk_191019738_419831004_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three mode parameters, the same as the instance 1 record, but each name ends in
        /// _2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, just as in the other providers in this file, so
            // one result can be changed without affecting the next call.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_ActualMode_2")
				, new ParameterMenuListItem("AOPA_PermittedMode_2")
				, new ParameterMenuListItem("AOPA_NormalMode_2")

            };
        }
    }

    #endregion
}
