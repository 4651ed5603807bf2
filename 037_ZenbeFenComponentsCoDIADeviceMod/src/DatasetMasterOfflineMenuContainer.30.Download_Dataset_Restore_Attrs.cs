/*
 * Builds the decorator attribute arrays that describe individual menu entries of the
 * DatasetMasterOfflineMenuContainer device model, with one private static factory method per menu.
 * Every method returns a freshly allocated array, so callers can never share or alter one
 * another's copies. All arrays open with the same three entries: no constraints, the subMethodSide
 * menu style and ReadWrite access. They then differ in how the item list is supplied. The three
 * download-dataset menus use a dynamic item list plus a dependency on two instance parameters. The
 * remaining menus use a constant item list and declare no dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using System.Xml.Serialization;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes;

	///<summary>
	///Defines a device model.
	///</summary>
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the restore menu's attributes. Its item list is a dynamic one, unlike the
		/// numbered menu instances further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			// The DependencyAttribute takes a dependency type followed by two parameter paths. The
			// same two paths appear, in the same order, in all three download-dataset methods, so
			// a change to one of them usually belongs in the other two as well.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
				new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.MicropilotTransducer_ActInstance"),
			};
		}

		/// <summary>
		/// Same four-part pattern as the restore menu, but it points to the NotSameDevice item-list
		/// and dependency types. Those types must stay paired by name, or the menu ends up with one
		/// variant's items and the other variant's dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
		{
			// The array starts with the shared style and access attributes. Only the two type
			// arguments set this menu apart from the plain restore menu.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
				new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.MicropilotTransducer_ActInstance"),
			};
		}

		/// <summary>
		/// Setup counterpart of the two restore menus, with the same dynamic list and the same
		/// dependency on both instance parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
		{
			// As in the other download-dataset arrays, the dependency attribute is the last
			// element, after the value-list attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),
				new DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.MicropilotTransducer_ActInstance"),
			};
		}

		/// <summary>
		/// Builds attributes for a menu whose item list is fixed by type. It has no
		/// DependencyAttribute, so nothing in this array ties it to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			// ConstantEDDMenuValueListAttribute is used here in place of the dynamic variant that
			// the download-dataset menus use.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant-list menu for the first PulseFrequencyState instance, built to the same
		/// four-element layout as the supervision menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant-list menu for the Level instance. It differs from its neighbours only in the
		/// list type it passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant-list menu for the Standard instance, with the same style and access values as
		/// every other method here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Each of the four DigitalInput methods passes the list type carrying its own instance
		/// number. For example, instance 1 passes DigitalInput_Menu_Instance_1_MenuItemsList, not a
		/// shared list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Second DigitalInput instance. When copying one of these methods, update both the method
		/// name and the typeof argument, or two instances will show the same items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// Third DigitalInput instance, with the same layout and its own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_3_MenuItemsList)),
			};
		}

		/// <summary>
		/// Fourth and last DigitalInput instance in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_4_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant-list menu for the ManufacturerTrdHeader instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant-list menu for the SystemUnit instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// The first of two Diagnostic menus, which differ only in the numbered list type they
		/// reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Second Diagnostic menu, which references Diagnostic_Menu_Instance_2_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant-list menu for the Sensor instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant-list menu for the Display instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant-list menu for the Trend instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// The first of four AnalogOutput menus. Each passes its own numbered item-list type from 1
		/// to 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Second AnalogOutput menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// Third AnalogOutput menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_3_MenuItemsList)),
			};
		}

		/// <summary>
		/// Fourth AnalogOutput menu, with the same four attributes and its own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_4_MenuItemsList)),
			};
		}

		/// <summary>
		/// The first of two AnalogInput menus, built with the constant-list pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Second AnalogInput menu and last factory in the class part. It references
		/// AnalogInput_Menu_Instance_2_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMethodSide),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList)),
			};
		}
	}
}
