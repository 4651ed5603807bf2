/*
 * Declares nine array-element parameters of DatasetParameterContainer, each as a nested
 * DataObjectContainerBase subclass that holds exactly one EDD data object of float, U8 or U16
 * type. Every class pairs a private static factory, which builds the attribute array, with a
 * public field that hands that factory to the data object's constructor as a delegate. The
 * attributes set the CDI read/write addressing, value range, constraint rule, display format,
 * unit, label and access level. Every CDI attribute uses 26 as its first number and a different
 * second number. Every class reads _String_Parameters_LocalUserLevel from the enclosing partial
 * class, so that member must exist there.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;

public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// C4W_xStartLow [Format 1]
		public class C4W_xStartLow_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Attribute factory for xStartLow. The CDI attribute pairs Placeholder.Int with
			/// PlaceholderMeaning.Index, and the label uses Placeholder.IntPos, so both leave an
			/// integer slot open. In the label text "xStartLow {0}", that integer takes the place
			/// of {0}.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_xStartLow_1_Attrs()
			{
				// Each call returns a new array, so no attribute instance is shared between data
				// objects built from this method. The bound 0.3E+39 is 3.0E+38, which lies inside
				// Single's maximum of about 3.4028E+38, so the casts stay finite. The "6.3f"
				// format gives three decimal places.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((Boolean)(false), (UInt16)(26), (UInt16)(131), (Byte)(0), Placeholder.Int, PlaceholderMeaning.Index),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(-0.3E+39), (Single)(0.3E+39)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(0.00001)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_xStartLow_1_GlobalDep)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_xStartLow_Array", "8986da64-6324-5d27-4a40-fa5240513784", @"xStartLow {0}", @"Xset relative threshold to activate frequency sweep", Placeholder.IntPos),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Byte)(4), _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Public field for the element's value. It receives C4W_xStartLow_1_Attrs as a method
			/// group, which converts to a delegate, so the data object gets the factory rather than
			/// a prebuilt array. The DependencyAttribute names C4W_xStartLow_1_GlobalDep, which
			/// must exist as a nested type of DatasetParameterContainer for this to compile.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_xStartLow_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_xStartLow_1_Attrs);
		} // Class C4W_xStartLow_1_Array

		// C4W_FreqControlDisable [Format 1]
		public class C4W_FreqControlDisable_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Attribute factory for FreqControlDisable. The element is a U8 value, so the range
			/// uses Byte bounds and U8MinMaxRule instead of the float rule, and no display format
			/// or unit is attached.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_FreqControlDisable_1_Attrs()
			{
				// The range 0 to 0xFF spans every Byte value from 0 through 255, so the range
				// itself excludes nothing a U8 can hold. The help text lists only 0 and 1 as
				// settings.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((Boolean)(false), (UInt16)(26), (UInt16)(115), (Byte)(0), Placeholder.Int, PlaceholderMeaning.Index),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Byte)(0), (Byte)(0xFF)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_FreqControlDisable_1_GlobalDep)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_FreqControlDisable_Array", "d3073f1e-52eb-beac-8c74-a28a9b81b17e", @"FreqControlDisable {0}", @"Frequency control disable (0:enable, 1:disable)", Placeholder.IntPos),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Byte)(4), _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Built like the float fields but as an EDDU8DataObject, matching the Byte-typed range
			/// and U8MinMaxRule in its attributes; any change of object type here needs the cast
			/// types and rule above changed with it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_FreqControlDisable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(C4W_FreqControlDisable_1_Attrs);
		} // Class C4W_FreqControlDisable_1_Array

		// C4W_AmplControlDisable [Format 1]
		public class C4W_AmplControlDisable_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Attribute factory for AmplControlDisable. It mirrors FreqControlDisable and differs
			/// only in the CDI second number (117 against 115), the dependency type and the label
			/// texts.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_AmplControlDisable_1_Attrs()
			{
				// As with the other U8 element, no default attribute is listed. The
				// default-carrying elements in this file are StateCounterHysteresisAmpl,
				// MaxExciterCurrent and fMax.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((Boolean)(false), (UInt16)(26), (UInt16)(117), (Byte)(0), Placeholder.Int, PlaceholderMeaning.Index),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Byte)(0), (Byte)(0xFF)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_AmplControlDisable_1_GlobalDep)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_AmplControlDisable_Array", "ce073f1e-52eb-beac-8c74-a2859687a789", @"AmplControlDisable {0}", @"Sensor elongation ( Xsen ) control disable (0:enable, 1:disable)", Placeholder.IntPos),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Byte)(4), _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Exposes the AmplControlDisable element. The _1 suffix on the field matches the
			/// [Format 1] tag and the _1_Array suffix of its class, like every field in this file.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_AmplControlDisable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(C4W_AmplControlDisable_1_Attrs);
		} // Class C4W_AmplControlDisable_1_Array

		// C4W_StateCounterHysteresisAmpl [Format 1]
		public class C4W_StateCounterHysteresisAmpl_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Attribute factory for the only U16 element here. It alone uses
			/// ConstantU16DefaultAttribute, which sets the default to 32.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisAmpl_1_Attrs()
			{
				// The default 32 lies inside the range 0 to 0xFFFF, which is 0 through 65535 and
				// covers the full UInt16 span, so U16MinMaxRule gets bounds equal to the type's
				// own limits.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((Boolean)(false), (UInt16)(26), (UInt16)(122), (Byte)(0), Placeholder.Int, PlaceholderMeaning.Index),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)(32)),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)(0), (UInt16)(0xFFFF)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_StateCounterHysteresisAmpl_1_GlobalDep)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_StateCounterHysteresisAmpl_Array", "3d1bbeaf-c010-2fcc-151f-f0bf2e2a6623", @"StateCounterHysteresisAmpl {0}", @"State counter hysteresis for amplitude control lock status", Placeholder.IntPos),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Byte)(4), _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// EDDU16DataObject field whose type must agree with the UInt16 casts in the default
			/// and range attributes of C4W_StateCounterHysteresisAmpl_1_Attrs.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject C4W_StateCounterHysteresisAmpl_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(C4W_StateCounterHysteresisAmpl_1_Attrs);
		} // Class C4W_StateCounterHysteresisAmpl_1_Array

		// C4W_DemoModeSensor0Amplitude [Format 1]
		public class C4W_DemoModeSensor0Amplitude_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Attribute factory for DemoModeSensor0Amplitude. It adds a ConstantUnitAttribute in
			/// volts and, unlike the earlier elements, sets user level 5 instead of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor0Amplitude_1_Attrs()
			{
				// Its DependencyAttribute passes the path "$.Parameters.STD_LockingState_1" in
				// addition to the dependency type, which links this element to that parameter. In
				// this file, only fMax and DemoModeExciterCurrent carry the same path. The "6.4f"
				// format gives four decimals.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((Boolean)(false), (UInt16)(26), (UInt16)(185), (Byte)(0), Placeholder.Int, PlaceholderMeaning.Index),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(-0.3E+39), (Single)(0.3E+39)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", "bbd3d6be-03e9-856a-4843-46716f7d86a4", @"V", @"UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(0.00001)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_DemoModeSensor0Amplitude_1_GlobalDep), @"$.Parameters.STD_LockingState_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_DemoModeSensor0Amplitude_Array", "9cd3eeea-052c-3d1b-1ead-cedfea2f6302", @"DemoModeSensor0Amplitude {0}", @"Sensorsignal voltage of sensor 0 which is simulated in demo mode.", Placeholder.IntPos),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Byte)(5), _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Float field built from C4W_DemoModeSensor0Amplitude_1_Attrs. The unit, user level
			/// and dependency path above all reach the data object only through that factory.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DemoModeSensor0Amplitude_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_DemoModeSensor0Amplitude_1_Attrs);
		} // Class C4W_DemoModeSensor0Amplitude_1_Array

		// C4W_SpvASens2 [Format 1]
		public class C4W_SpvASens2_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Attribute factory for SpvASens2, which differs from its neighbours. It starts with
			/// DeviceReadableWritableAttribute(true, false) and lists no range, default or
			/// DependencyAttribute. It uses UserLevelValidityAttribute in place of
			/// UserLevelAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_SpvASens2_1_Attrs()
			{
				// With no DependencyAttribute, no _GlobalDep type is referenced for this element.
				// Adding one needs a matching nested type in DatasetParameterContainer, as the
				// other eight elements have. The help text in the label is a generic placeholder
				// sentence.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((Boolean)(false), (UInt16)(26), (UInt16)(161), (Byte)(0), Placeholder.Int, PlaceholderMeaning.Index),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", "617c5687-667f-6cf7-1802-e70c0ce51825", @"V", @"UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(0.00001)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_SpvASens2_Array", "7aa8de1f-3e41-5f07-2b31-1d3118531765", @"SpvASens2 {0}", @"no description available", Placeholder.IntPos),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Byte)(4), _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Float field for SpvASens2. Its factory gives no ConstantRangeAttribute, so
			/// FloatMinMaxRule is the only constraint attached to it here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvASens2_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SpvASens2_1_Attrs);
		} // Class C4W_SpvASens2_1_Array

		// C4W_MaxExciterCurrent [Format 1]
		public class C4W_MaxExciterCurrent_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Attribute factory for MaxExciterCurrent, in amperes, with a
			/// ConstantFloatDefaultAttribute of 0.001.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_MaxExciterCurrent_1_Attrs()
			{
				// The "6.6f" format gives six decimals, so the default 0.001 shows as 0.001000.
				// With three decimals it would still show as 0.001, but a value such as 0.0004
				// would round to 0.000.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((Boolean)(false), (UInt16)(26), (UInt16)(109), (Byte)(0), Placeholder.Int, PlaceholderMeaning.Index),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((Single)(0.001)),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(-0.3E+39), (Single)(0.3E+39)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.6f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"A_A", "5c7d899a-7895-886a-7d70-565c3f497e23", @"A", @"UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(0.00001)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_MaxExciterCurrent_1_GlobalDep)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_MaxExciterCurrent_Array", "240029c9-ddbb-bace-89aa-a2977d817aae", @"MaxExciterCurrent {0}", @"Maximum excitation current [A rms]", Placeholder.IntPos),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Byte)(4), _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Float field for MaxExciterCurrent. Its default of 0.001 comes only from the
			/// ConstantFloatDefaultAttribute in the factory above.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_MaxExciterCurrent_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_MaxExciterCurrent_1_Attrs);
		} // Class C4W_MaxExciterCurrent_1_Array

		// C4W_fMax [Format 1]
		public class C4W_fMax_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Attribute factory for fMax, in hertz. It is the only float element whose range
			/// starts at 0 instead of a negative bound.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_fMax_1_Attrs()
			{
				// The upper bound 0.34E+39 equals 3.4E+38, which lies just under Single's maximum
				// of about 3.4028E+38, so the cast does not overflow. The default of 575 lies
				// inside the range from 0 to 3.4E+38. The dependency also takes the
				// STD_LockingState_1 path.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((Boolean)(false), (UInt16)(26), (UInt16)(25), (Byte)(0), Placeholder.Int, PlaceholderMeaning.Index),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((Single)(575)),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(0), (Single)(0.34E+39)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", "52519e28-3520-16f7-1802-fae8f61d24f0", @"Hz", @"UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(0.00001)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_fMax_1_GlobalDep), @"$.Parameters.STD_LockingState_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_fMax_Array", "e3184e63-395a-7348-47c9-d3b1bbe009ea", @"fMax {0}", @"Supervision threshold for sensor oscillation frequency.", Placeholder.IntPos),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Byte)(4), _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Float field for fMax. Raising the default above the range's upper bound or below 0
			/// would put the default attribute outside the range declared in the same factory.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_fMax_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_fMax_1_Attrs);
		} // Class C4W_fMax_1_Array

		// C4W_DemoModeExciterCurrent [Format 1]
		public class C4W_DemoModeExciterCurrent_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Attribute factory for DemoModeExciterCurrent. It combines the ampere unit of
			/// MaxExciterCurrent with the user level 5 and STD_LockingState_1 dependency path of
			/// DemoModeSensor0Amplitude, and it gives no default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_DemoModeExciterCurrent_1_Attrs()
			{
				// Like every float element except fMax and SpvASens2, its range is symmetric at
				// ±3.0E+38. Its constraint is FloatMinMaxRule with 0.00001 as the extra Single
				// argument.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((Boolean)(false), (UInt16)(26), (UInt16)(219), (Byte)(0), Placeholder.Int, PlaceholderMeaning.Index),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(-0.3E+39), (Single)(0.3E+39)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"A_A", "b69fc8e1-9889-8a5d-8a45-4e73757980a3", @"A", @"UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(0.00001)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_DemoModeExciterCurrent_1_GlobalDep), @"$.Parameters.STD_LockingState_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_DemoModeExciterCurrent_Array", "e5e2f7fc-322f-51f9-cf04-fae930a8d7c8", @"DemoModeExciterCurrent {0}", @"Exciter current which is simulated in demo mode.", Placeholder.IntPos),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Byte)(5), _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Last element in this part of DatasetParameterContainer. As with the others, the
			/// initializer names its attribute method directly, so renaming either one requires
			/// renaming the other.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DemoModeExciterCurrent_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_DemoModeExciterCurrent_1_Attrs);
		} // Class C4W_DemoModeExciterCurrent_1_Array
	}
}
