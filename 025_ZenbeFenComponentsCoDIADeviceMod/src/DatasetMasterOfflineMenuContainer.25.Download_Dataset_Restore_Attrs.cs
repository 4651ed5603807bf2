/*
 * Builds the decorator attribute arrays that describe the menus of an offline HART device model,
 * with one private static method per menu that creates and returns a new array. All methods except
 * the last share one shape: a NoConstraintsAttribute, ribbon style, public access and a type that
 * supplies the menu's items. The three Download_Dataset methods use a dynamic item list and add a
 * DependencyAttribute on two parameter paths, while the rest use a constant item list and leave
 * the custom section empty. The last method is built differently: it has an EDD menu constraint,
 * read-only access, an embedded plugin style, a resource-based label and a user-level check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.Device;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndGuidelines;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
	using global::CoDIA.Extension.Interfaces.DataTypes;
	using WHAD = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.WriteHARTAddress;
#pragma warning disable 1591


	// NOTE:  Device Model should not be directly modified.
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the dataset restore menu. The item list comes from
		/// Download_Dataset_Restore_MenuItemsList through DynamicEDDMenuValueListAttribute rather
		/// than the constant variant used further down. The DependencyAttribute pairs
		/// Download_Dataset_Restore_DynamicInstanceDep with the CurrentOutput_ActInstance and
		/// PulseFrequencyState_ActInstance parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			// Entry order is constraint, style, access, item list, then custom attributes; every
			// method in this file keeps this order except the last.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),

				
				// custom attributes
				new DependencyAttribute (typeof(Download_Dataset_Restore_DynamicInstanceDep),"$.Parameters.CurrentOutput_ActInstance","$.Parameters.PulseFrequencyState_ActInstance"),
				
			};
			// Nothing is cached, so each call allocates new attribute objects and a new array, and
			// a caller that edits the result affects only its own copy.
			return result;
		}

		/// <summary>
		/// Attributes for the restore menu used in the NotSameDevice case. It is identical to the
		/// restore menu above except for the item list type and the dependency type, which are
		/// Download_Dataset_Restore_NotSameDevice_MenuItemsList and its DynamicInstanceDep
		/// counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
		{
			// Both JSONPath-style strings are separate literals repeated in all three dynamic
			// menus, so changing a parameter path here leaves the other two methods pointing at
			// the old path.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),

				
				// custom attributes
				new DependencyAttribute (typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep),"$.Parameters.CurrentOutput_ActInstance","$.Parameters.PulseFrequencyState_ActInstance"),
				
			};
			// A new array is returned on each call.
			return result;
		}

		/// <summary>
		/// Attributes for the dataset setup menu, the third and last of the dynamic menus. Its item
		/// list comes from Download_Dataset_Setup_MenuItemsList, and its dependency on the same two
		/// output instance parameters goes through Download_Dataset_Setup_DynamicInstanceDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
		{
			// Apart from the two type arguments, these entries match the restore menus one for
			// one.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),

				
				// custom attributes
				new DependencyAttribute (typeof(Download_Dataset_Setup_DynamicInstanceDep),"$.Parameters.CurrentOutput_ActInstance","$.Parameters.PulseFrequencyState_ActInstance"),
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the SIL menu, the first of the constant menus.
		/// ConstantEDDMenuValueListAttribute takes the place of the dynamic list attribute, and the
		/// custom section stays empty, so this menu has no DependencyAttribute and nothing here
		/// ties it to parameter values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			// Ribbon style and public access are the same values as in the dynamic menus, so only
			// the item list type tells these menus apart.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)),

				
				// custom attributes
				
			};
			// A new array is returned on each call.
			return result;
		}

		/// <summary>
		/// Attributes for the standard menu, in the same constant shape as the SIL menu, with
		/// Standard_Menu_Instance_1_MenuItemsList as its item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the first current output menu. The numeric suffix on the method name
		/// matches the suffix on its item list type, CurrentOutput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the second current output menu. It is identical to instance 1 except that
		/// its list type ends in 2, so the two instances can show different items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the trend menu, built as a constant ribbon menu with public access over
		/// Trend_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the display menu, a constant ribbon menu whose items come from
		/// Display_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the pulse, frequency and state menu. Its item list is constant, even
		/// though the dynamic download menus depend on the PulseFrequencyState_ActInstance
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the first of three HART burst message menus. Each of the three has its
		/// own numbered item list type and is otherwise identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the second HART burst message menu, which differs from the first only in
		/// using HARTBurstMessage_Menu_Instance_2_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the third HART burst message menu, with
		/// HARTBurstMessage_Menu_Instance_3_MenuItemsList as its constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the level menu, a constant ribbon menu over
		/// Level_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the HART output menu, a constant ribbon menu over
		/// HARTOutput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the radar sensor module menu, a constant ribbon menu over
		/// SensorModuleRadar_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(SensorModuleRadar_Menu_Instance_1_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the system unit menu, a constant ribbon menu over
		/// SystemUnit_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the first of four diagnostic menus. All four share every attribute value
		/// and differ only in which numbered item list type they pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the second diagnostic menu, with Diagnostic_Menu_Instance_2_MenuItemsList
		/// as its item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the third diagnostic menu, with Diagnostic_Menu_Instance_3_MenuItemsList
		/// as its item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_3_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the fourth diagnostic menu, with Diagnostic_Menu_Instance_4_MenuItemsList
		/// as its item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_4_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the supervision menu, the last menu in the shared ribbon shape, over
		/// Supervision_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBON),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PUBLIC),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),

				
				// custom attributes
				
			};
			return result;
		}

		/// <summary>
		/// Attributes for the embedded diagnostic module menu, which departs from the shared shape
		/// in every entry. It uses an EDD menu constraint instead of NoConstraintsAttribute,
		/// read-only instead of public access, and a plugin style in place of the ribbon. It also
		/// has a label and a user-level validity attribute, but no item list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
		{
			// Unlike the other arrays, access comes before style here, and a label and a validity
			// check follow; no custom attributes section is present.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),

				
				// Begin EDD Attributes added in the EDD
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
				new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "NE107Diagnostic.dll", "NE107Diagnostic.NE107DiagnosticControl", "")),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "f6edebdc-3505-b4c7-93b9-318b7d9773b5", "Diagnostic configuration", "NE107 Embedded Module"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

			};
			// A new array is returned on each call. It is the only one in this file without a menu
			// item list attribute.
			return result;
		}

	}
}
#pragma warning restore 1591
