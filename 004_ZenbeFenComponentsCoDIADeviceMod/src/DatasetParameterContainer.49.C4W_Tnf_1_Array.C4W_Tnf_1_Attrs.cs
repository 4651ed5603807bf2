/*
 * Declares ten nested containers inside the partial DatasetParameterContainer. Each container
 * holds one device parameter as an EDD data object: a float, a U16, an enumerated U16 or a U8.
 * Each container pairs a private static factory that builds the parameter's decorator attribute
 * array with a public field whose AttributesProvider receives that factory. The arrays set the
 * communication address, range, default, display format, unit, validation rule, dependency, label
 * and user level, so each array is the whole definition of its parameter here. Seven classes carry
 * a DependencyAttribute naming a matching _GlobalDep type, and two of those also name the
 * STD_LockingState_1 parameter.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IEC61499.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Framework.ComponentManagement.Interfaces.Common;
using CoDIA.Framework.ComponentManagement.Interfaces.Stereotypes;
using CoDIA.Framework.CoreServices.API.Components.Common.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Individual Dataset Parameter
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds the Tnf float parameter; its only state is the field below, so everything it does
		/// comes from the attribute array.
		/// </summary>
		public class C4W_Tnf_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new array of new attribute objects on every call, so no attribute instance
			/// is shared between data objects created from this factory.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_Tnf_1_Attrs()
			{
				// The CDI read/write attribute takes false, 26, a per-parameter number (112 here),
				// 0 and an index placeholder; across this file only the third argument differs.
				// The range of ±3e38 stays just inside the float limit of about 3.4e38, and the
				// default 0.1 under "6.2f" prints as "  0.10" (width 6, two decimals).
				return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute	(false, 26, 112, 0, Placeholder.NumList0, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(0.1F),
					new ConstantRangeAttribute(-3e+038F,3e+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F),
					new DependencyAttribute(typeof(C4W_Tnf_1_GlobalDep)),
					new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_Tnf_Array","2e443b1c-296f-592d-489c-c4d9a1c8ded8","Tnf {0}","Frequency control time for integral gain (phase lock speed) [sec]",Placeholder.Entries), 
					new UserLevelAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// The method group is passed, not its result, so AttributesProvider decides when and
			/// how often the array is built.
			/// </summary>
			public EDDFloatDataObject C4W_Tnf_1 = new EDDFloatDataObject(new AttributesProvider(C4W_Tnf_1_Attrs));
		}
		/// <summary>
		/// Float parameter shown in volts with four decimals; it has no default, and its user level
		/// of 5 differs from the 4 used by most neighbours.
		/// </summary>
		public class C4W_DemoModeSensor1Amplitude_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor1Amplitude_1_Attrs()
			{
				// Unlike Tnf, the DependencyAttribute here adds the string
				// "$.Parameters.STD_LockingState_1" after the dependency type; xSet carries the
				// same string.
				return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute	(false, 26, 218, 0, Placeholder.NumList0, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(-3e+038F,3e+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources","Volt_V","d617e6d1-c4c8-09b9-4227-494344716f7f","V","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F),
					new DependencyAttribute(typeof(C4W_DemoModeSensor1Amplitude_1_GlobalDep),"$.Parameters.STD_LockingState_1"),
					new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_DemoModeSensor1Amplitude_Array","b374c7d2-dcf4-0bfb-f9d7-1eaeccdfea31","DemoModeSensor1Amplitude {0}","Sensorsignal voltage of sensor 1 which is simulated in demo mode.",Placeholder.Entries), 
					new UserLevelAttribute(5,DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Same wiring as the Tnf field, with its own factory so each parameter keeps a
			/// separate attribute set.
			/// </summary>
			public EDDFloatDataObject C4W_DemoModeSensor1Amplitude_1 = new EDDFloatDataObject(new AttributesProvider(C4W_DemoModeSensor1Amplitude_1_Attrs));
		}
		/// <summary>
		/// U16 parameter with a default of 32 and a plain min/max rule.
		/// </summary>
		public class C4W_StateCounterHysteresisFreq_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisFreq_1_Attrs()
			{
				// The (ushort) casts give both range bounds the same type as the U16 data object.
				// The range 0..65535 covers every ushort value, so it adds no limit beyond the
				// type, and the default 32 lies inside it.
				return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute	(false, 26, 121, 0, Placeholder.NumList0, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32),
					new ConstantRangeAttribute((ushort)0,(ushort)65535),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(C4W_StateCounterHysteresisFreq_1_GlobalDep)),
					new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_StateCounterHysteresisFreq_Array","bb95681e-b1ae-cbdf-eb89-151feec43321","StateCounterHysteresisFreq {0}","State counter hysteresis for frequency control lock status",Placeholder.Entries), 
					new UserLevelAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			public EDDU16DataObject C4W_StateCounterHysteresisFreq_1 = new EDDU16DataObject(new AttributesProvider(C4W_StateCounterHysteresisFreq_1_Attrs));
		}
		/// <summary>
		/// Float parameter in micrometres that, unlike the other ranged floats, cannot go negative.
		/// </summary>
		public class C4W_xSet_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_xSet_1_Attrs()
			{
				// The range starts at 0 instead of -3e38, so any negative value is outside it. The
				// upper bound of 3.4e38 sits at the float limit, and no default is given.
				return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute	(false, 26, 8, 0, Placeholder.NumList0, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(0,3.4e+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources","microMeter_µm","74637d27-7f32-3bef-d2b4-18020beefa1b","µm","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F),
					new DependencyAttribute(typeof(C4W_xSet_1_GlobalDep),"$.Parameters.STD_LockingState_1"),
					new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_xSet_Array","556f151a-386d-3f2a-3005-47c9d1c3c1e6","xSet {0}","Nominal physical excitation amplitude.",Placeholder.Entries), 
					new UserLevelAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			public EDDFloatDataObject C4W_xSet_1 = new EDDFloatDataObject(new AttributesProvider(C4W_xSet_1_Attrs));
		}
		/// <summary>
		/// Enumerated U16 parameter; it is validated against a list of named values rather than a
		/// numeric range.
		/// </summary>
		public class C4W_RMeasSupported_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_RMeasSupported_1_Attrs()
			{
				// The enumerated list comes from OffOn_ENUM16 and is checked by
				// EDDEnumValidationRule instead of a min/max rule. The default 33004 is given as a
				// raw U16 number, not as an enum member.
				return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute	(false, 26, 138, 0, Placeholder.NumList0, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33004),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(C4W_RMeasSupported_1_GlobalDep)),
					new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_RMeasSupported_Array","9bd5b0c3-bddd-ef84-a063-6683556b7c62","RMeasSupported {0}","Switch for support of 8 channel resistance and temperature measurement.",Placeholder.Entries), 
					new UserLevelAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Uses EDDEnumerated16DataObject so that the enumerated-list attribute and the U16
			/// default apply to a 16-bit value.
			/// </summary>
			public EDDEnumerated16DataObject C4W_RMeasSupported_1 = new EDDEnumerated16DataObject(new AttributesProvider(C4W_RMeasSupported_1_Attrs));
		}
		/// <summary>
		/// Float parameter in volts with a different attribute shape: there is no range, default or
		/// dependency.
		/// </summary>
		public class C4W_RawASens2_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_RawASens2_1_Attrs()
			{
				// Opens with DeviceReadableWritableAttribute(true,false) and closes with
				// UserLevelValidityAttribute instead of UserLevelAttribute. SpvDampingStdDev and
				// SensorFormulaValue share the same shape.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute	(false, 26, 148, 0, Placeholder.NumList0, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources","Volt_V","68978c7a-4491-6c4f-29b4-1802e4fc0de7","V","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F),
					new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_RawASens2_Array","67d7a5a6-cc29-4302-1dc3-2b311b300956","RawASens2 {0}","no description available",Placeholder.Entries), 
					new UserLevelValidityAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Wired like the other float fields; only the attribute array sets it apart.
			/// </summary>
			public EDDFloatDataObject C4W_RawASens2_1 = new EDDFloatDataObject(new AttributesProvider(C4W_RawASens2_1_Attrs));
		}
		/// <summary>
		/// Float parameter with a nonzero default and no unit.
		/// </summary>
		public class C4W_D0_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_D0_1_Attrs()
			{
				// The default 250.0 under "6.4f" prints as "250.0000", eight characters, because
				// the 6 in the format is a minimum width, not a cap.
				return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute	(false, 26, 217, 0, Placeholder.NumList0, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(250.0F),
					new ConstantRangeAttribute(-3e+038F,3e+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F),
					new DependencyAttribute(typeof(C4W_D0_1_GlobalDep)),
					new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_D0_Array","e8481e53-4947-74dc-c793-d4a9caba91af","D0 {0}","Damping Corresponding to Q0",Placeholder.Entries), 
					new UserLevelAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Same field pattern; the D0 factory supplies the default and the dependency.
			/// </summary>
			public EDDFloatDataObject C4W_D0_1 = new EDDFloatDataObject(new AttributesProvider(C4W_D0_1_Attrs));
		}
		/// <summary>
		/// Float parameter that, alone in this file, has no NotPrintableAttribute and a non-empty
		/// help link.
		/// </summary>
		public class C4W_SpvDampingStdDev_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_SpvDampingStdDev_1_Attrs()
			{
				// Shows six decimals and uses user level 2, the lowest in this file. Its label key
				// does not follow the UniversalFillerWithDimension naming that the other labels
				// use.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigCDIReadWriteAttribute	(false, 26, 153, 0, Placeholder.NumList0, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute("C4W_SpvDampingStdDev_1_1.html"),
					new ConstantEDDEditDisplayFormatAttribute("6.6f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F),
					new DynamicLabelAttribute("DeviceModelResources","SupervisionDampingStandardDeviationX_Array","84dfbda0-a1bf-d397-a075-eb094025095a","Tube damping fluctuation {0}","no description available",Placeholder.Entries), 
					new UserLevelValidityAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Wired like RawASens2, with the validity form of the user level from its factory.
			/// </summary>
			public EDDFloatDataObject C4W_SpvDampingStdDev_1 = new EDDFloatDataObject(new AttributesProvider(C4W_SpvDampingStdDev_1_Attrs));
		}
		/// <summary>
		/// Float parameter with the same shape as RawASens2 but no unit, shown with six decimals.
		/// </summary>
		public class C4W_SensorFormulaValue_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_SensorFormulaValue_1_Attrs()
			{
				// Has no range, default or dependency, so only FloatMinMaxRule and the display
				// format shape its value.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute	(false, 26, 156, 0, Placeholder.NumList0, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.6f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F),
					new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_SensorFormulaValue_Array","f6260409-2b00-51c4-a16a-976c8da098a2","SensorFormulaValue {0}","no description available",Placeholder.Entries), 
					new UserLevelValidityAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Same field pattern as the other float containers.
			/// </summary>
			public EDDFloatDataObject C4W_SensorFormulaValue_1 = new EDDFloatDataObject(new AttributesProvider(C4W_SensorFormulaValue_1_Attrs));
		}
		/// <summary>
		/// U8 parameter with a full byte range and no default attribute.
		/// </summary>
		public class C4W_RANFZDisable_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_RANFZDisable_1_Attrs()
			{
				// The (byte) casts match the bounds to the U8 data object. The range 0..255 is
				// every byte value, so U8MinMaxRule sees the type limits as its bounds.
				return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute	(false, 26, 125, 0, Placeholder.NumList0, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((byte)0,(byte)255),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(C4W_RANFZDisable_1_GlobalDep)),
					new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_RANFZDisable_Array","9dcd9da3-bd9b-a8b6-923c-53fef62bec19","RANFZDisable {0}","Recursive Adaptive Noise Filter Disable for Phase  (0:enable, 1:disable)",Placeholder.Entries), 
					new UserLevelAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// The U8 data object takes its range and rule from the factory above; no default is
			/// set for it.
			/// </summary>
			public EDDU8DataObject C4W_RANFZDisable_1 = new EDDU8DataObject(new AttributesProvider(C4W_RANFZDisable_1_Attrs));
		}
	}
}
