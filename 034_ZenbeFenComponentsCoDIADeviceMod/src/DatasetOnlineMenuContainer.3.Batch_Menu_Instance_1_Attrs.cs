/*
 * Builds the fixed decorator-attribute lists for eighteen menu instances. Each private static
 * method creates a new four-element array on every call, holding the same first three entries:
 * NoConstraintsAttribute, the kMenu style and kReadWrite access. The fourth entry is a
 * ConstantEDDMenuValueListAttribute, and its item-list type is the only thing that differs between
 * methods. The methods share no state and need no call order, so they can be called in any
 * sequence and any number of times. A single static readonly string holding a dotted parameter
 * path is declared after them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;

	public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
	{
		/// <summary>
		/// Pairs the batch menu's first instance with Batch_Menu_Instance_1_MenuItemsList. A new
		/// menu added alongside should keep the same four entries in the same order, so that all
		/// the sibling methods stay uniform.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Batch_Menu_Instance_1_Attrs()
		{
			// The array and all four attribute objects are created anew on each call, not cached,
			// so changes a caller makes to the returned array cannot reach the result of a later
			// call.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Batch_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// The two pulse frequency state instances share style and access. Each is bound to its own
		/// item-list type, PulseFrequencyState_Menu_Instance_1_MenuItemsList here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Same attributes as instance 1, except that the value list type is
		/// PulseFrequencyState_Menu_Instance_2_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList))
			};
		}
		/// <summary>
		/// First of two non-volatile memory menu instances. Only the value-list type distinguishes
		/// it from instance 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(NonVolatileMemory_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Binds the second non-volatile memory instance to
		/// NonVolatileMemory_Menu_Instance_2_MenuItemsList and leaves the other three entries
		/// unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(NonVolatileMemory_Menu_Instance_2_MenuItemsList))
			};
		}
		/// <summary>
		/// The total inventory counter has three instances, numbered 1 to 3. This one returns the
		/// list for instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Second total inventory counter instance. Apart from the value-list type, its array is
		/// identical to the one for instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
			};
		}
		/// <summary>
		/// Third and last total inventory counter instance, bound to
		/// TotalInventoryCounter_Menu_Instance_3_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
			};
		}
		/// <summary>
		/// The state input menu has a single instance here, and its items come from
		/// StateInput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// First of two switch output instances. Like every method here, it grants kReadWrite
		/// access and not a narrower mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Second switch output instance. It differs from instance 1 only in its value-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList))
			};
		}
		/// <summary>
		/// The supervision menu has one instance, with the shared kMenu style and no constraints.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Returns the attribute list for the standard menu's single instance, whose items come
		/// from Standard_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Device menu, instance 1. The item list is supplied as a Type object passed to
		/// ConstantEDDMenuValueListAttribute, not as a list of values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Flow menu, instance 1, with the same style and access entries as all the other methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Modbus menu, instance 1, bound to Modbus_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// CFM4Wire menu, instance 1. The name is used as it stands, and the pattern matches the
		/// other methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Last of the eighteen builders. It binds the system unit menu's first instance to
		/// SystemUnit_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Static readonly field, so its dotted path string is set once for the class and cannot be
		/// reassigned afterward.
		/// </summary>
		static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	}
}
