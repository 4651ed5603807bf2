/*
 * Supplies the decorator attribute arrays that describe the offline menu entries of
 * DatasetSessionOfflineMenuContainer, with one private static factory per entry. Each factory
 * builds a new array on every call. The array starts with an EDDMenuConstraintAttribute, then a
 * constant menu style, Runtime access, the type that lists the entry's items, and a
 * ConstantLabelAttribute drawn from the DeviceModelResources set. Page and Window entries then add
 * a UserLevelValidityAttribute that pairs a numeric level with _String_Parameters_LocalUserLevel;
 * Group entries, whose label description is "Record", carry no such attribute. The factories share
 * no state and can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Page-style entry whose items come from its own MenuItemsList type. It passes level 3 to
		/// UserLevelValidityAttribute, the same level as the envelope curve window and higher than
		/// the level 1 used by most pages in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_734820625_587299363_1_Attrs()
		{
			// A new array is built on every call, so a caller that replaces an element of the
			// returned array does not change what later calls return.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_734820625_587299363_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "42da24ed-5129-0a1d-0c00-401d4128e8bc", "Sensor properties 2", "Tooling Page #74.2"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
			return array;
		}

		/// <summary>
		/// Page-style entry at level 1. Its description text names two tooling pages, where the
		/// other pages name one or none.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_741049604_1372159947_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_741049604_1372159947_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "dfb6b071-e7f8-80c3-dec8-a5c2c2b5a6af", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return array;
		}

		/// <summary>
		/// Page-style entry at level 1 whose description is "no description available", the same
		/// text used by the simulation page and the three Window entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_742112342_461962665_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_742112342_461962665_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "36494f13-4744-f80b-1ce2-1824b4f0bbce", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return array;
		}

		/// <summary>
		/// First of four AnalogOutputPage3 variants, with suffixes _1 to _4. They differ only in
		/// their items-list type, label key, identifier string and label text. All four use Page
		/// style, level 1 and the description "Tooling Page #87.3", and each one is followed by a
		/// Record_Position factory with the same suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_750808242_1138635712_1_Attrs()
		{
			// The label key ends in _1__3 and the text reads "Analog output 1-3". Across the four
			// variants the key, identifier and text are each distinct from one another.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_750808242_1138635712_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__3", "73678427-9d84-25fc-0746-28fc5821fd36", "Analog output 1-3", "Tooling Page #87.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return array;
		}

		/// <summary>
		/// Group-style entry with only five attributes: it has no UserLevelValidityAttribute, and
		/// its label description is "Record". The four Record_Position variants share the key
		/// Position_LangNeutral and the text "Position", and differ only in their items-list type
		/// and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_750808242_1_Attrs()
		{
			// Apart from the label and the items list, Group style and the missing level attribute
			// are what set this entry apart from the AnalogOutputPage3 factory just before it.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_750808242_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-daf2-86c3-c5a8-727ea3998a66", "Position", "Record")
			};
			return array;
		}

		/// <summary>
		/// Second analog output variant, with key AnalogOutputXY_LangNeutral_2__3 and text "Analog
		/// output 2-3". All other settings match variant _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_750808242_1138635712_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_750808242_1138635712_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__3", "73678428-9d84-25fc-0746-28fc5821fd36", "Analog output 2-3", "Tooling Page #87.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return array;
		}

		/// <summary>
		/// Position group paired with analog output variant _2. It has the same key, text and
		/// attribute set as Record_Position _1, and differs only in its items list and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_750808242_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_750808242_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-dbf2-86c3-c5a8-727ea3998a66", "Position", "Record")
			};
			return array;
		}

		/// <summary>
		/// Third analog output variant, with key ending _3__3 and text "Analog output 3-3". It
		/// keeps Page style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_750808242_1138635712_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_750808242_1138635712_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__3", "73678429-9d84-25fc-0746-28fc5821fd36", "Analog output 3-3", "Tooling Page #87.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return array;
		}

		/// <summary>
		/// Position group paired with analog output variant _3. Like the other Record entries, it
		/// has no user level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_750808242_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_750808242_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-dcf2-86c3-c5a8-727ea3998a66", "Position", "Record")
			};
			return array;
		}

		/// <summary>
		/// Fourth and last analog output variant, with key ending _4__3 and text "Analog output
		/// 4-3". Its description stays "Tooling Page #87.3", as in the other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_750808242_1138635712_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_750808242_1138635712_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__3", "7367842a-9d84-25fc-0746-28fc5821fd36", "Analog output 4-3", "Tooling Page #87.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return array;
		}

		/// <summary>
		/// Position group paired with analog output variant _4, which closes the run of alternating
		/// Page and Group factories that began with variant _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_750808242_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_750808242_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-ddf2-86c3-c5a8-727ea3998a66", "Position", "Record")
			};
			return array;
		}

		/// <summary>
		/// Page-style entry at level 2, a level it shares only with the envelope diagnostics
		/// window. Its label key is SimulationInput.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_762780474_1586379683_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage4_762780474_1586379683_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "df2117f4-54d4-a0d1-d5ab-c5b3c8c0b7b9", "Input simulation", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
			return array;
		}

		/// <summary>
		/// Window style appears here and in the two envelope factories that follow; these three are
		/// the only Window entries in this class. This one is at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_767299383_199076882_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_767299383_199076882_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "a4a0c97c-22fb-c8e4-d09c-96abc9bfafc7", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return array;
		}

		/// <summary>
		/// Window entry at level 2 with the key EnvelopeDiagnostics. Its items come from its own
		/// MenuItemsList type, just as in the Page entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnostics_770344056_1270675639_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnostics_770344056_1270675639_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1012e0bb-4023-f712-1f49-1d4e7101cdb8", "Envelope diagnostics", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
			return array;
		}

		/// <summary>
		/// Window entry at level 3, the same level as the sensor properties page, with the label
		/// key EnvelopeCurveX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_788206421_1667704006_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_788206421_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "03fda27a-f806-d8cb-cea2-a0ae9ed4a4c2", "Envelope curve", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
			return array;
		}

		/// <summary>
		/// Page-style entry at level 1. Its label text "Discrete output 1-2" and description
		/// "Tooling Page #88.2" follow the same pattern as the analog output pages, and the three
		/// Record factories after it carry 794190916 in their names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__2", "736e705c-c4a1-3d65-6b39-174c2352ea2c", "Discrete output 1-2", "Tooling Page #88.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return array;
		}

		/// <summary>
		/// Group entry with the key and text "Batch". It has five attributes and no user level
		/// attribute, like every other Record factory here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226930-a592-284a-f0d2-fd07262c250e", "Batch", "Record")
			};
			return array;
		}

		/// <summary>
		/// Group entry with the key SetPoint_LangNeutral and the text "Set point". Its description
		/// is "Record", like the other Group entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-daf2-8cb9-c68f-6d8198a07161", "Set point", "Record")
			};
			return array;
		}

		/// <summary>
		/// Last Group entry, with the key OutDLabel and the text "Output Discrete". Its attribute
		/// order matches every other factory in this class: constraint, style, access, items list,
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Runtime),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-2644-563f-fd143a2c21d6", "Output Discrete", "Record")
			};
			return array;
		}
	}
}
