/*
 * Builds the decorator attribute arrays that describe the online menu entries of the partial
 * DatasetOnlineMenuContainer class, with one private static factory per menu. Every factory
 * returns a newly allocated array on each call, so changes to one returned array or its attributes
 * never reach a later call. Every array starts with EDDMenuConstraintAttribute, then sets the menu
 * style, online-only access and the type that supplies the menu's items, followed by a
 * resource-based label and, in all factories but one, a user-level check against
 * _String_Parameters_LocalUserLevel. Two factories use a dynamic item list instead, paired with a
 * DependencyAttribute that ties that list's GlobalDep type to one parameter path.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// This class represents the Online DataObject Container as a C# class with decorator attributes.
	///
	/// It serves as our Online Data Container for the device model.
	/// All data objects that belong to the device model's online portion have to be contained in this class, which is
	/// derived from a base class describing an online session.
	///</summary>
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Describes a Page-style menu whose items come from a fixed item-list type, and which
		/// requires user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_1074059398_1926130371_1_Attrs()
		{
			// The label takes five strings in this order: resource set name, resource key, an
			// identifier string, the English text and a description. Here the description slot
			// holds the text "no description available", which most factories in this file share.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_1074059398_1926130371_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "0b040ff4-38af-aebe-d4b0-e701b88bb0a2", "Measured values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a Window-style menu whose item list is dynamic rather than constant. It is one
		/// of only two factories here that also carry a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Linearization_1075354982_702931765_1_Attrs()
		{
			// Both bool arrays have seven entries, and only index 0 is true in each. The
			// dependency names its parameter as the path string "Parameters.LE_CstLinType_1"
			// rather than as a typed reference, so renaming that parameter is not caught at
			// compile time, and this string must be edited by hand.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_1075354982_702931765_1_MenuItemsList),
					new bool[] { true, false, false, false, false, false, false },
					new bool[] { true, false, false, false, false, false, false }),
				new DependencyAttribute(typeof(Online_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep),
					new string[] { "Parameters.LE_CstLinType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "de9cd4ce-19f7-bfa5-a479-b6cfb5a65d53", "Linearization", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a Dialog-style menu with a constant item list, labelled from the
		/// DocumentMeasuringPoint resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_Attrs()
		{
			// The user-level attribute appears both before and after the label here, in the same
			// layout as the other Dialog factories in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f9dd-524a-0a09-36ed-37315b4f29c9", "Document measuring point", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a second Window-style menu with a dynamic item list, whose content depends on
		/// one device parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsValues_1086830813_284169456_1_Attrs()
		{
			// new bool[6] yields six entries that are all false, so unlike the seven-entry arrays
			// in the Linearization factory, no position starts out true. The dependency path here
			// is "Parameters.AnalogInput_ActInstance".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputsValues_1086830813_284169456_1_MenuItemsList),
					new bool[6],
					new bool[6]),
				new DependencyAttribute(typeof(Online_AnalogInputsValues_1086830813_284169456_1_MenuItemsList_GlobalDep),
					new string[] { "Parameters.AnalogInput_ActInstance" }),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "1e0ca0a0-eddd-90df-d0ac-f0ec97b5c0a4", "Analog inputs", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a Dialog-style menu labelled from the Commissioning key, built the same way as
		/// the other Dialog factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_1096380724_1756125851_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_1096380724_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "cd93a195-e9c7-89a8-9926-3690567e8f87", "Commissioning", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a Page-style menu at user level 1. Its label's description slot carries
		/// "Tooling Page #44" instead of the shared "no description available" text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1097220472_1586379683_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1097220472_1586379683_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d59698a6-f8f8-c0ab-c57f-b2d3caada5c1", "Simulation 1", "Tooling Page #44"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a Page-style menu gated at user level 3, the highest value passed in this
		/// file; the other factories pass 1, or 2 for the Linear page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1121751827_376910545_1_Attrs()
		{
			// The label's description slot holds "Tooling Page #49.1", and the user-level argument
			// 3 sits in the last entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1121751827_376910545_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "a8b4b9ac-1403-c2d6-7a93-9fe1c0a45c32", "Sensor module", "Tooling Page #49.1"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a Page-style menu labelled from the EventLogbook key, with a constant item
		/// list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1130321506_721310037_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1130321506_721310037_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "13caf909-5009-96a8-96b0-cff0e4e9dacf", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a Page-style menu gated at user level 2, the only factory here that uses that
		/// value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1135644652_2127960746_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_1135644652_2127960746_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linear", "9672999b-d9c0-9480-d1a2-d714d9c1c04b", "Linear", "Tooling Page #11d"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of four Window-style factories that differ only in their numeric suffix. For
		/// example, suffix 1 pairs the _1_MenuItemsList type with the key
		/// AnalogOutputX_LangNeutral_1 and the text "Analog output 1". Any new sibling needs its
		/// own item-list type to exist, because typeof is resolved at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1138635712_1274772812_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1138635712_1274772812_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "0be1281c-8e37-1849-07ce-1c3b23ecc294", "Analog output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second of the four: the suffix 2 appears in both the item-list type and the label key,
		/// and the text reads "Analog output 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1138635712_1274772812_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1138635712_1274772812_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "0be1281c-8e37-1849-07ce-1c3b23edc294", "Analog output 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third of the four: the suffix 3 appears in both the item-list type and the label key,
		/// and the text reads "Analog output 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1138635712_1274772812_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1138635712_1274772812_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "0be1281c-8e37-1849-07ce-1c3b23eec294", "Analog output 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Fourth of the four: the suffix 4 appears in both the item-list type and the label key,
		/// and the text reads "Analog output 4".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1138635712_1274772812_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1138635712_1274772812_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "0be1281c-8e37-1849-07ce-1c3b23efc294", "Analog output 4", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a Dialog-style menu labelled from the DeviceInformationX key, with a constant
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformationHeartbeat_1139554029_453421363_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformationHeartbeat_1139554029_453421363_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4f203e2e-2f2d-fb12-0eea-e14b1744411e", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the only Group-style menu in this file. It is also the only factory that
		/// returns no UserLevelValidityAttribute, so its array has five entries rather than six or
		/// seven.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_1139554029_1_Attrs()
		{
			// The label's description slot carries "Record" instead of the shared placeholder
			// text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_2089108003_1139554029_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e5181a0e-2be7-a7bd-8dc4-97eabab1ecbe", "Extended order code @1", "Record")
			};
		}

		/// <summary>
		/// Describes a Page-style menu labelled from the DiagnosticsX key, with a constant item
		/// list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1139622214_284169456_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1139622214_284169456_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ae8eb9ae-fdea-bcd8-c883-b5c3abb7b55c", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a Page-style menu at user level 1 whose label description reads "Tooling Page
		/// #84.4". It follows the same six-entry layout as the other Page factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_1141322982_867687221_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "19cb0198-d8f2-8ece-dac2-a501bcab91b8", "Physical block", "Tooling Page #84.4"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
    }			//DatasetOnlineMenuContainer
}
