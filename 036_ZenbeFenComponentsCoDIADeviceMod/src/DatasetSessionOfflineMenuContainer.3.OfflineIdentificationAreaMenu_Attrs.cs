/*
 * Builds, as static factory methods, the attribute arrays that describe the offline menus of one
 * part of a Profibus offline session container. Each call allocates a new array of new attribute
 * objects, and no field or other state is shared between calls. The identification-area methods
 * use one shape: a no-constraint marker, a constant item list and, except for the first, a style
 * given as a string. All other methods use a second shape: an EDD menu constraint, an
 * EnumMenuStyle value, read-only access, an item list and a resource-backed label. Most of the
 * second shape also add a user-level validity rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Smallest shape in the file: only the no-constraint marker and a constant item list. It
		/// has no style, no access entry and no label, unlike the menus from
		/// RootOfflineConfigPageWithDeviceImage_Attrs on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// A new array is returned on each call, so a caller that changes its copy does not
			// affect what later callers receive.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
			};
		}

		/// <summary>
		/// Same shape as the menu above, plus a style that is passed as a literal string rather
		/// than an EnumMenuStyle value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			// The style string is passed exactly as written; a change to its spelling is a change
			// to the value handed to ConstantEDDMenuStyleAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}

		/// <summary>
		/// Differs from the right-image method below only in its item list type and its style
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}

		/// <summary>
		/// Mirror of the left-image method; the two stay identical apart from the item list type
		/// and the style string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}

		/// <summary>
		/// Tabbed page with read-only access and a constant item list. Its label takes five
		/// strings: a resource set name, a resource key, an identifier string and two literal
		/// texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
		{
			// This method and OfflineDeviceMenu_Attrs pass the same resource key,
			// "Levelflex5x_Offline", but with different identifier strings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabulation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Offline", "6deef4ee-3e2b-e505-0ae7-0d35310829e2", "Levelflex 5x", "Offline menu")
			};
		}

		/// <summary>
		/// The only method here that adds ConstantEDDMenuEntryRootAttribute. It is also one of just
		/// two methods whose item list is dynamic and paired with a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// The flag array has four entries and only the first is true. The dependency names a
			// dependency type and one parameter path string, both passed as given.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[]
				{
					true,
					false,
					false,
					false
				}),
				new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), new string[]
				{
					"Parameters.OfflineConfiguration_SelectionOk_Local"
				}),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Offline", "7deef4ee-3e2b-e505-0ae7-0d3531052de9", "Levelflex 5x", "Offline menu")
			};
		}

		/// <summary>
		/// Tabbed, read-only page gated by UserLevelValidityAttribute. It uses the same pair, the
		/// number 1 and _String_Parameters_LocalUserLevel, as every other gated menu in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_8877110_2127960746_1_Attrs()
		{
			// The attribute order matches the other gated pages: constraint, style, access, item
			// list, label, then user-level rule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabulation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_8877110_2127960746_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "120312b9-3f3e-857c-dabe-c8faf8e091a7", "Linearization", "Tooling Page #10"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Table menu whose item list is dynamic rather than constant, and the second such menu in
		/// the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_23103618_199076882_1_Attrs()
		{
			// Both flag arrays are created with new bool[6], so each holds six entries that C#
			// sets to false. The dependency names the single parameter path
			// "Parameters.AnalogInput_ActInstance".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList), new bool[6], new bool[6]),
				new DependencyAttribute(typeof(Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList_GlobalDep), new string[]
				{
					"Parameters.AnalogInput_ActInstance"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "0ff31ff1-ebd1-91a5-bce0-c0ed08d983c2", "Analog inputs", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Same shape as the linearization page: tabbed, read-only, constant item list, label, and
		/// user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EOPPage_28173118_713414859_1_Attrs()
		{
			// Only the item list type and the label arguments differ from
			// Offline_LinPage_BaseExpert_8877110_2127960746_1_Attrs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabulation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EOPPage_28173118_713414859_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "aae0c57b-e4b9-949b-a6a8-2f4c64475c7d", "EOP evaluation", "Tooling Page #70"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Uses the Table style like the analog inputs menu, but takes a constant item list with no
		/// flag arrays and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_33990350_702931765_1_Attrs()
		{
			// Carries the same user-level pair as the other gated menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_33990350_702931765_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0d634433-8b52-e00a-23fe-1725d6c9b8bf", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of five analog input pages built the same way. The five differ only in their item
		/// list type, label key, identifier string and label text, and each is followed by a
		/// matching simulate group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_1_Attrs()
		{
			// Every label identifier string in this file is distinct, so each new page added by
			// copying one of these needs its own.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabulation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__5", "55568750-9287-3c23-e413-0b4c391a4d28", "Analog input 1-5", "Tooling Page #85.5"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Group-style menu with no UserLevelValidityAttribute, unlike the analog input page before
		/// it. The group therefore carries no user-level rule of its own in this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_1_Attrs()
		{
			// The label key "Simulate" and both label texts are the same in all four simulate
			// groups; only the identifier string changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-1545-5e48-6a79a28a3712", "Simulate", "Record")
			};
		}

		/// <summary>
		/// Second analog input page. Apart from its own item list type and label arguments, it
		/// matches the first page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_2_Attrs()
		{
			// Keeps the same attribute order and user-level pair as the first page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabulation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__5", "55568750-9387-3c23-e413-0b4c391a4d28", "Analog input 2-5", "Tooling Page #85.5"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second simulate group. It matches the first except for its item list type and label
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_2_Attrs()
		{
			// Still has no user-level rule, like the other simulate groups.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-1545-5e48-6a79a28a3712", "Simulate", "Record")
			};
		}

		/// <summary>
		/// Third analog input page, with the same attributes as the first two apart from its item
		/// list type and label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_3_Attrs()
		{
			// Same order and user-level pair as the pages before it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabulation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__5", "55568750-9487-3c23-e413-0b4c391a4d28", "Analog input 3-5", "Tooling Page #85.5"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third simulate group, differing from the others only in its item list type and
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_3_Attrs()
		{
			// Group style, read-only access and no user-level rule, as in the other groups.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-1545-5e48-6a79a28a3712", "Simulate", "Record")
			};
		}

		/// <summary>
		/// Fourth analog input page, with the same shape and user-level pair as pages one to three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_4_Attrs()
		{
			// The label key and text follow the same pattern as the earlier pages, with "4" in
			// place of the page number.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabulation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__5", "55568750-9587-3c23-e413-0b4c391a4d28", "Analog input 4-5", "Tooling Page #85.5"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Fourth and last simulate group in the file. The fifth analog input page below has no
		/// matching group here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_4_Attrs()
		{
			// Same attributes as the other simulate groups apart from the item list type and
			// identifier string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-1545-5e48-6a79a28a3712", "Simulate", "Record")
			};
		}

		/// <summary>
		/// Fifth analog input page, which closes the series.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_5_Attrs()
		{
			// Built exactly like the earlier pages: tabbed, read-only, constant item list, label,
			// and user-level rule with 1 and _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabulation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__5", "55568750-9687-3c23-e413-0b4c391a4d28", "Analog input 5-5", "Tooling Page #85.5"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
