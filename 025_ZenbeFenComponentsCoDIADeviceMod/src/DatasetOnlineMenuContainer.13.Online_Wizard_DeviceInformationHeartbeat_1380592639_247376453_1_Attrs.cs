/*
 * Builds, for each of seventeen online menus of the device model, the fixed list of decorator
 * attributes that describes it. Each list holds a menu-constraint marker, a menu style, a default
 * access setting, the type that lists the menu's items, and a resource-backed label. All menus but
 * one also get a user-level validity entry. Each private static method in this part of the partial
 * DatasetOnlineMenuContainer class takes no input, keeps no state and returns a newly built array,
 * so menus and callers never share attribute instances. Wizard-style menus differ in layout: they
 * carry a validity entry both before and after the label.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{

		/// <summary>
		/// Describes a wizard-style menu with seven entries. A level-1 validity entry sits on each
		/// side of the label, whose resource key is DeviceInformationX with default text "Device
		/// information".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformationHeartbeat_1380592639_247376453_1_Attrs()
		{
			// Each call allocates a new array and new attribute objects, so a caller that changes
			// the returned array changes only its own copy. The second argument of every validity
			// entry is _String_Parameters_LocalUserLevel, which must be a static member of this
			// class because it is read from a static method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_DeviceInformationHeartbeat_1380592639_247376453_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fa1a2216-5d1f-e11c-f422-223708d1e8f9", "Device information", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a record-style menu. It is the only menu in this file built without a
		/// UserLevelValidityAttribute, so its array has five entries instead of six or seven.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_253746673_1380592639_1_Attrs()
		{
			// The ConstantLabelAttribute arguments are, in order, the resource table name, the
			// resource key, an identifier string, the default text and a second text. Here those
			// are ExtendedOrderCodeX, "Extended order code @1" and "Record", kept exactly as
			// written.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Record_ENPDeviceOrderCodeAPS_253746673_1380592639_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c2-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
			};
		}

		/// <summary>
		/// Describes a normal-style page with six entries, ending in a level-1 validity entry. The
		/// label key is DisplayX_2 with default text "Display 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1383406550_429124375_1_Attrs()
		{
			// The menu is tied to its item list only through the typeof argument, so renaming or
			// moving that MenuItemsList class requires changing this line as well.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_DisplayPage2_1383406550_429124375_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b0d6bd94-dc70-3a3e-3121-2ca6526b7c98", "Display 2", "Tooling Page #50.2"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a method-group menu labelled "Mapping" with the standard six-entry layout:
		/// constraint, style, access, item list, label, then a level-1 validity entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1401881645_936406260_1_Attrs()
		{
			// MethodGroup is the style value here, while the page-type menus in this file use
			// Normal.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodGroup),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_MappingExpert_1401881645_936406260_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MappingX", "f4f3ddaa-cf4c-3437-3419-3a6562667398", "Mapping", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a method-group menu labelled "Distance". Its layout and level-1 validity entry
		/// match the Mapping menu above; only the item list type and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Distance_1402755773_936406260_1_Attrs()
		{
			// The label uses resource key DistanceX from the same DeviceModelResources table as
			// every other menu in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodGroup),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Distance_1402755773_936406260_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "a04a4040-7643-3869-4648-77a5846e3e5b", "Distance", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a normal-style page labelled "Envelope diagnostics". Its validity entry passes
		/// 2 as the first argument, unlike the level-1 menus around it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_1404409593_153594052_1_Attrs()
		{
			// The second label text "Toolin Page #105" is copied verbatim, spelling included. Any
			// lookup that matches on this text must use it as it stands.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_EnvelopeDiagnosticsPage_1404409593_153594052_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "181f1b1c-5d1d-442f-1535-d110f186a59b", "Envelope diagnostics", "Toolin Page #105"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a method-group menu labelled "Event logbook". Its validity entry passes 3, the
		/// largest first argument used anywhere in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1409767526_1980532937_1_Attrs()
		{
			// This array has six entries: the five common ones plus a single validity entry after
			// the label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodGroup),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_EventLogBookExpert_1409767526_1980532937_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "b092e7bf-20e5-f7cf-799a-81cfc985ae6b", "Event logbook", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a normal-style page labelled "Sphere". Its validity entry passes 2, the same
		/// value as the envelope diagnostics page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_1417969955_1716059349_1_Attrs()
		{
			// The item list type and the label key Sphere are the only parts that tell this page
			// apart from other level-2 normal pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_LinPage_SphereExpert_1417969955_1716059349_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sphere", "b0bba988-1cd8-dddf-b7b0-936a4e2a4260", "Sphere", "Tooling Page #11a"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the method-group menu labelled "Setup", with a level-1 validity entry after
		/// the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Setup_1434791705_0_1_Attrs()
		{
			// The resource key is SetupX and the second label text is "no description available",
			// the same placeholder text used by many menus here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodGroup),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Setup_1434791705_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "8786680a-441c-040b-03ed-f4fd1df30737", "Setup", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a wizard-style menu labelled "Proof test". It has the same seven-entry layout
		/// as the other wizards, with a level-1 validity entry before and after the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofWelcome_1437138115_632295780_1_Attrs()
		{
			// The resource key ProofTest has no trailing X, unlike keys such as SetupX, so the key
			// strings do not follow one naming pattern and must be matched exactly.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_SILProofWelcome_1437138115_632295780_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "e7f4ecd5-f7b7-8e89-1029-3a745c28667f", "Proof test", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a method-group menu labelled "Current output 2". It has six entries and a
		/// level-1 validity entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_1441262345_596993761_1_Attrs()
		{
			// The resource key CurrentOutputXY_2 is the prefix of the key used by the page-1 menu
			// below, CurrentOutputXY_2__1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodGroup),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_CurrentOutput2_1441262345_596993761_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "f9fca7d7-ed94-bfb6-a98b-afd097d48ba8", "Current output 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a normal-style page labelled "Device check" with the standard six-entry layout
		/// and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_1442804321_803984216_1_Attrs()
		{
			// As with the other normal pages, the style value is Normal and the access value is
			// Default.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_PageDeviceCheck_1442804321_803984216_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "dff1dcd8-0994-9896-8f65-2f76583a664a", "Device check", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a second wizard labelled "Device information". It uses the same resource key,
		/// DeviceInformationX, as the first wizard in this file, but a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofDeviceInformation_1444793981_632295780_1_Attrs()
		{
			// The shared key means that if the text for DeviceInformationX changes, it changes for
			// all three device information wizards here, while each label keeps its own
			// identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_SILProofDeviceInformation_1444793981_632295780_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1d1217fe-551b-04ee-1a04-371dfcb6cbb8", "Device information", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a method-group menu labelled "Measured values", with resource key
		/// MeasuredValueX and a level-1 validity entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1458833941_666237890_1_Attrs()
		{
			// Only the item list type and the label separate this array from the other level-1
			// method-group arrays in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodGroup),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_MeasuredValues_1458833941_666237890_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "e8eef8db-dfb0-908b-a09f-a5c452565094", "Measured values", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a wizard labelled "Heartbeat Verification". It has seven entries, with a
		/// level-1 validity entry on each side of the label, matching the other wizards.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_WelcomeHeartbeat_1472190905_247376453_1_Attrs()
		{
			// The resource key is HeartbeatVerification and the second text is "no description
			// available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_WelcomeHeartbeat_1472190905_247376453_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "3052404d-9be1-9b98-9c76-9fdba3a19ff7", "Heartbeat Verification", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a normal-style page labelled "Current output 2-1". Its resource key,
		/// CurrentOutputXY_2__1, extends the key of the Current output 2 menu with a double
		/// underscore and 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_1478984516_1441262345_1_Attrs()
		{
			// The second label text "Tooling Page#76.1" is kept verbatim, without a space before
			// the number sign, unlike similar texts elsewhere in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_CurrentOutput2_Page1_1478984516_1441262345_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "2f32cef7-53e2-5040-d4a7-a3ea90bcbcd9", "Current output 2-1", "Tooling Page#76.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the third wizard labelled "Device information". It uses key DeviceInformationX
		/// with its own identifier string, and has level-1 validity entries before and after the
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1483686098_369684652_1_Attrs()
		{
			// This is the last builder in this part of the class. Like the others, it returns a
			// new array with its own attribute objects on every call.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_DeviceInformation3_1483686098_369684652_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1b463731-2ae4-9ad1-7385-9abcd6a8a8de", "Device information", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
