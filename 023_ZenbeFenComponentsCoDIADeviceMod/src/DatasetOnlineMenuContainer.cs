/*
 * Builds the attribute sets that describe the menus of a HART online session class. Each private
 * static method belongs to one menu and returns a new array of decorator attributes. Every array
 * starts with a menu constraint. It then carries a menu style, public access, a value-list binding
 * to an items-list type named after the method, a label from DeviceModelResources, and a
 * user-level validity tied to _String_Parameters_LocalUserLevel. The methods share no state and
 * can be called in any order; they differ only in the constant arguments they pass. One menu,
 * System, uses a dynamic value list and a dependency on a parameter path instead of a constant
 * list.
 */
namespace ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x {
		using System;
		using System. Collections. Generic;
		using System. ComponentModel;
		using System. Data;
		using System. Reflection;
		
		using CoDiaEDDDataTypeImports = global:: CoDIA. Extension. EDDDataTypes;
		using CoDIAEDDDataObjectsAttributes = global:: CoDIA. Extension. Frameworks. EDDDataObjects. Attributes;
		using CoDIAExtensionFrameworksDataObjectsFramework = global:: CoDIA. Extension. Frameworks. DataObjects. Framework;
		using CoDIAExtensionFrameworksDataObjectsProtocolSpecificHART = global:: CoDIA. Extension. Frameworks. DataObjects. ProtocolSpecific. HART;
		using CoDIAExtensionFrameworksDataObjectsAttributes = global:: CoDIA. Extension. Frameworks. DataObjects. Attributes;
		using CoDIAExtensionFrameworksDataObjectsRulesAndDependencies = global:: CoDIA. Extension. Frameworks. DataObjects. RulesAndDependencies;
		using CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints = global:: CoDIA. Extension. Frameworks. EDDDataObjects. DataObjects. Constraints;
		
		
		public  partial  class  DatasetOnlineMenuContainer: global:: CoDIA. Extension. Frameworks. DataObjects. ProtocolSpecific. HART. HARTOnlineSessionBase {
			
