/*
 * Supplies the entries of online device menus through small provider classes, each implementing
 * IEDDMenuItemsListProvider with one GetList method that builds and returns a new MenuListItem
 * array on every call. The entries are parameters named by string, links to other menus named by
 * string, column breaks, images referenced through DataObjectReferenceValue, and, on one page,
 * localized text items. Several page providers link to a record menu whose own provider appears
 * here under the same name plus the suffix _MenuItemsList. The classes share no state and need no
 * call order; the suffixes _1 to _4 repeat one layout for separate block instances.
 */
using BasicDataTypes = CoDIA.BasicDataTypes;
using DataTypes = CoDIA.Extension.DataTypes;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using DeviceApplicationModuleBuilderInterfaces = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using DeviceApplicationModulesBaseModules = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using DataObjectsInterfaces = CoDIA.Extension.Interfaces;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Provides information about file <see cref="Online_AnalogOutputPage1_419831004_1331737515_3_MenuItemsList"/>.
    /// </summary>
    internal class Online_AnalogOutputPage1_419831004_1331737515_3_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Builds the analog output page for instance 3 in this order: five parameters, a link
            // to the mode record, a column break, then an image. The link string equals the name
            // of the next class without its _MenuItemsList suffix, so that class supplies the
            // record's entries. Every name here is a string literal, so the compiler does not
            // check it against class or parameter names. A rename has to be repeated by hand in
            // the literal. The image reference is the page name without the Online_ prefix plus
            // _Image, the same pattern every image entry in this file follows.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_TagDesc_3"),
                new ParameterMenuListItem("AOPA_StRev_3"),
                new ParameterMenuListItem("AOPA_Strategy_3"),
                new ParameterMenuListItem("AOPA_AlertKey_3"),
                new ParameterMenuListItem("AOPA_TargetMode_3"),
                new MenuMenuListItem("Online_Record_ModeBlk_191019738_419831004_3"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.NoAutomaticImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage1_419831004_1331737515_3_Image"), false)
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_Record_ModeBlk_191019738_419831004_3_MenuItemsList"/>.
    /// </summary>
    internal class Online_Record_ModeBlk_191019738_419831004_3_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Returns the three mode parameters of instance 3 in actual, permitted, normal order.
            // There is no column break or image, so the list holds parameters only. Its class name
            // matches the MenuMenuListItem string in the instance 3 analog output page.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_ActualMode_3"),
                new ParameterMenuListItem("AOPA_PermittedMode_3"),
                new ParameterMenuListItem("AOPA_NormalMode_3")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_AnalogOutputPage1_419831004_1331737515_4_MenuItemsList"/>.
    /// </summary>
    internal class Online_AnalogOutputPage1_419831004_1331737515_4_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same layout as the instance 3 page, with every identifier ending in _4 instead of
            // _3, including the submenu name and the image reference. A change to one copy is not
            // carried over to the other, so keeping the pages alike means editing each of them.
            // Mixing suffixes would make this page show instance 3 data.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_TagDesc_4"),
                new ParameterMenuListItem("AOPA_StRev_4"),
                new ParameterMenuListItem("AOPA_Strategy_4"),
                new ParameterMenuListItem("AOPA_AlertKey_4"),
                new ParameterMenuListItem("AOPA_TargetMode_4"),
                new MenuMenuListItem("Online_Record_ModeBlk_191019738_419831004_4"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.NoAutomaticImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage1_419831004_1331737515_4_Image"), false)
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_Record_ModeBlk_191019738_419831004_4_MenuItemsList"/>.
    /// </summary>
    internal class Online_Record_ModeBlk_191019738_419831004_4_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Instance 4 counterpart of the mode record list. It has the same three parameters in
            // the same order and differs only in the _4 suffix, which must match the suffix in the
            // link string of the instance 4 page.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_ActualMode_4"),
                new ParameterMenuListItem("AOPA_PermittedMode_4"),
                new ParameterMenuListItem("AOPA_NormalMode_4")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_DiagnosticsPage_425143234_149442540_1_MenuItemsList"/>.
    /// </summary>
    internal class Online_DiagnosticsPage_425143234_149442540_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Builds the diagnostics page. The current system condition comes first with its
            // timestamp, then the previous condition with its timestamp, then the two
            // operating-hour counters (since reset, then total). After that come a column break
            // and the page image. Reordering the array changes the order callers receive. That
            // would separate each condition from its timestamp.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.NoAutomaticImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DiagnosticsPage_425143234_149442540_1_Image"), false)
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_DigitalOutput_X_Page_430299594_1212193215_1_MenuItemsList"/>.
    /// </summary>
    internal class Online_DigitalOutput_X_Page_430299594_1212193215_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Digital output page for instance 1. The link to the output record comes first and
            // the status enumeration parameter second. There is no column break or image. The link
            // string matches the next class's name without the _MenuItemsList suffix.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_Out_386263663_430299594_1"),
                new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_Record_Out_386263663_430299594_1_MenuItemsList"/>.
    /// </summary>
    internal class Online_Record_Out_386263663_430299594_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Output record for digital output instance 1. It lists the digital output value and
            // then its status, both as plain parameter entries with the _1 suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_OutValueDigital_1"),
                new ParameterMenuListItem("DOPA_OutStatus_1")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_DigitalOutput_X_Page_430299594_1212193215_2_MenuItemsList"/>.
    /// </summary>
    internal class Online_DigitalOutput_X_Page_430299594_1212193215_2_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Instance 2 copy of the digital output page. It differs from instance 1 only in the
            // _2 suffix on the record link and on the status enumeration parameter.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_Out_386263663_430299594_2"),
                new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_Record_Out_386263663_430299594_2_MenuItemsList"/>.
    /// </summary>
    internal class Online_Record_Out_386263663_430299594_2_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Output record for instance 2: value followed by status. Its class name must stay
            // equal to the link string in the instance 2 page plus _MenuItemsList.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_OutValueDigital_2"),
                new ParameterMenuListItem("DOPA_OutStatus_2")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_DigitalOutput_X_Page_430299594_1212193215_3_MenuItemsList"/>.
    /// </summary>
    internal class Online_DigitalOutput_X_Page_430299594_1212193215_3_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Instance 3 copy of the digital output page. The record link keeps the same fixed
            // number block as the other instances and changes only the trailing instance suffix.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_Out_386263663_430299594_3"),
                new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_Record_Out_386263663_430299594_3_MenuItemsList"/>.
    /// </summary>
    internal class Online_Record_Out_386263663_430299594_3_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Output record for instance 3, returning two parameter entries with the _3 suffix in
            // value, then status order.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_OutValueDigital_3"),
                new ParameterMenuListItem("DOPA_OutStatus_3")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_DigitalOutput_X_Page_430299594_1212193215_4_MenuItemsList"/>.
    /// </summary>
    internal class Online_DigitalOutput_X_Page_430299594_1212193215_4_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Instance 4 copy of the digital output page: a link to the instance 4 output record,
            // then the instance 4 status enumeration parameter.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_Out_386263663_430299594_4"),
                new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_4")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_Record_Out_386263663_430299594_4_MenuItemsList"/>.
    /// </summary>
    internal class Online_Record_Out_386263663_430299594_4_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Output record for instance 4. It is the last of the four identical value and status
            // pairs. Adding a fifth instance would mean a further page class and record class
            // written out the same way.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_OutValueDigital_4"),
                new ParameterMenuListItem("DOPA_OutStatus_4")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_ProbeLengthCorrection_434131291_702931765_1_MenuItemsList"/>.
    /// </summary>
    internal class Online_ProbeLengthCorrection_434131291_702931765_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Returns an array with exactly one element, a link to another menu. The page
            // therefore holds no parameters of its own. What it shows depends entirely on the menu
            // the name string refers to.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProbeLengthCorrection_273188989_434131291_1")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_Reset_459691498_284169456_1_MenuItemsList"/>.
    /// </summary>
    internal class Online_Reset_459691498_284169456_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Returns a single link to the reset menu "Online_Reset_1686531408_459691498_1". The
            // next class returns the same link string, so two differently named providers lead to
            // one shared submenu. A rename of that menu has to be applied in both classes.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Reset_1686531408_459691498_1")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_Reset_459691498_149442540_1_MenuItemsList"/>.
    /// </summary>
    internal class Online_Reset_459691498_149442540_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same single entry as the previous reset provider, although the class name differs in
            // its middle number. Both lists are built separately, so each call still yields its
            // own array and item.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Reset_1686531408_459691498_1")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList"/>.
    /// </summary>
    internal class Online_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sphere linearization page: the maximum scale parameter, the diameter parameter, then
            // a column break and the page image. LE_MaximumScale_1 also appears on the pyramid
            // page, so both pages list that same parameter name.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_Diameter_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.NoAutomaticImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Sphere_463972796_1075354982_1_Image"), false)
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList"/>.
    /// </summary>
    internal class Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Holds one link to the gas phase compensation page menu and nothing else. As with the
            // other single-link providers, the array length is fixed at one.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_GasPhaseCompensationPage_1742906519_466010330_1")
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_EnvelopeCurvePage1_470650749_788206421_1_MenuItemsList"/>.
    /// </summary>
    internal class Online_EnvelopeCurvePage1_470650749_788206421_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Envelope curve page: three statistic parameters (on, down, up), then the additional
            // measurement range, the additional number of envelope points and the envelope offset.
            // A column break and the page image follow the six parameters.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_EcStatisticOn_1"),
                new ParameterMenuListItem("SB_EcStatisticDown_1"),
                new ParameterMenuListItem("SB_EcStatisticUp_1"),
                new ParameterMenuListItem("SB_AdditionalMeasurementRange_1"),
                new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1"),
                new ParameterMenuListItem("SB_EnvelopeOffset_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.NoAutomaticImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EnvelopeCurvePage1_470650749_788206421_1_Image"), false)
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList"/>.
    /// </summary>
    internal class Online_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Table linearization page. It lists edit mode and selected point, then the selected X
            // value, the semiautomatic X value and the selected Y value, and finally the active
            // table. The semiautomatic X value sits between the X and Y entries. Moving it changes
            // where it appears in the returned sequence.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_CT_EditMode_1"),
                new ParameterMenuListItem("LE_CT_SelPoint_1"),
                new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
                new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
                new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
                new ParameterMenuListItem("LE_CT_ActTable_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.NoAutomaticImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Table_471519740_1075354982_1_Image"), false)
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_PhysicalBlockPage2_473239589_1028374002_1_MenuItemsList"/>.
    /// </summary>
    internal class Online_PhysicalBlockPage2_473239589_1028374002_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Physical block page 2: the alarm summary, software and hardware revisions,
            // manufacturer id, device id and serial number, then a column break and the page
            // image. All parameter names carry the _1 suffix, since this page has no other
            // instances in this file.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1"),
                new ParameterMenuListItem("PHYS_SoftwareRev_1"),
                new ParameterMenuListItem("PHYS_HardwareRev_1"),
                new ParameterMenuListItem("PHYS_DeviceManId_1"),
                new ParameterMenuListItem("PHYS_DeviceId_1"),
                new ParameterMenuListItem("PHYS_DeviceSerNum_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.NoAutomaticImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PhysicalBlockPage2_473239589_1028374002_1_Image"), false)
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList"/>.
    /// </summary>
    internal class Online_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Pyramid linearization page: maximum scale and intermediate height, then a column
            // break and the image. It follows the same four-entry shape as the sphere page and
            // differs in the second parameter and the image reference.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_IntMedHeight_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.NoAutomaticImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Pyramid_484950525_1075354982_1_Image"), false)
            };
        }

        #endregion Methods
    }

    /// <summary>
    /// Provides information about file <see cref="Online_AnalogInput_X_Page2_492230029_157928353_1_MenuItemsList"/>.
    /// </summary>
    internal class Online_AnalogInput_X_Page2_492230029_157928353_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Analog input page 2, the only list here that mixes all item kinds. The two column
            // breaks divide it into three groups. The first holds parameters and four record
            // links, the second the image, and the third two StringMenuListItem texts. Each text
            // uses a LocalizedString from "DeviceModelResources" with a key, an identifier string,
            // a text, "Wizard help text" and an empty argument array. Both pass
            // {"Parameters.AIPA_Channel_1"}, which is the AIPA_Channel_1 parameter listed earlier
            // with a "Parameters." prefix. If that parameter is renamed, these strings must change
            // too. The first Font sets its first and third flags to true; the second sets all
            // three to false.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_1"),
                new MenuMenuListItem("Online_Record_Batch_468237343_492230029_1"),
                new MenuMenuListItem("Online_Record_Out_886577290_492230029_1"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1"),
                new MenuMenuListItem("Online_Record_PVScale_380788636_492230029_1"),
                new MenuMenuListItem("Online_Record_OutScale_1214412204_492230029_1"),
                new ParameterMenuListItem("AIPA_LinType_1"),
                new ParameterMenuListItem("AIPA_Channel_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.NoAutomaticImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page2_492230029_157928353_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc3-00d4-062633262712", "Channel", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_1"})
            };
        }

        #endregion Methods
    }
}
