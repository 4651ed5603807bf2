/*
 * Supplies fixed menu contents for device pages. Each class implements IEDDMenuItemsListProvider,
 * and its GetList builds a new MenuListItem array from literals, with no fields or shared state.
 * Entries point to device parameters, other menus, images and localized text by string, so the
 * lists are only right while those strings match the names defined elsewhere in the device model.
 * The two analog-output pages pull in their mode record menus through MenuMenuListItem. The string
 * each one passes equals the name of the matching record class here, minus its _MenuItemsList
 * suffix. Classes ending _1 and _2 differ only in that trailing number on every name they
 * reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	using System.Drawing;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;					// necessary for IEDDMenuItemProvider
	using global::CoDIA.Extension.EDDDataTypes.ListItem;									// necessary for MenuItems
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;								// necessary for Font
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.WizardImplementation;			// necessary for IEDDWizardStep
	using global::CoDIA.Infrastructure.Localization;                                        // necessary for LocalizedString
	using global::CoDIA.Infrastructure.Reflection;											// necessary for ObjectCollection
	using global::CoDIA.Services.DeviceApplication;											// necessary for IDeviceApplicationService
	using global::CoDIA.Services.Logging;													// necessary for ILoggingServiceFactory
	using global::CoDIA.Services.FrameApplication;											// for IFrameApplication
	using global::CoDIA.Services.Server;													// for IServerFactoryService
	using global::CoDIA.BasicDataTypes;														// for DataObjectReferenceValue
	using global::CoDIA.Extension.Services.UserNotificationService;							// for IUserNotificationService
	/// <summary>
	/// Lists the switch-output parameters, the page image, and a title/help-text pair for most of
	/// those parameters; it is the only list in this namespace that uses StringMenuListItem.
	/// </summary>
	internal class Online_StatusOutputPage_398888518_1798257422_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		/// <summary>
		/// Returns 34 items in three groups, split by the two ColumnbreakMenuListItem entries:
		/// eleven parameters, one image, then twenty text items. A new array is built on every
		/// call, so a caller that changes it does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList() {
			// Text items come in pairs keyed by their last argument, which is "Parameters." plus a
			// parameter name from the first group. The first of each pair holds the short title
			// and uses a Font with its first and third flags set. The second holds the longer help
			// text with those flags cleared. Ten parameters get such a pair. PFS_StateOutValue_1
			// is listed in the parameter group but has no text items. A new pair follows the same
			// pattern, with its path string spelled exactly like the ParameterMenuListItem name.
			return new MenuListItem[] {
                new ParameterMenuListItem(@"PFS_StateMode_1"),
                new ParameterMenuListItem(@"PFS_StateValueSelector_1"),
                new ParameterMenuListItem(@"PFS_LimitCheckSelector_1"),
                new ParameterMenuListItem(@"PFS_MessageSelector_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnValue_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnDelay_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffValue_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffDelay_1"),
                new ParameterMenuListItem(@"PFS_StateFailsafeMode_1"),
                new ParameterMenuListItem(@"PFS_StateOutValue_1"),
                new ParameterMenuListItem(@"PFS_OutSignalInvert_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("StatusOutputPage_398888518_1798257422_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","50_SwitchOutputFunction", "3f595763-b88e-5538-463c-3c878c989a88", "Switch output function (50)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateMode_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchOutputFunction_OH", "a0b3ebc5-09eb-a9d0-efc4-b4afae8da680", "Defines the function of the switch output.\n\n\'Off\'\nThe switch output is always open (non-conductive)\n\n\'On\'\nThe switch output is always closed (conductive).\n\n\'Diagnostic behavior\'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n\'Limit\'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n\'Digital output\'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateMode_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignStatus", "50527c63-b71e-dfc3-00d2-11382e1f30f8", "Assign status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateValueSelector_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignStatus_OH", "a8c8e5d5-feeb-8fd8-e7d8-d0d6f378777e", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateValueSelector_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignLimit", "455e7162-441e-dfc3-00d2-11382e1f30f1", "Assign limit ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignLimit_OH", "95cfdec3-fde0-9bcd-e6c4-c0c8a0846c8d", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","54_AssignDiagnosticClass", "b65f4c57-a585-4e33-733b-3b8749979682", "Assign diagnostic behavior (54)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignDiagnosticBehaviorSwitchOutput_OH", "6d5f410c-9161-1043-592d-350a737c7444", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","73_SwitchOnValue", "3f59575c-9a7f-4c39-65c8-d024182f2b1a", "Switch-on value (73)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchOnValue_OH", "9be9dece-f8fa-6ec7-cfd8-ceecedc08982", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","48_SwitchOnDelay", "3f59575c-8883-4c25-79c5-d524182f2b1a", "Switch-on delay (48)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchOnDelay_OH", "9be9dece-f8fa-5ccb-bdc8-e2d802c08982", "Defines the delay applied before the output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","72_SwitchOffValue", "3f595754-aa74-4130-752e-cf24182f2b1a", "Switch-off value (72)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchOffValue_OH", "a9deefc9-12db-7ec4-c9b9-caf914dde4a6", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","59_SwitchOffDelay", "3f595754-aa62-4530-6140-d624182f2b1a", "Switch-off delay (59)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchOffDelay_OH", "a9deefc9-12db-7ec4-b7ab-cee514f1e4a6", "Defines the delay applied before the output is switched off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","61_SwitchOutputFailureMode", "aebdbc63-b88e-5538-4629-38908da19067", "Switch output failure mode  (61)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StateFailsafeMode_OH", "e1c4c1bf-23f1-a2be-c0d6-aeecfcd10abb", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvertOutputSignal", "51657863-b871-492b-6e3c-783b2a2a36f4", "Invert output signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_OutSignalInvert_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvertOutputSignal_OH", "babbe8d2-0008-b3b0-e8dd-cabe1502c9c9", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_OutSignalInvert_1")
            };
		}
	}
	/// <summary>
	/// Lists seven SB_ probe, medium, capacity and isolation parameters, followed by this page's
	/// image after a column break; it has no text items or submenus.
	/// </summary>
	internal class Online_InterfaceExpertPage2_417735619_922749674_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Items are handed over in this order: parameters, the break, then the image. The
			// image is referenced only by the string given to DataObjectReferenceValue, so
			// renaming that data object means changing this string as well.
			return new MenuListItem[] {
                new ParameterMenuListItem(@"SB_IsolatedProbeDiameter_1"),
                new ParameterMenuListItem(@"SB_ProbeDiameter_1"),
                new ParameterMenuListItem(@"SB_UpperMediumConductivity_1"),
                new ParameterMenuListItem(@"SB_LowerMediumConductivity_1"),
                new ParameterMenuListItem(@"SB_EmptyCapacity_1"),
                new ParameterMenuListItem(@"SB_CapacityMeasuringRange_1"),
                new ParameterMenuListItem(@"SB_DielectricConstantIsolation_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("InterfaceExpertPage2_417735619_922749674_1_Image"), false)
            };
		}
	}
	/// <summary>
	/// Builds the first analog-output page: five AOPA_ parameters ending in _1, a nested mode menu,
	/// then the page image after a column break.
	/// </summary>
	internal class Online_AnalogOutputPage1_419831004_1331737515_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// MenuMenuListItem refers to a whole menu rather than a single parameter. Its string
			// is the name of the Online_Record_ModeBlk_191019738_419831004_1_MenuItemsList class
			// below without the _MenuItemsList suffix. It sits after TargetMode and before the
			// column break, so it falls in the same group as the parameters.
			return new MenuListItem[] {
                new ParameterMenuListItem(@"AOPA_TagDesc_1"),
                new ParameterMenuListItem(@"AOPA_StRev_1"),
                new ParameterMenuListItem(@"AOPA_Strategy_1"),
                new ParameterMenuListItem(@"AOPA_AlertKey_1"),
                new ParameterMenuListItem(@"AOPA_TargetMode_1"),
                new MenuMenuListItem(@"Online_Record_ModeBlk_191019738_419831004_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogOutputPage1_419831004_1331737515_1_Image"), false)
            };
		}
	}
	/// <summary>
	/// Holds the three mode parameters (ActualMode, PermittedMode, NormalMode) that the first
	/// analog-output page names in its MenuMenuListItem; it has no break or image.
	/// </summary>
	internal class Online_Record_ModeBlk_191019738_419831004_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Only parameter items appear here, all ending in _1 to match the page that references
			// this menu.
			return new MenuListItem[] {
                new ParameterMenuListItem(@"AOPA_ActualMode_1"),
                new ParameterMenuListItem(@"AOPA_PermittedMode_1"),
                new ParameterMenuListItem(@"AOPA_NormalMode_1")
            };
		}
	}
	/// <summary>
	/// Copy of the first analog-output page with every parameter, the submenu name and the image
	/// name ending in _2. The structure is identical, so a layout change made to one page is not
	/// reflected in the other unless it is made in both.
	/// </summary>
	internal class Online_AnalogOutputPage1_419831004_1331737515_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Like the parameters, the submenu string carries the _2 suffix and so matches the _2
			// record class below rather than the _1 one. Keep that suffix aligned with the page's
			// own suffix when copying or editing.
			return new MenuListItem[] {
                new ParameterMenuListItem(@"AOPA_TagDesc_2"),
                new ParameterMenuListItem(@"AOPA_StRev_2"),
                new ParameterMenuListItem(@"AOPA_Strategy_2"),
                new ParameterMenuListItem(@"AOPA_AlertKey_2"),
                new ParameterMenuListItem(@"AOPA_TargetMode_2"),
                new MenuMenuListItem(@"Online_Record_ModeBlk_191019738_419831004_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogOutputPage1_419831004_1331737515_2_Image"), false)
            };
		}
	}
	/// <summary>
	/// Mode submenu for the _2 page, holding the same three parameters as the _1 record but with
	/// the _2 suffix.
	/// </summary>
	internal class Online_Record_ModeBlk_191019738_419831004_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// The entries keep the same order as in the _1 record, so the two mode submenus list
			// their fields identically.
			return new MenuListItem[] {
                new ParameterMenuListItem(@"AOPA_ActualMode_2"),
                new ParameterMenuListItem(@"AOPA_PermittedMode_2"),
                new ParameterMenuListItem(@"AOPA_NormalMode_2")
            };
		}
	}
}