			/// <summary>
			/// Describes a PanelGroup-style menu with user level 1. Its label uses the key
			/// DistanceX_3 with the display text Distance 3.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_DistancePage3_719125623_1779676113_1_Attrs() {
				// A new array is built on every call, so a caller can change the returned array
				// without affecting later calls. The verbatim @ prefix on "DeviceModelResources"
				// gives the same string as the plain literal the other methods use, because the
				// text has no escapes.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. PanelGroup),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_DistancePage3_719125623_1779676113_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute(@"DeviceModelResources", @"DistanceX_3", @"eabdd0a8-dea9-999f-6c15-366256504793", @"Distance 3", @"Tooling Page #59.3"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a Graph-style menu that is valid from user level 3. It is one of three
			/// menus here with that level, along with Debug and FeedThroughInfoPage.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_721947003_1538731136_1_Attrs() {
				// The value-list attribute binds this menu to
				// Online_EnvelopeCurve_..._MenuItemsList by type, so renaming that type means
				// editing this typeof as well. The label's last string is the placeholder text "no
				// description available".
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. Graph),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_EnvelopeCurve_721947003_1538731136_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"EnvelopeCurveX", @"fee0dba9-e9a6-88b9-9891-9cc959435ca3", @"Envelope curve", @"no description available"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes the Linear page as a PanelGroup menu at user level 2. It has a sibling,
			/// LinearizationPage_Table, further down that uses the same style and level.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_723812610_939484704_1_Attrs() {
				// Same layout as the other PanelGroup menus. Only the items-list type, the label
				// strings and the user-level number set this menu apart.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. PanelGroup),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"Linear", @"bab8989e-e2aa-9bb0-a8b6-dcfd0cd34f5f", @"Linear", @"Tooling Page #11d"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a Graph-style menu labelled Debug that is valid from user level 3.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_Debug_727944583_1538731136_1_Attrs() {
				// The label key and the display text are both the word Debug. The first four
				// attributes match those of EnvelopeCurve and differ only in the items-list type.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. Graph),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_Debug_727944583_1538731136_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"Debug", @"4547413c-7a6c-485e-655a-5dfef2d3d9f9", @"Debug", @"no description available"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes the System menu. It is the only menu in the class whose value list is
			/// dynamic and that declares a dependency. Its other attributes, Graph style, public
			/// access and user level 1, follow the usual pattern.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs() {
				// The dynamic value list takes the items-list type plus two Boolean arrays. Each
				// array has three entries, and only the third is true. The two arrays are given
				// the same values here, so a change to one should be weighed against the other.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. Graph),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. DynamicEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_System_728164689_962678328_1_MenuItemsList), new  System. Boolean[] {false,false,true}, new  System. Boolean[] {false,false,true}),
					new  CoDIAExtensionFrameworksDataObjectsRulesAndDependencies. DependencyAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_System_728164689_962678328_1_MenuItemsList_GlobalDep),"Parameters.MDI_ModuleAvailable_4"),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"System", @"494e433b-7c7b-6b83-7557-699af6d6d3f8", @"System", @"no description available"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a PanelGroup menu labelled Feedthrough module that is valid from user
			/// level 3.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_757795933_1496555373_1_Attrs() {
				// The label key ModuleFeedThrough differs from the method name, so searching for
				// the key will not find this method. Keep the method name and the key aligned by
				// hand if either one changes.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. PanelGroup),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_FeedThroughInfoPage_757795933_1496555373_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"ModuleFeedThrough", @"012b1f3f-4adf-cfd6-bd68-79dec8af92c8", @"Feedthrough module", @"Tooling Page #49.4"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a WindowGroup-style menu for output settings. WindowGroup appears only
			/// here and in the MeasurementAdjustments wizard menu.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_760626720_100385301_1_Attrs() {
				// In this array the user-level validity comes before the label and again after it,
				// both with level 1. The MeasurementAdjustments wizard array below keeps the same
				// order.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. WindowGroup),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList)),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"OutputSettings", @"f5f1f3b1-189c-a9af-a594-aebbc646757b", @"Output settings", @"no description available"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a Graph-style menu at user level 1. Its label key is SwitchOutput, while
			/// the method and items-list names use PulseFrequencyStatusOutput.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs() {
				// The items-list type passed to typeof must exist in this namespace with exactly
				// this name, or the class will not compile. The same holds for every value-list
				// binding in this class.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. Graph),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"SwitchOutput", @"1a02320a-5924-30ac-ac65-b1080bf000ea", @"Switch output", @"no description available"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a Graph-style menu for the configuration backup display that is valid from
			/// user level 2.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs() {
				// This array has the same shape as the other Graph menus. The only differences are
				// the items-list type, the label key and the text ConfigurationBackupDisplay, and
				// the level number 2.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. Graph),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"ConfigurationBackupDisplay", @"8da36466-c515-2618-b2e4-346281423a5e", @"Configuration backup display", @"no description available"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes the diagnostic list as a Graph-style menu at user level 1.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_DiagnosticList_784059548_1010250155_1_Attrs() {
				// The label key is DiagnosticsList, with an s, while the method and items-list
				// names use DiagnosticList. The key is a separate string and does not follow the
				// method name.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. Graph),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_DiagnosticList_784059548_1010250155_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsList", @"e4eaebd6-e4b0-ad91-8a94-82dbdab36453", @"Diagnostic list", @"no description available"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes the measurement-adjustments wizard menu in WindowGroup style. Like the
			/// output-settings wizard, it lists user level 1 both before and after its label.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_Attrs() {
				// Apart from the items-list type and the label strings, this array matches
				// Online_Wizard_OutputSettings3 attribute for attribute and in the same order.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. WindowGroup),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList)),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"MeasurementAdjustments", @"8bb7c1d4-fc21-0ff2-1114-f2fc12165445", @"Measurement adjustments", @"no description available"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes the Table page as a PanelGroup menu at user level 2, next to the Linear
			/// page defined above.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_805527906_939484704_1_Attrs() {
				// The label key and the display text are both Table. The description string
				// differs from the one for the Linear page.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. PanelGroup),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_LinearizationPage_Table_805527906_939484704_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"Table", @"b5bc94a1-dbae-c6ad-b5a3-e102973b4965", @"Table", @"Tooling Page #11c"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a PanelGroup menu labelled Device information 2 that is valid from user
			/// level 1.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs() {
				// The label's description string contains runs of spaces and the text >HART<. It
				// is passed through unchanged as a literal.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. PanelGroup),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"DeviceInformationX_2", @"13242228-5836-1bb6-a458-7be8bdaaacae", @"Device information 2", @"Tooling Page #36.2      >HART<"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a Graph-style menu for sensor diagnostics that is valid from user level 1.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_838010839_1538731136_1_Attrs() {
				// The label key SensorDiagnosticsX ends in X, as do DistanceX_3, EnvelopeCurveX
				// and MeasuredValueX. The key is matched as written, so it must not be trimmed.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. Graph),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_SensorDiagnostic_838010839_1538731136_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"SensorDiagnosticsX", @"445042e0-1bea-a77e-9d86-a7b3c7a6b0d0", @"Sensor diagnostics", @"no description available"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes the measured-values menu in Graph style at user level 1.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_MeasuredValues_846362501_1010250155_1_Attrs() {
				// The label key here is MeasuredValueX in the singular, while the display text is
				// plural. Each is an independent literal.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. Graph),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_MeasuredValues_846362501_1010250155_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"MeasuredValueX", @"ecdcf6dd-e7ab-997e-9494-aec9af2c627c", @"Measured values", @"no description available"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a PanelGroup menu for envelope diagnostics that is valid from user level
			/// 2.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_868648746_223340893_1_Attrs() {
				// Every argument is a compile-time constant, so each call builds identical
				// attribute values in a new array.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. PanelGroup),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"EnvelopeDiagnostics", @"161a1723-611e-442f-1535-d210f187a29b", @"Envelope diagnostics", @"Toolin Page #105"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes the device-check page as a PanelGroup menu at user level 1. It is the last
			/// of the attribute builders in the class.
			/// </summary>
			private static  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_869554258_168645425_1_Attrs() {
				// This array follows the common order: constraint, style, access, value list,
				// label, and user-level validity.
				return  new  CoDIAExtensionFrameworksDataObjectsFramework. DataObjectDecoratorAttributeBase[] {
					new  CoDIAExtensionFrameworksEDDDataObjectsDataObjectsConstraints. EDDMenuConstraintAttribute(),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuStyleAttribute(CoDiaEDDDataTypeImports. EnumMenuStyle. PanelGroup),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuAccessAttribute(CoDiaEDDDataTypeImports. EnumMenuMethodAccess. Public),
					new  CoDIAEDDDataObjectsAttributes. ConstantEDDMenuValueListAttribute(typeof(global:: ZenbeFen. Components. CoDIA. DeviceModel. HA_11_28_0201_FMR5x. Online_PageDeviceCheck_869554258_168645425_1_MenuItemsList)),
					new  CoDIAExtensionFrameworksDataObjectsAttributes. ConstantLabelAttribute("DeviceModelResources", @"DeviceCheck", @"dff1dcd7-098d-9e9b-8c61-31785939664a", @"Device check", @"no description available"),
					new  CoDIAEDDDataObjectsAttributes. UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				};
			}
		}
	}
