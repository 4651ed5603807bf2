using System.ComponentModel;
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	#region Dataset DataObjectContainer implementation
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Container members

		/// <summary>
		/// This is the one data object field in this part. Its name matches the "AIPA_TargetMode_1"
		/// string in AIPA_OutValue_1_Attrs, and it pairs by name with AIPA_TargetMode_1_Attrs.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_TargetMode_1;

		#region Attributes factory methods

		
		
		/// <summary>
		/// This factory has the readable-only shape: no dependency and no dataset affinity. The U8
		/// default 0 is given beside AlarmStateLo_ENUM8 and EDDEnumValidationRule, so a change to
		/// the enum type should keep the default in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_1_Attrs()
		{      
				// Each call builds a new array and new attribute objects, so two callers never
				// share an instance. The same holds for every factory below.
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 153, true),
				new ConstantHelpLinkAttribute("AIPA_LoAlmState_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlmState"  , "a3ca6b62-a97d-f23b-3d42-3f7da14ca274", "Lo alarm state"  , "no description available"),
				new UserLevelValidityAttribute(1)

				};
		}

		/// <summary>
		/// This factory has the same readable-only shape as the lo alarm state. Its default 8 and
		/// its AIModeParameter_ENUM8 list are the same pair that AIPA_TargetMode_1_Attrs uses, so
		/// the actual and target modes share one value set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_1_Attrs()
		{      
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 123, true),
				new ConstantHelpLinkAttribute("AIPA_ActualMode_1_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual"  , "b37fdcc6-1fde-5f3b-3e42-626b6a98a66a", "Mode block actual"  , "no description available"),
				new UserLevelValidityAttribute(1)

				};
		}

		/// <summary>
		/// This is a readable-only float with no default and no ConstantRangeAttribute. Only
		/// FloatMinMaxRule with the 0.00001f argument constrains it, the same argument given
		/// wherever that rule appears here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_1_Attrs()
		{      
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 156, true),
				new ConstantHelpLinkAttribute("AIPA_LoAlmValue_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue"  , "a7b77663-a97d-f23b-3d42-3f7da14f8f7f", "Lo alarm value"  , "no description available"),
				new UserLevelValidityAttribute(1)

				};
		}

		/// <summary>
		/// This is the only 16-bit value in the readable-only group. It uses a bit enumeration,
		/// AlarmSumStructure_BIT_ENUM16, checked by EDDBitEnumValidationRule, with a U16 default of
		/// 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_1_Attrs()
		{      
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 126, true),
				new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_1_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary"  , "7bc49ece-0705-9470-d2a1-ddd60019a16a", "Alarm summary"  , "no description available"),
				new UserLevelValidityAttribute(1)

				};
		}

		/// <summary>
		/// This is the factory for the AIPA_TargetMode_1 field. Unlike the actual mode it has no
		/// DeviceReadableWritableAttribute and no third slot argument. Instead it depends on
		/// STD_LockingState_1 and has dataset affinity 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_1_Attrs()
		{      
				// The slot attribute here takes two arguments. Every factory with a
				// DatasetAffinityAttribute uses this two-argument form, while the readable-only
				// ones add true.
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 21),
				new ConstantHelpLinkAttribute("AIPA_TargetMode_1_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TargetMode"  , "b4a37952-a97d-f23b-4534-70808b9e767a", "Target mode"  , "no description available"),
				new UserLevelAttribute(1,2)
				};
		}

		/// <summary>
		/// Of all the factories, only this one names another parameter of this container,
		/// AIPA_TargetMode_1, in its DependencyAttribute instead of STD_LockingState_1. It keeps
		/// the third slot argument true, gets no dataset affinity, and uses UserLevelAttribute(1)
		/// with a single argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_1_Attrs()
		{      
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 134, true),
				new ConstantHelpLinkAttribute("AIPA_OutValue_1_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIPA_OutValue_1_GlobalDep), "AIPA_TargetMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "OutValue"  , "48666f4d-757d-1151-6529-5f80af911807", "Out value"  , "no description available"),
				new UserLevelAttribute(1)

				};
		}

		/// <summary>
		/// This is an unsigned byte with an explicit full range: byte.MinValue to byte.MaxValue,
		/// that is 0 to 255. U8MinMaxRule checks it, and it has no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_1_Attrs()
		{      
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 20),
				new ConstantHelpLinkAttribute("AIPA_AlertKey_1_1.html"),
				new ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_AlertKey_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlertKey"  , "2756834d-757d-0348-5645-72519696341a", "Alert key"  , "no description available"),
				new UserLevelAttribute(1,2)
				};
		}

		/// <summary>
		/// This has the same pattern as the alert key, widened to ushort. Its range is 0 to 65535,
		/// checked by U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_1_Attrs()
		{      
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 132),
				new ConstantHelpLinkAttribute("AIPA_BatchOperation_1_1.html"),
				new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchOperation_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchOperation"  , "93b0dfc5-18f3-9fb4-cea0-2f66688d9971", "Batch operation"  , "no description available"),
				new UserLevelAttribute(1,2)
				};
		}

		/// <summary>
		/// This is a string parameter with default "NoUnit". Unlike the others in the
		/// locking-dependent group, it uses dataset affinity 3 instead of 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_1_Attrs()
		{      
				// The pattern allows characters U+0020 to U+007E and U+00A1 to U+00FF, from 0 to
				// 16 of them, which matches EDDStringSizeAttribute(16). An empty string passes.
				// "NoUnit" is 6 characters and passes.
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 51),
				new ConstantHelpLinkAttribute("AIPA_OutUnitText_1_1.html"),
				new ConstantStringDefaultAttribute("NoUnit"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(AIPA_OutUnitText_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutUnitText"  , "99cad6c7-bc92-210d-5022-73888f9a8088", "Out unit text"  , "no description available"),
				new UserLevelAttribute(1,2)
				};
		}

		/// <summary>
		/// This is a float with default 100 inside a range of -3.4e+38 to 3.4e+38, slightly inside
		/// float's own limits of about ±3.4028235e+38. It has the "6.4f" display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_1_Attrs()
		{      
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 136),
				new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_1_1.html"),
				new ConstantFloatDefaultAttribute(100.000000f),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange"  , "97b6bfb0-1fea-7ca2-c2a4-e5ccdbacf8cb", "PV scale upper range"  , "no description available"),
				new UserLevelAttribute(1,2)
				};
		}

		/// <summary>
		/// The default -3.400000e38f equals the lower end of its own range, so the value starts at
		/// the range boundary. It is one of two entries with dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_1_Attrs()
		{      
				// This entry alone uses ConstantFormatStringAttribute("e") instead of an EDD
				// display format.
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 43),
				new ConstantHelpLinkAttribute("AIPA_LoLoLim_1_1.html"),
				new ConstantFloatDefaultAttribute(-3.400000e38f),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIPA_LoLoLim_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoLim"  , "455e691f-a36a-3128-601f-677e340431f1", "Lo Lo Lim"  , "no description available"),
				new UserLevelAttribute(1,2)
				};
		}

		/// <summary>
		/// This has the same pattern as the upper range value, but it has no default and its
		/// display format is "6.0f" instead of "6.4f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_1_Attrs()
		{      
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 139),
				new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_1_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange"  , "0a31f093-09ed-95a6-93a3-e1ee12dda0e2", "Out scale lower range"  , "no description available"),
				new UserLevelAttribute(1,2)
				};
		}

		/// <summary>
		/// This has the readable-only shape of the lo alarm state, with AlarmStateHiHi_ENUM8 as its
		/// list and a U8 default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_1_Attrs()
		{      
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 143, true),
				new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState"  , "b5b1d1c3-1af7-273b-2232-467676696c53", "Hi Hi alarm state"  , "no description available"),
				new UserLevelValidityAttribute(1)

				};
		}

		/// <summary>
		/// This has the readable-only float shape of the lo alarm value: no default, no
		/// ConstantRangeAttribute, and FloatMinMaxRule with 0.00001f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_1_Attrs()
		{      
				return new DataObjectDecoratorAttributeBase[] 
				{ 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(1, 146, true),
				new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue"  , "b5b4c1bb-26f8-273b-2232-467676696c53", "Hi Hi alarm value"  , "no description available"),
				new UserLevelValidityAttribute(1)

				};
		}

		#endregion // Attributes factory methods

		#endregion // Container members
	}
	#endregion // Container
}
