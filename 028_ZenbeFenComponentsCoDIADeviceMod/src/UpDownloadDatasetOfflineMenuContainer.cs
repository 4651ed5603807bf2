/*
 * Declares the menu data objects named for dataset download, upload and the device's function
 * blocks in an offline HART session container. Each menu is a public field built from a static
 * factory that returns its decorator attributes, and every factory here yields a menu that is
 * dialog-style, read-only and without constraints. Download_Root, Download_Dataset_Restore and
 * Download_Dataset_Clone get dynamic item lists plus a DependencyAttribute tied to parameter
 * paths. The remaining instance menus use constant item lists and have no dependency. Field
 * initializers run in declaration order when the container is created, and every factory call
 * allocates fresh attribute objects, so the menus share no decorator state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class UpDownloadDatasetOfflineMenuContainer : HARTOfflineSessionBase
	{
        #region Menu Definitions
        /// <summary>
        /// The factory must be static because an instance field initializer such as the one for
        /// Download_Root cannot reference instance members. This is the only factory that passes
        /// two extra boolean arguments to its dynamic value list. Its dependency names a single
        /// path written without the "$." prefix that the restore and clone lists use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // Each call builds a new array and new attribute instances, so editing an entry here
            // changes only this menu and never an object seen by another menu.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true, true),
				new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter"),
            };
        }

        /// <summary>
        /// The factory goes in as a method group, so the constructor receives the delegate rather
        /// than a prebuilt array; when it is invoked is decided inside EDDMenuDataObject.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);

        /// <summary>
        /// Restore menu: its items come from Download_Dataset_Restore_MenuItemsList, and its
        /// dependency type Download_Dataset_Restore_DynamicInstanceDep is bound to a long list of
        /// parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // The path array has 48 entries. First come the three ActInstance selectors, then 5
            // CI_ paths and 26 PFS_ paths with suffix _1, then 14 CO_ paths with suffix _2. It is
            // the clone list plus CO_CorrGain_2 and CO_CorrOffset_2, so a path added to one list
            // is not picked up by the other.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
				new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] { "$.Parameters.CurrentInput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.CI_Output04mA_1", "$.Parameters.CI_Output20mA_1", "$.Parameters.CI_FailsafeMode_1", "$.Parameters.CI_FailsafeValue_1", "$.Parameters.CI_OperatingMode_1", "$.Parameters.PFS_FrequencyDamping_1", "$.Parameters.PFS_FrequencyFailsafeMode_1", "$.Parameters.PFS_FrequencyFailsafeValue_1", "$.Parameters.PFS_FrequencyInputSelector_1", "$.Parameters.PFS_FrequencyMaxFrequency_1", "$.Parameters.PFS_FrequencyMaxValue_1", "$.Parameters.PFS_FrequencyMeasuringMode_1", "$.Parameters.PFS_FrequencyMinFrequency_1", "$.Parameters.PFS_FrequencyMinValue_1", "$.Parameters.PFS_OperatingMode_1", "$.Parameters.PFS_OutSignalInvert_1", "$.Parameters.PFS_PulseFailsafeMode_1", "$.Parameters.PFS_PulseInputSelector_1", "$.Parameters.PFS_PulseMeasuringMode_1", "$.Parameters.PFS_PulseValue_1", "$.Parameters.PFS_PulseWidth_1", "$.Parameters.PFS_StateSwitchOffDelay_1", "$.Parameters.PFS_StateSwitchOffValue_1", "$.Parameters.PFS_StateSwitchOnDelay_1", "$.Parameters.PFS_StateSwitchOnValue_1", "$.Parameters.PFS_StateMode_1", "$.Parameters.PFS_MessageSelector_1", "$.Parameters.PFS_LimitCheckSelector_1", "$.Parameters.PFS_DirectionCheckSelector_1", "$.Parameters.PFS_StateValueSelector_1", "$.Parameters.PFS_StateFailsafeMode_1", "$.Parameters.CO_TauDamping_2", "$.Parameters.CO_FailsafeMode_2", "$.Parameters.CO_FailsafeValue_2", "$.Parameters.CO_FixedValue_2", "$.Parameters.CO_InputSelector_2", "$.Parameters.CO_MeasuringMode_2", "$.Parameters.CO_OperatingMode_2", "$.Parameters.CO_ZoomMode_2", "$.Parameters.CO_CorrGain_2", "$.Parameters.CO_CorrOffset_2", "$.Parameters.CO_Input04mA_2", "$.Parameters.CO_Input20mA_2", "$.Parameters.CO_PowerOnMode_2", "$.Parameters.CO_PowerOnValue_2" }),
            };
        }

        /// <summary>
        /// Kept as a separate field from Download_Root and Download_Dataset_Clone, each with its
        /// own factory, item list type and dependency type.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);

        /// <summary>
        /// Clone menu: it has the same decorator shape as the restore factory, but its own item
        /// list type and its own dependency type, Download_Dataset_Clone_DynamicInstanceDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // The path array holds 46 entries. It has the same order and content as the restore
            // list, minus CO_CorrGain_2 and CO_CorrOffset_2, which are the only difference between
            // the two dependency sets.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
				new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] { "$.Parameters.CurrentInput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.CI_Output04mA_1", "$.Parameters.CI_Output20mA_1", "$.Parameters.CI_FailsafeMode_1", "$.Parameters.CI_FailsafeValue_1", "$.Parameters.CI_OperatingMode_1", "$.Parameters.PFS_FrequencyDamping_1", "$.Parameters.PFS_FrequencyFailsafeMode_1", "$.Parameters.PFS_FrequencyFailsafeValue_1", "$.Parameters.PFS_FrequencyInputSelector_1", "$.Parameters.PFS_FrequencyMaxFrequency_1", "$.Parameters.PFS_FrequencyMaxValue_1", "$.Parameters.PFS_FrequencyMeasuringMode_1", "$.Parameters.PFS_FrequencyMinFrequency_1", "$.Parameters.PFS_FrequencyMinValue_1", "$.Parameters.PFS_OperatingMode_1", "$.Parameters.PFS_OutSignalInvert_1", "$.Parameters.PFS_PulseFailsafeMode_1", "$.Parameters.PFS_PulseInputSelector_1", "$.Parameters.PFS_PulseMeasuringMode_1", "$.Parameters.PFS_PulseValue_1", "$.Parameters.PFS_PulseWidth_1", "$.Parameters.PFS_StateSwitchOffDelay_1", "$.Parameters.PFS_StateSwitchOffValue_1", "$.Parameters.PFS_StateSwitchOnDelay_1", "$.Parameters.PFS_StateSwitchOnValue_1", "$.Parameters.PFS_StateMode_1", "$.Parameters.PFS_MessageSelector_1", "$.Parameters.PFS_LimitCheckSelector_1", "$.Parameters.PFS_DirectionCheckSelector_1", "$.Parameters.PFS_StateValueSelector_1", "$.Parameters.PFS_StateFailsafeMode_1", "$.Parameters.CO_TauDamping_2", "$.Parameters.CO_FailsafeMode_2", "$.Parameters.CO_FailsafeValue_2", "$.Parameters.CO_FixedValue_2", "$.Parameters.CO_InputSelector_2", "$.Parameters.CO_MeasuringMode_2", "$.Parameters.CO_OperatingMode_2", "$.Parameters.CO_ZoomMode_2", "$.Parameters.CO_Input04mA_2", "$.Parameters.CO_Input20mA_2", "$.Parameters.CO_PowerOnMode_2", "$.Parameters.CO_PowerOnValue_2" }),
            };
        }

        /// <summary>
        /// Initialized after Download_Dataset_Restore because field initializers run in textual
        /// order. No field here reads another, so reordering them changes only the construction
        /// sequence.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);

        /// <summary>
        /// Built from Upload_Root_Attrs in the same way as the other menus. Its position puts its
        /// construction after the three download menus and before all of the instance menus.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);

        /// <summary>
        /// From here to the end of the region, every factory swaps the dynamic value list for
        /// ConstantEDDMenuValueListAttribute and has no DependencyAttribute. Each of these menus is
        /// therefore described by a fixed item list type and nothing more.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(CurrentInput_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// The _1 suffix matches the instance suffix used by the CI_ paths in the restore and clone
        /// dependency lists.
        /// </summary>
        public EDDMenuDataObject CurrentInput_Menu_Instance_1 = new EDDMenuDataObject(CurrentInput_Menu_Instance_1_Attrs);

        /// <summary>
        /// The pulse, frequency and state menu for instance 1. Apart from the item list type, its
        /// decorators are identical to those of the neighbouring instance menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// The pulse, frequency and state block appears with suffix _1 in the restore and clone
        /// path lists.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);

        /// <summary>
        /// Only one vortex sensor instance menu is declared, and none of its parameters appear in
        /// the download dependency lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VortexSensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(VortexSensor_Menu_Instance_1_MenuItemsList)),
            };
        }

        public EDDMenuDataObject VortexSensor_Menu_Instance_1 = new EDDMenuDataObject(VortexSensor_Menu_Instance_1_Attrs);

        /// <summary>
        /// The first of three TotalInventoryCounter menus. Each instance has its own factory and
        /// its own item list type, so the instances can list different items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)),
            };
        }

        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);

        /// <summary>
        /// This factory differs from instance 1 only in the item list type it passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)),
            };
        }

        /// <summary>
        /// Adding a fourth counter instance needs a new factory, a new item list type and a new
        /// field in this same pattern.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);

        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)),
            };
        }

        /// <summary>
        /// This is the last counter instance declared here; the counters use suffixes _1 to _3.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);

        /// <summary>
        /// The HART input menu for instance 1, with constant items and no dependency like the other
        /// instance menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(HARTInput_Menu_Instance_1_MenuItemsList)),
            };
        }

        public EDDMenuDataObject HARTInput_Menu_Instance_1 = new EDDMenuDataObject(HARTInput_Menu_Instance_1_Attrs);

        /// <summary>
        /// The SIL menu for instance 1. Its read-only access and dialog style come from the same
        /// two constant attributes as every other menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)),
            };
        }

        public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);

        /// <summary>
        /// The first of two CurrentOutput menus. The restore and clone lists reference CO_ paths
        /// only with suffix _2, together with the CurrentOutput_ActInstance selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),
            };
        }

        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);

        /// <summary>
        /// Instance 2 of the current output, whose number matches the _2 suffix on the CO_ paths in
        /// the download dependency lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList)),
            };
        }

        /// <summary>
        /// The two current output menus stay independent because each factory call creates its own
        /// attribute array.
        /// </summary>
        public EDDMenuDataObject CurrentOutput_Menu_Instance_2 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_2_Attrs);

        /// <summary>
        /// The trend menu for instance 1, a fixed-item dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
            };
        }

        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);

        /// <summary>
        /// The supervision menu for instance 1, a fixed-item dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
            };
        }

        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);

        /// <summary>
        /// The standard menu for instance 1. Only its item list type sets it apart from the
        /// surrounding factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
            };
        }

        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);

        /// <summary>
        /// The HART output menu for instance 1, declared separately from the HART input menu with
        /// its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)),
            };
        }

        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);

        /// <summary>
        /// The device menu for instance 1, with the same constant decorator set as the other
        /// instance menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)),
            };
        }

        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);

        /// <summary>
        /// The flow menu for instance 1, a fixed-item dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)),
            };
        }

        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);

        /// <summary>
        /// The display menu for instance 1, a fixed-item dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
            };
        }

        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);

        /// <summary>
        /// The system unit menu is the last instance factory in this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// This is the last field initializer, so it is constructed after every other menu declared
        /// here.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

        #endregion Menu Definitions
	}
}
