/*
 * Builds decorator attribute arrays for the online menus of DatasetMasterOnlineMenuContainer. Each
 * private static method allocates a new DataObjectDecoratorAttributeBase array, fills it and
 * returns it. Every array starts with a menu constraint, then a Button or Page style, Write
 * access, a value list type and a resource label, and ends with a user level rule tied to
 * _String_Parameters_LocalUserLevel. The methods read only constants, types and that field and
 * share no state, so they can be called in any order and each call yields fresh attribute objects.
 * Most menus use a constant value list; the two display menus use a dynamic list paired with a
 * parameter dependency, and the two coating pages add a not-printable marker.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Functional;
using CoDIA.Extension.Frameworks.DataObjects.ModelManagement;
using CoDIA.Extension.Frameworks.DataObjects.IO;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ContainerAPI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
	{
		/// <summary>
		/// Attributes for the module display button, limited to the Maintenance user level. Unlike
		/// the mainboard entry below, its items come from a dynamic value list rather than a
		/// constant one. A DependencyAttribute links that list's GlobalDep type to the parameter
		/// path "Parameters.MDI_ModuleAvailable_4". Those two attributes are why this array holds
		/// seven entries instead of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1889778412_1473748704_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			// The length in brackets must equal the number of initializers, or the compiler
			// rejects the expression. Here constraint, style, access, dynamic list, dependency,
			// label and user level give 1+1+1+1+1+1+1 = 7. Adding or removing an attribute means
			// changing this count too. The dynamic list gets two single-element bool arrays, each
			// holding false.
			attrs = new DataObjectDecoratorAttributeBase[7] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1889778412_1473748704_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
				new DependencyAttribute(typeof(Online_ModuleDisplay_1889778412_1473748704_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
        new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "c2e9c508-f21f-bd9a-74a4-e3a1a681ab14", "Display module ", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel),
				};
		  // The array and every attribute in it were created during this call, so changes a caller
		  // makes to the returned array do not reach later calls.
		  return attrs;
		}

		/// <summary>
		/// Mainboard module button, also at the Maintenance level, but with a constant value list
		/// and no dependency, so its array has six entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1935134994_1473748704_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			// Six initializers follow, matching the declared length. The trailing comma after the
			// last initializer is legal C# and adds no element.
			attrs = new DataObjectDecoratorAttributeBase[6] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1935134994_1473748704_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "1f230fed-e901-c8dd-c79a-be92a28d9194", "Mainboard module", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Coating page at the Expert user level. It is the first of two entries with
		/// NotPrintableAttribute, placed right after the constraint. That marker raises the count
		/// to seven even though the value list is constant and there is no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CoatingPropertiesPage_1943579470_959692394_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			// Count check: constraint, not-printable, style, access, value list, label and user
			// level fill the seven declared slots.
			attrs = new DataObjectDecoratorAttributeBase[7] {
			  new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingPropertiesPage_1943579470_959692394_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", "0c2ff33f-3142-0514-2006-6b235719441b", "Coating", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Expert, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Coating test points page, laid out exactly like the coating page above: Expert level,
		/// not printable, Page style, constant value list, seven attributes. Only the value list
		/// type and the label strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1952283813_1070258271_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			attrs = new DataObjectDecoratorAttributeBase[7] {
			  new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1952283813_1070258271_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "84697d8c-9094-6978-82a0-9986989c9719", "CoatingTestPointsPage", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Expert, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Diagnostic handling page at the Operator level. Every method from here to the end of the
		/// file passes Operator. All of them use the plain six-attribute layout except the display
		/// button further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_1952289973_1560113180_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			attrs = new DataObjectDecoratorAttributeBase[6] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_1952289973_1560113180_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0d101432-3860-f436-c4c8-129ba79a7795", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Configuration page: Page style, Write access, constant value list and the Operator
		/// level, in the same six-slot order as its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_1981087935_10235522_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			attrs = new DataObjectDecoratorAttributeBase[6] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1981087935_10235522_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Configuration", "3bb79f00-b30f-ced0-cec8-e68267969aa9", "Configuration", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Diagnostic list button. The method name ends in Expert, but the level passed is
		/// Operator; the argument, not the name, sets the level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_2011026822_1473748704_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			attrs = new DataObjectDecoratorAttributeBase[6] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_2011026822_1473748704_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "451d0620-1b44-0af1-d3af-06cad3b7a5ba", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Application page with the standard six attributes at the Operator level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_2015175612_946902954_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			attrs = new DataObjectDecoratorAttributeBase[6] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_2015175612_946902954_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Application", "ceb4d6db-ed02-c5d2-be92-e6a5a5832b3a", "Application", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Operation totalizer page. Its label passes the key "TotalizerX" and the text
		/// "Totalizer", which the totalizer page further down also uses. The two label attributes
		/// differ only in their third string argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2019047353_347858241_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			attrs = new DataObjectDecoratorAttributeBase[6] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2019047353_347858241_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c6b98dfa-f5ef-c7cc-cdce-eb94ac6d3f41", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Process parameters page at the Operator level, using a constant value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_2034442758_183670138_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			attrs = new DataObjectDecoratorAttributeBase[6] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_2034442758_183670138_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fd0d2326-382c-0e07-403e-03d5beabdbb7", "Process parameters", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Process variables page. As with the diagnostic list, the method name ends in Expert
		/// while the level argument is Operator.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_2035015886_1375666325_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			attrs = new DataObjectDecoratorAttributeBase[6] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_2035015886_1375666325_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "401d1b2f-294c-d614-020b-4d4c94b4dfdb", "Process variables", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Simulation button, again at the Operator level despite the Expert suffix in the method
		/// name. It keeps the six-attribute Button layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_2058641223_1473748704_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			attrs = new DataObjectDecoratorAttributeBase[6] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_2058641223_1473748704_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c6bda6a5-05f3-c0e3-e5d5-c9aba68a9ca0", "Simulation", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Second totalizer page. It shares the label key and text with the operation totalizer
		/// page above but has its own third label argument and its own value list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_2061309877_455917435_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			attrs = new DataObjectDecoratorAttributeBase[6] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_2061309877_455917435_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e9ddc702-f502-bab2-96b2-ce3b291c324f", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Display button for the Operator level, built like the module display menu: a dynamic
		/// value list plus a DependencyAttribute on the same parameter path
		/// "Parameters.MDI_ModuleAvailable_4", giving seven attributes. The path is a plain string
		/// literal, so the compiler does not catch a renamed parameter here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_2062199204_729139484_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			// Seven slots, counted as for the module display menu. The dynamic list takes two
			// single-element bool arrays, each holding false. The MenuItemsList and GlobalDep
			// types named through typeof must exist, or this line fails to compile.
			attrs = new DataObjectDecoratorAttributeBase[7] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Display_2062199204_729139484_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
				new DependencyAttribute(typeof(Online_Display_2062199204_729139484_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5c79265-5e63-2b38-342f-964d6a5b6785", "Display", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Event logbook button at the Operator level with a constant value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_2071893825_1145588057_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			attrs = new DataObjectDecoratorAttributeBase[6] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_2071893825_1145588057_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "eb9eed01-0704-6fa4-9793-e8a2a2201746", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Electrode cleaning circuit page. Its name carries the Expert suffix, yet it uses Page
		/// style and the Operator level with six attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			attrs = new DataObjectDecoratorAttributeBase[6] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "918e67ab-b7b1-94b5-b6aa-8975fdca1f13", "Electrode cleaning circuit", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

		/// <summary>
		/// Device information button, the last menu here, again at the Operator level with the
		/// six-attribute constant layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_2101479053_1473748704_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;

			attrs = new DataObjectDecoratorAttributeBase[6] {
			  new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_2101479053_1473748704_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "39161c0f-7453-15ec-d9bd-c9899f78a18f", "Device information", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
				};
		  return attrs;
		}

	}
}
