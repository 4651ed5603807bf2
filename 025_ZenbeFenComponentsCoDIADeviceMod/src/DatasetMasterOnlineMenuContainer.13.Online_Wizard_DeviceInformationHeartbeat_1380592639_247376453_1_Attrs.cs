/*
 * Supplies the decorator attributes for seventeen online menus of a HART device model, one static
 * method per menu. Each method takes no input, allocates a fresh array and fills it with a menu
 * constraint, a menu style, Normal access, a value list bound by reflection to that menu's own
 * nested items-list type, and a localized label. All but one method also add a user-level validity
 * check against the class's _String_Parameters_LocalUserLevel member. The methods share no state
 * beyond that member name and never call one another, so they can be called in any order and any
 * number of times.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Panels.WidgetBars;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.BaseTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Panels.ParameterViews.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.BaseTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Panels.Dialogs;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.Documents;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.BaseObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Frames.Validatables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.BaseObjects.Attributes.ParameterViews;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Types;

// important: Do not change any namespace of this class!!
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the Wizard-style menu labelled "Device information" on the Heartbeat path. It
		/// returns seven entries, because the level-1 user-level check appears both before and
		/// after the label. All five Wizard-style methods in this class share that shape, so code
		/// that counts or indexes these arrays sees seven entries for them and six for most other
		/// menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformationHeartbeat_1380592639_247376453_1_Attrs() // Main section
			{
			// The value-list entry is made by reflection. It looks up the public constructor of
			// ConstantEDDMenuValueListAttribute that takes exactly one Type, then invokes it with
			// this menu's nested items-list type. If no such constructor exists, GetConstructor
			// returns null and the Invoke call throws. If the created object is not a
			// DataObjectDecoratorAttributeBase, the as cast puts null in the array instead of
			// throwing.
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_Wizard_DeviceInformationHeartbeat_1380592639_247376453_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,


						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceInformationX", "fa1a2216-5d1f-e11c-f422-223708d1e8f9", "Device information", "no description available"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_253746673_1380592639_1_Attrs() // Main section
			{
			// A new array and new attribute objects are created on every call. A caller may
			// therefore change the returned array without affecting later calls, at the cost of
			// one allocation set and one reflective constructor call per invocation.
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graphical), //Visualization of 253746673_1380592639_1

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_Record_ENPDeviceOrderCodeAPS_253746673_1380592639_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX", "f8d5c9c2-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
				};
		}

		/// <summary>
		/// Builds the Block-style menu labelled "Display 2", checked at user level 1. It follows
		/// the common six-entry layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1383406550_429124375_1_Attrs() // Main section
			{
			// In the non-wizard layout the label comes before the user-level check. Here the label
			// sits at index 4 and UserLevelValidityAttribute at index 5, after constraint (0),
			// style (1), access (2) and value list (3).
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_DisplayPage2_1383406550_429124375_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DisplayX_2", "b0d6bd94-dc70-3a3e-3121-2ca6526b7c98", "Display 2", "Tooling Page #50.2"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the MenuScrollX-style "Mapping" menu at user level 1. Apart from its items-list
		/// type and label arguments, it is identical to the Distance, Setup, Current output 2 and
		/// Measured values methods.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1401881645_936406260_1_Attrs() // Main section
			{
			// Invoke takes its arguments as an object array whose elements must match the
			// looked-up signature. The single element is therefore a Type value, matching the
			// one-entry Type[] { typeof(Type) } passed to GetConstructor.
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuScrollX),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_MappingExpert_1401881645_936406260_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MappingX", "f4f3ddaa-cf4c-3437-3419-3a6562667398", "Mapping", "no description available"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the MenuScrollX-style "Distance" menu at user level 1. Each method allocates its
		/// own attributes, so editing this one's label key or items-list type leaves the Mapping
		/// method's array untouched.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Distance_1402755773_936406260_1_Attrs() // Main section
			{
			// Every label in this class passes the same first string, "DeviceModelResources".
			// Menus are told apart by the key, here "DistanceX", and by the identifier string that
			// follows it.
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuScrollX),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_Distance_1402755773_936406260_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DistanceX", "a04a4040-7643-3869-4648-77a5846e3e5b", "Distance", "no description available"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the Block-style "Envelope diagnostics" menu. It passes 2 as the user-level
		/// argument instead of the 1 used by most menus; the Sphere menu also uses 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_1404409593_153594052_1_Attrs() // Main section
			{
			// EDDMenuConstraintAttribute is always the first entry and is constructed without
			// arguments, so it carries no per-menu data. Everything that tells this menu apart
			// from the others comes from the entries after it.
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_EnvelopeDiagnosticsPage_1404409593_153594052_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EnvelopeDiagnostics", "181f1b1c-5d1d-442f-1535-d110f186a59b", "Envelope diagnostics", "Toolin Page #105"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the MenuScrollX-style "Event logbook" menu. It passes 3 to
		/// UserLevelValidityAttribute, the highest first argument used anywhere in this class.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1409767526_1980532937_1_Attrs() // Main section
			{
			// All user-level checks in this class pass the same _String_Parameters_LocalUserLevel
			// member as their second argument, and only the first argument varies: 1, 2 or 3 here.
			// Changing that member therefore affects every menu's check at once.
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuScrollX),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_EventLogBookExpert_1409767526_1980532937_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventLogbook", "b092e7bf-20e5-f7cf-799a-81cfc985ae6b", "Event logbook", "no description available"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the Block-style "Sphere" menu at user level 2, with the description text "Tooling
		/// Page #11a". It uses the same six-entry order as the other Block pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_1417969955_1716059349_1_Attrs() // Main section
			{
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_LinPage_SphereExpert_1417969955_1716059349_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Sphere", "b0bba988-1cd8-dddf-b7b0-936a4e2a4260", "Sphere", "Tooling Page #11a"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the MenuScrollX-style "Setup" menu at user level 1, with the key "SetupX" and the
		/// default description "no description available".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Setup_1434791705_0_1_Attrs() // Main section
			{
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuScrollX),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_Setup_1434791705_0_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SetupX", "8786680a-441c-040b-03ed-f4fd1df30737", "Setup", "no description available"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the Wizard-style "Proof test" welcome menu. Like the other Wizard methods, it has
		/// seven entries, with the level-1 check on both sides of the label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofWelcome_1437138115_632295780_1_Attrs() // Main section
			{
			// In the Wizard layout the first user-level check sits at index 4, ahead of the label
			// at index 5, and the second check is at index 6. Any code that looks up the label by
			// position must allow for this shift compared with the six-entry menus.
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_Wizard_SILProofWelcome_1437138115_632295780_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,


						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProofTest", "e7f4ecd5-f7b7-8e89-1029-3a745c28667f", "Proof test", "no description available"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the MenuScrollX-style "Current output 2" menu at user level 1. Its items-list
		/// type is distinct from that of the Block-style "Current output 2-1" page built further
		/// down.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_1441262345_596993761_1_Attrs() // Main section
			{
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuScrollX),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_CurrentOutput2_1441262345_596993761_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_2", "f9fca7d7-ed94-bfb6-a98b-afd097d48ba8", "Current output 2", "no description available"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the Block-style "Device check" menu at user level 1, with the key "DeviceCheck".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_1442804321_803984216_1_Attrs() // Main section
			{
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_PageDeviceCheck_1442804321_803984216_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceCheck", "dff1dcd8-0994-9896-8f65-2f76583a664a", "Device check", "no description available"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the Wizard-style "Device information" menu on the proof-test path. It shares the
		/// label key "DeviceInformationX" and the default text with two other Wizard methods here,
		/// but passes a different identifier string from each.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofDeviceInformation_1444793981_632295780_1_Attrs() // Main section
			{
			// The label entry here sits between two identical level-1 user-level checks.
			// Reordering or dropping either check changes the array length and the label's index,
			// which other Wizard methods keep at 5.
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_Wizard_SILProofDeviceInformation_1444793981_632295780_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,


						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceInformationX", "1d1217fe-551b-04ee-1a04-371dfcb6cbb8", "Device information", "no description available"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the MenuScrollX-style "Measured values" menu at user level 1, with the key
		/// "MeasuredValueX".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1458833941_666237890_1_Attrs() // Main section
			{
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuScrollX),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_MeasuredValues_1458833941_666237890_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasuredValueX", "e8eef8db-dfb0-908b-a09f-a5c452565094", "Measured values", "no description available"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the Wizard-style "Heartbeat Verification" welcome menu. It uses the seven-entry
		/// Wizard layout with level 1 on both user-level checks.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_WelcomeHeartbeat_1472190905_247376453_1_Attrs() // Main section
			{
			// The access entry is EnumMenuMethodAccess.Normal in every method of this class, so
			// this argument does not distinguish any menu here.
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_Wizard_WelcomeHeartbeat_1472190905_247376453_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,


						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HeartbeatVerification", "3052404d-9be1-9b98-9c76-9fdba3a19ff7", "Heartbeat Verification", "no description available"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the Block-style "Current output 2-1" page at user level 1, with the description
		/// text "Tooling Page#76.1" and the key "CurrentOutputXY_2__1".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_1478984516_1441262345_1_Attrs() // Main section
			{
			// As with every method here, the cast result of the reflective value-list call is
			// stored as is. A null at index 3 would come from that cast, not from a missing
			// items-list type, since a missing constructor throws instead.
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_CurrentOutput2_Page1_1478984516_1441262345_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_2__1", "2f32cef7-53e2-5040-d4a7-a3ea90bcbcd9", "Current output 2-1", "Tooling Page#76.1"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Builds the third Wizard-style "Device information" menu. It has the same seven-entry
		/// shape and label key as the other two, and differs only in its items-list type and label
		/// identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1483686098_369684652_1_Attrs() // Main section
			{
			// Each array is built inline by a collection initializer, so its length is fixed at
			// compile time: five, six or seven entries depending on the menu's layout.
			return new DataObjectDecoratorAttributeBase[] //Visibility
				{
					// standard decorator(s)
						new EDDMenuConstraintAttribute(),

					// Generated decorator(s) for DeviceApplicationModules
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),

						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute).GetConstructor(new Type[] { typeof(Type) }).Invoke(
							new object[] { typeof(Online_Wizard_DeviceInformation3_1483686098_369684652_1_MenuItemsList) }) as DataObjectDecoratorAttributeBase,


						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceInformationX", "1b463731-2ae4-9ad1-7385-9abcd6a8a8de", "Device information", "no description available"),

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	}
}
