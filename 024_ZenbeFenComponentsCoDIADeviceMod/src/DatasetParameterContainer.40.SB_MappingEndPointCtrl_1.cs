/*
 * Declares data-object fields for ten device parameters and defines private static factories, each
 * building a fresh array of decorator attributes for one parameter: its HART communication number,
 * default, range or enumerated list, validation rule, dependencies, label and user level. The
 * factories share no state, and every call allocates new attribute objects. They connect to the
 * fields only through string names: dependency and refresh lists name fields declared here, such
 * as SU_Length_1, STD_SWOptionActiveOverview_1 and the mapping controls. The compiler does not
 * check those strings, so renaming a field means updating every string that names it.
 */
using System.Drawing.Printing;

using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Frameworks.DeviceApplicationModules;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Interfaces.Dictionary;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// This field and SB_MappingRecordingCtrl_1, SB_MappingStartPointCtrl_1, SB_InitMappingOn_1
        /// and SB_EndMappingSelector_1 are the five names SB_ResetHistoryCtrl_1_Attrs passes to its
        /// refresh attribute. The field SB_ResetHistoryCtrl_1 is passed there too, so keep those
        /// strings in step with these field names.
        /// </summary>
        public	EDDFloatDataObject		SB_MappingEndPointCtrl_1;
        public	EDDEnumerated16DataObject		SB_MappingRecordingCtrl_1;
        public	EDDFloatDataObject		SB_MappingStartPointCtrl_1;
        public	EDDEnumerated16DataObject		SB_ResetHistoryCtrl_1;
        public	EDDEnumerated16DataObject		SB_InitMappingOn_1;
        public	EDDEnumerated16DataObject		SB_EndMappingSelector_1;
        /// <summary>
        /// SB_PresentCalibrationFactor_1_Attrs names this field as its only dependency.
        /// </summary>
        public	EDDEnumerated16DataObject		SB_CalibrationDistanceMode_1;
        /// <summary>
        /// SB_ReferenceEnvelopeSave_1_Attrs is the only factory here whose dependency list names
        /// this bit-enumerated field.
        /// </summary>
        public	EDDBitEnumerated32DataObject		STD_SWOptionActiveOverview_1;
        /// <summary>
        /// SU_Length_1 is named as a dependency by SB_HighBlockDistance_1_Attrs and
        /// SB_CalculatedEop_1_Attrs. SU_DecimalPlacesLength_1, on the next line, is named only by
        /// SB_HighBlockDistance_1_Attrs.
        /// </summary>
        public	EDDEnumerated16DataObject		SU_Length_1;
        public	EDDEnumerated16DataObject		SU_DecimalPlacesLength_1;



		/// <summary>
		/// Attributes for a non-persistent enumerated parameter that the EDDEnumValidationRule
		/// checks against ResetDistFilterCtrl_ENUM16. The default 33305 lies above short's maximum
		/// of 32767 but inside ushort's range of 0 to 65535, so the ushort cast keeps it unchanged.
		/// SB_ResetHistoryCtrl_1_Attrs uses the same default with a different enumerated list. The
		/// only dependency named is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ResetDistFilterCtrl_1_Attrs()
		{
			// need to return new instance

			return new DataObjectDecoratorAttributeBase[] {


				new NotPersistentAttribute(),
				
				new CommunicationConfigHARTAttribute(unchecked((short)1258)),
				new ConstantHelpLinkAttribute(""),
				
				new ConstantU16DefaultAttribute(unchecked((ushort)33305)),
				
				new ConstantEDDEnumeratedListAttribute(typeof(ResetDistFilterCtrl_ENUM16)),
				
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new DependencyAttribute(typeof(SB_ResetDistFilterCtrl_1_GlobalDep), new string[]{
						"STD_LockingState_1"
	}
),
				new ConstantLabelAttribute("DeviceModelResources","ResetDistFilter","c2e9cebf-d3f0-e1ea-ccad-487a6d8a6097","ResetDistFilter","no description available"),
				
				new UserLevelAttribute(3),


                    };
		}

		/// <summary>
		/// Like the reset-filter factory, but it marks the parameter not printable instead of not
		/// persistent. It also adds a dataset affinity of 3 alongside
		/// _String_UpDownloadDatasetParameter. Its user level of 4 is the highest used in this
		/// class section, shared only with SB_InitMappingCount_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SensorModuleTypeEE_1_Attrs()
		{
			// need to return new instance

			return new DataObjectDecoratorAttributeBase[] {


				new NotPrintableAttribute(),
				
				new CommunicationConfigHARTAttribute(unchecked((short)1604)),
				new ConstantHelpLinkAttribute(""),
				
				new ConstantU16DefaultAttribute(unchecked((ushort)33076)),
				
				new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)),
				
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new DependencyAttribute(typeof(SB_SensorModuleTypeEE_1_GlobalDep), new string[]{
						"STD_LockingState_1"
	}
),
				
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","SensorModule","c4cfd3be-1cbe-4864-4764-6a71727a9998","Sensor module","sensor module type backup in main board"),
				
				new UserLevelAttribute(4),


                    };
		}

		/// <summary>
		/// First of four factories here that pass DeviceReadableWritableAttribute(true, false). All
		/// four also pass true as a second HART argument and use UserLevelValidityAttribute in
		/// place of UserLevelAttribute. This one has no dependency list, and its unit is a constant
		/// dB entry rather than a dynamic one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEopAmplitude_1_Attrs()
		{
			// need to return new instance

			return new DataObjectDecoratorAttributeBase[] {


				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(unchecked((short)530), true),
				new ConstantHelpLinkAttribute("SB_AbsoluteEopAmplitude_1_1.html"),
				
				new ConstantFloatDefaultAttribute(unchecked((float)0f)),
				
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				
				new ConstantUnitAttribute("DeviceModelResources","deciBel_dB","7270515f-a098-756b-6e3c-7888251f2c0a","dB","UNIT"),
				
				new ConstraintAttribute(typeof(FloatMinMaxRule),unchecked((float)0.00001f)),
				new ConstantLabelAttribute("DeviceModelResources","AbsoluteTBAmplitude","bfeedaaa-08b8-b6db-e7cd-b407b0aefc99","Tank bottom echo amplitude","absolute eop amplitude [mV]"),
				
				new UserLevelValidityAttribute(1),


                    };
		}

		/// <summary>
		/// Persistent float parameter whose default of 2 lies inside its constant range of 1 to
		/// 100. It carries a help attribute but no label attribute, and it has a dataset affinity
		/// of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueEE_1_Attrs()
		{
			// need to return new instance

			return new DataObjectDecoratorAttributeBase[] {


				new CommunicationConfigHARTAttribute(unchecked((short)1588)),
				new ConstantHelpLinkAttribute(""),
				
				new ConstantFloatDefaultAttribute(unchecked((float)2f)),
				
				new ConstantRangeAttribute(unchecked((float)1f), unchecked((float)100f)),
				
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				
				new ConstraintAttribute(typeof(FloatMinMaxRule),unchecked((float)0.00001f)),
				
				new DependencyAttribute(typeof(SB_UpperMediumDCValueEE_1_GlobalDep), new string[]{
						"STD_LockingState_1"
	}
),
				
				new DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter),
				new ConstantHelpAttribute("DeviceModelResources","DC_TT","48564662-b596-5341-7414-69673d7b805d","DC: Dielectric constant","upper medium dielectric constant value"),
				
				new UserLevelAttribute(3),


                    };
		}

		/// <summary>
		/// Not persistent and not visible, with a NoYes_ENUM16 list and a default of 32979, which
		/// fits in both short and ushort. It is the only factory whose dependencies include
		/// STD_SWOptionActiveOverview_1 as well as STD_LockingState_1. Its user level takes two
		/// arguments, (1,2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ReferenceEnvelopeSave_1_Attrs()
		{
			// need to return new instance

			return new DataObjectDecoratorAttributeBase[] {


				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(unchecked((short)580)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_ReferenceEnvelopeSave_1_1.html"),
				
				new ConstantU16DefaultAttribute(unchecked((ushort)32979)),
				
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new DependencyAttribute(typeof(SB_ReferenceEnvelopeSave_1_GlobalDep), new string[]{
						"STD_LockingState_1"
		,		"STD_SWOptionActiveOverview_1"
	}
),
				new ConstantLabelAttribute("DeviceModelResources","SaveReferenceCurve","edc3c7ae-20ea-bbcc-e1d2-acd3c9d1c09e","Save reference curve","saves a envelope curve as reference"),
				
				new UserLevelAttribute(1,2),


                    };
		}

		/// <summary>
		/// The only factory whose default, range, display format and unit all use Dynamic variants.
		/// Its dependency list names both SU_ length fields plus STD_LockingState_1. The default of
		/// 0 sits at the lower bound of the range 0 to 656.16797. It carries both a label and a
		/// help attribute, and its dataset affinity of 7 is the largest passed here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_HighBlockDistance_1_Attrs()
		{
			// need to return new instance

			return new DataObjectDecoratorAttributeBase[] {


				
				new CommunicationConfigHARTAttribute(unchecked((short)1241)),
				new ConstantHelpLinkAttribute("SB_HighBlockDistance_1_1.html"),
				
				new DynamicFloatDefaultAttribute(unchecked((float)0f)),
				
				new DynamicRangeAttribute(unchecked((float)0f), unchecked((float)656.16797f)),
				
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				
				new ConstraintAttribute(typeof(FloatMinMaxRule),unchecked((float)0.00001f)),
				
				new DynamicUnitAttribute("DeviceModelResources","_unit","685a6b2f-b278-786f-7a21-094831443d57","unit","UNIT"),
				
				new DependencyAttribute(typeof(SB_HighBlockDistance_1_GlobalDep), new string[]{
						"SU_DecimalPlacesLength_1"
		,		"SU_Length_1"
		,		"STD_LockingState_1"
	}
),
				
				new DatasetAffinityAttribute((uint)7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","19_BlockingDistance","f0e9c5ae-f1d7-d9a3-cb77-adf23a7a6886","Blocking distance (19)","high block distance [mm]"),
				new ConstantHelpAttribute("DeviceModelResources","BlockDistance_TT","edc2c1bc-fde8-8ab2-276e-8385672f91ab","Dead band in front of the process connection","high block distance [mm]"),
				
				new UserLevelAttribute(1,2),


                    };
		}

		/// <summary>
		/// Enumerated reset parameter with the same default 33305 as
		/// SB_ResetDistFilterCtrl_1_Attrs. Its refresh attribute takes a uint first argument,
		/// followed by this parameter's own name and the five mapping field names declared above. A
		/// new field that belongs with this reset has to be added to that string list by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ResetHistoryCtrl_1_Attrs()
		{
			// need to return new instance

			return new DataObjectDecoratorAttributeBase[] {


				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(unchecked((short)594)),
				new ConstantHelpLinkAttribute("SB_ResetHistoryCtrl_1_1.html"),
				
				new ConstantU16DefaultAttribute(unchecked((ushort)33305)),
				
				new ConstantEDDEnumeratedListAttribute(typeof(ResetHistoryCtrl_ENUM16)),
				
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new DependencyAttribute(typeof(SB_ResetHistoryCtrl_1_GlobalDep), new string[]{
						"STD_LockingState_1"
	}
),
				
				new RefreshParametersAttribute((uint)1000, "SB_ResetHistoryCtrl_1", "SB_EndMappingSelector_1", "SB_InitMappingOn_1", "SB_MappingEndPointCtrl_1", "SB_MappingRecordingCtrl_1", "SB_MappingStartPointCtrl_1"),
				new ConstantLabelAttribute("DeviceModelResources","HistoryReset","f0c2cfbf-b672-3469-5073-609c77899d7e","History reset","reset tank trace"),
				
				new UserLevelAttribute(1,2),


                    };
		}

		/// <summary>
		/// The hex constants give a range of 0 to 100 (0x64) and a default of 2, which lies inside
		/// it. The U16MinMaxRule is registered with no extra argument, unlike the FloatMinMaxRule
		/// constraints, which all pass 0.00001f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountTrack_1_Attrs()
		{
			// need to return new instance

			return new DataObjectDecoratorAttributeBase[] {


				new CommunicationConfigHARTAttribute(unchecked((short)1235)),
				new ConstantHelpLinkAttribute(""),
				
				new ConstantU16DefaultAttribute(unchecked((ushort)0x00000002)),
				
				new ConstantRangeAttribute(unchecked((ushort)0x00000000), unchecked((ushort)0x00000064)),
				
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				
				new DependencyAttribute(typeof(SB_MaxAssociationCountTrack_1_GlobalDep), new string[]{
						"STD_LockingState_1"
	}
),
				
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","MaximalAssociationCounter","384b20f4-9c53-4e2a-1eee-e8f4ccccbbf6","Maximal track counter","maximal associated track"),
				
				new UserLevelAttribute(3),


                    };
		}

		/// <summary>
		/// Uses the device-readable pattern, with the HART true flag and a validity user level of
		/// 3. It is not persistent and not visible, with a constant default of 1. Its only
		/// dependency is SB_CalibrationDistanceMode_1, so unlike most factories here it does not
		/// name STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationFactor_1_Attrs()
		{
			// need to return new instance

			return new DataObjectDecoratorAttributeBase[] {


				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(unchecked((short)1541), true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				
				new ConstantFloatDefaultAttribute(unchecked((float)1f)),
				
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				
				new ConstraintAttribute(typeof(FloatMinMaxRule),unchecked((float)0.00001f)),
				
				new DependencyAttribute(typeof(SB_PresentCalibrationFactor_1_GlobalDep), new string[]{
						"SB_CalibrationDistanceMode_1"
	}
),
				new ConstantLabelAttribute("DeviceModelResources","PresentCalibrationFactor","345f0322-7c63-62f7-d8ca-f005bcc4c6eb","Present calibration factor","no description available"),
				
				new UserLevelValidityAttribute(3),


                    };
		}

		/// <summary>
		/// Uses the device-readable pattern with a constant dB unit and a default of 0. Unlike the
		/// other three device-readable factories, it has no NotPersistentAttribute. It declares no
		/// dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoThreshold_1_Attrs()
		{
			// need to return new instance

			return new DataObjectDecoratorAttributeBase[] {


				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(unchecked((short)1600), true),
				new ConstantHelpLinkAttribute(""),
				
				new ConstantFloatDefaultAttribute(unchecked((float)0f)),
				
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				
				new ConstantUnitAttribute("DeviceModelResources","deciBel_dB","aea54d65-8f9b-756f-7b6c-88716b81609c","dB","UNIT"),
				
				new ConstraintAttribute(typeof(FloatMinMaxRule),unchecked((float)0.00001f)),
				new ConstantLabelAttribute("DeviceModelResources","PresentFirstEchoFactor","55e72d0a-a13a-59e2-c1d7-ed16bbb5e9c6","Present first echo factor","present firstecho factor [dB]"),
				
				new UserLevelValidityAttribute(3),


                    };
		}

		/// <summary>
		/// Unsigned parameter limited to 0 to 16 (0x10) and marked not printable. It is the only
		/// factory here with no default attribute, and it has neither a label nor a help attribute.
		/// It keeps the locking-state dependency and a dataset affinity of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InitMappingCount_1_Attrs()
		{
			// need to return new instance

			return new DataObjectDecoratorAttributeBase[] {


				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(unchecked((short)1581)),
				new ConstantHelpLinkAttribute(""),
				
				new ConstantRangeAttribute(unchecked((ushort)0x00000000), unchecked((ushort)0x00000010)),
				
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				
				new DependencyAttribute(typeof(SB_InitMappingCount_1_GlobalDep), new string[]{
						"STD_LockingState_1"
	}
),
				
				new DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter),
				
				new UserLevelAttribute(4),


                    };
		}

		/// <summary>
		/// Uses the device-readable pattern, with a dynamic default and a dynamic unit while its
		/// display format stays constant. It depends only on SU_Length_1, with no locking-state
		/// entry, and has a validity user level of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalculatedEop_1_Attrs()
		{
			// need to return new instance

			return new DataObjectDecoratorAttributeBase[] {


				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(unchecked((short)1538), true),
				new ConstantHelpLinkAttribute(""),
				
				new DynamicFloatDefaultAttribute(unchecked((float)0f)),
				
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				
				new ConstraintAttribute(typeof(FloatMinMaxRule),unchecked((float)0.00001f)),
				
				new DynamicUnitAttribute("DeviceModelResources","_unit","6465726c-c256-2a18-371b-29240d201bf9","unit","UNIT"),
				
				new DependencyAttribute(typeof(SB_CalculatedEop_1_GlobalDep), new string[]{
						"SU_Length_1"
	}
),
				
				new UserLevelValidityAttribute(1),


                    };
		}
				
	}
}
