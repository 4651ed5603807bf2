/*
 * Builds the lists of decorator attributes for fourteen per-instance data objects and two AIPA
 * parameters of the DatasetParameterContainer partial class. Each private static method takes no
 * input and returns a newly allocated array, so one returned list can be changed without affecting
 * another. The fourteen ActInstance methods all have the same shape: the same readable-writable
 * flags, a no-constraints marker, a U32 default, and PROFIBUS read and write slot attributes built
 * from identical arguments. They differ only in the default value and the second slot argument.
 * The two AIPA methods instead combine slot, help-link, label, rule and user-level attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region DataObject: ConstDigital_ActInstance_Attrs


		/// <summary>
		/// Uses second slot argument 39 and default 1. The read and write attributes receive the
		/// same four arguments, so editing only one of them leaves the read and write settings
		/// different.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
		{
			// Each slot attribute gets its own new byte array, so the read and write attributes
			// never share one array instance.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 39, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 39, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: DigitalInput_ActInstance_Attrs

		/// <summary>
		/// Uses default 2 instead of 1, with second slot argument 47. Across the ActInstance
		/// methods, the second slot arguments are all distinct (18, 20, 21, 22, 25, 26, 28, 32, 37,
		/// 39, 40, 41, 47, 51). Reusing one of them would give two data objects the same leading
		/// slot arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(2u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 47, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 47, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: Promass100Transducer_ActInstance_Attrs

		/// <summary>
		/// Has the largest default in the file, 29, and the largest second slot argument, 51.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Promass100Transducer_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(29u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 51, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 51, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: Debug_ActInstance_Attrs

		/// <summary>
		/// Has the same default as ConstDigital, with second slot argument 40, one above
		/// ConstDigital's 39.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 40, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 40, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: Supervision_ActInstance_Attrs

		/// <summary>
		/// Second slot argument 25; every other argument matches the default-1 ActInstance methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 25, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 25, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: Standard_ActInstance_Attrs

		/// <summary>
		/// Has the smallest second slot argument of the ActInstance methods, 18.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 18, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 18, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: CDIEthernet_ActInstance_Attrs

		/// <summary>
		/// Second slot argument 41 sits between Debug's 40 and DigitalInput's 47.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 41, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 41, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: HeartbeatResultsCFM4Wire_ActInstance_Attrs

		/// <summary>
		/// Default 8 is the only default here besides 1, 2 and 29. The second slot argument, 32, is
		/// equal to the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatResultsCFM4Wire_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(8u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 32, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 32, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: Device_ActInstance_Attrs

		/// <summary>
		/// Second slot argument 28, default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 28, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 28, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: Flow_ActInstance_Attrs

		/// <summary>
		/// Second slot argument 21, one above CFM4Wire's 20.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 21, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 21, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: Display_ActInstance_Attrs

		/// <summary>
		/// Second slot argument 37, default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 37, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 37, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: CFM4Wire_ActInstance_Attrs

		/// <summary>
		/// Second slot argument 20, default 1. HeartbeatResultsCFM4Wire differs from this method in
		/// both its default (8) and its second argument (32).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM4Wire_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 20, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 20, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: SystemUnit_ActInstance_Attrs

		/// <summary>
		/// Second slot argument 22, default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 22, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 22, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: InventoryCounter_ActInstance_Attrs

		/// <summary>
		/// Second slot argument 26, one above Supervision's 25.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigPROFIBUSReadSlotAttribute(32, 26, 0, new byte[] { 0, 0, 255, 255 }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 26, 0, new byte[] { 0, 0, 255, 255 })
			};
		}

		#endregion

		#region DataObject: AIPA_BatchOperation_1_Attrs

		/// <summary>
		/// Unlike the ActInstance lists, this one has no readable-writable or default attribute,
		/// and its slot attribute takes just two arguments, 1 and 132. The dependency names
		/// STD_LockingState_1 as a string literal. The compiler does not check that literal, so
		/// renaming that parameter requires editing this string by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_1_Attrs()
		{
			// The range spans 0 through 65535, every value a ushort can hold, and it is paired
			// with the U16MinMaxRule constraint.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 132),
				new ConstantHelpLinkAttribute("AIPA_BatchOperation_1_1.html"),
				new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchOperation_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2c0-d6be-c0cf-f39fb4cea02e", "Batch operation", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		#endregion

		#region DataObject: AIPA_HiHiAlmState_1_Attrs

		/// <summary>
		/// Uses the three-argument slot form, passing true after 1 and 143. Its default is given as
		/// a byte, 0, whereas the ActInstance methods use U32 defaults.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_1_Attrs()
		{
			// The enumerated list type AlarmStateHiHi_ENUM8 is paired with EDDEnumValidationRule.
			// Where the BatchOperation list ends with UserLevelAttribute(1, 2), this one ends with
			// UserLevelValidityAttribute taking the single value 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(1, 143, true),
				new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_1_1.html"),
				new ConstantU8DefaultAttribute((byte) 0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6e8d8d9-b4e2-d7b0-bed1-f7273b223245", "Hi Hi alarm state", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion
	}
}
