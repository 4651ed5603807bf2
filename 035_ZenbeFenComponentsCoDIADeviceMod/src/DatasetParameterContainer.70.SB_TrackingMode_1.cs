/*
 * Declares device parameters through data rather than logic: each private static method builds and
 * returns a new array of decorator attribute objects for one named parameter. Each array sets that
 * parameter's PROFIBUS slot bytes, default, range or enumeration list, validation rule, unit,
 * label, dependencies and user level. The methods take no input and keep no state, so every call
 * yields fresh instances in a fixed order. Parameters refer to one another only through string
 * names in the dependency and refresh attributes, which is how the three fields declared here
 * appear in the attribute lists of SB_SpecialProcessCondition_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	#region Imports

	using System;

	using global::CoDIA.Infrastructure.CoDIADataTypes;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Core.Reliability;
	using global::CoDIA.Infrastructure.DefinitionResourceHelper;
	using global::CoDIA.Extension;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Resources;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	#endregion
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		#region Fields
		/// <summary>
		/// Enumerated parameter named in the offline dependency list of
		/// SB_SpecialProcessCondition_1; that string matches this field name exactly, and the
		/// compiler does not check such strings, so renaming the field leaves the string unchanged.
		/// </summary>
		public EDDEnumerated16DataObject SB_TrackingMode_1;
		/// <summary>
		/// Float parameter named in both the refresh list and the offline dependency list of
		/// SB_SpecialProcessCondition_1.
		/// </summary>
		public EDDFloatDataObject SB_EopRangeUpperArea_1;
		/// <summary>
		/// Like SB_EopRangeUpperArea_1, named in both lists of SB_SpecialProcessCondition_1.
		/// </summary>
		public EDDFloatDataObject SB_FixFactFromHighestEcho_1;
		#endregion
		
		#region Functions
		
		private static DataObjectDecoratorAttributeBase[] SB_ThicknessMeasuredWithOtherMeans_1_Attrs()
{
				// The array length must equal the number of slots filled, 12 here for indices 0 to
				// 11; adding a thirteenth attribute without raising the length throws
				// IndexOutOfRangeException, and a larger length leaves null entries at the end.
				DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[12];
				attribs[0] = new NotPersistentAttribute();
				// The casts turn the int hex literals into System.Byte values.
				attribs[1] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x2A,(System.Byte)0x74);
				attribs[2] = new NotVisibleAttribute();
				attribs[3] = new ConstantHelpLinkAttribute("SB_ThicknessMeasuredWithOtherMeans_1_1.html");
				attribs[4] = new DynamicFloatDefaultAttribute((System.Single)(0.0F));
				// The lower bound 0 equals the default on the previous line, so the default lies
				// inside the range.
				attribs[5] = new DynamicRangeAttribute((System.Single)(0.0F),(System.Single)(656.167968764F));
				attribs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				// FloatMinMaxRule is given the extra value 0.00001F, the same value every float
				// parameter in this file passes with it.
				attribs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(0.00001F));
				// Every parameter in this file that uses DynamicUnitAttribute also names
				// SU_Length_1 in its DependencyAttribute.
				attribs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "cbf2f2e2-fba8-9fda-e6ce-cfbec0b0a178", "unit", "UNIT");
				// The first argument names the dependency type; the rest are plain strings that
				// the compiler does not check against any member, so a renamed parameter must be
				// renamed here by hand.
				attribs[9] = new DependencyAttribute(typeof(SB_ThicknessMeasuredWithOtherMeans_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","SB_MeasurementMode_1","STD_LockingState_1");
				attribs[10] = new ConstantLabelAttribute("DeviceModelResources", "63_ManualInterfaceThickness", "89aa9772-c7d4-2c20-37e1-1e31353f354a", "Manual interface thickness (63)", "Measured distance with other means to calculate the new dielectric constant");
				attribs[11] = new UserLevelAttribute(1, 2);
				return attribs;
			}
		private static DataObjectDecoratorAttributeBase[] SB_EopEvaluation_1_Attrs()
{
				// Ten entries, indices 0 to 9; unlike the float parameters, no range, unit or
				// display format is set, and the allowed values come from the EOPEvaluation_ENUM16
				// list checked by EDDEnumValidationRule.
				DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[10];
				attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x29,(System.Byte)0x38);
				attribs[1] = new NotVisibleAttribute();
				attribs[2] = new ConstantHelpLinkAttribute("");
				// The default is an unsigned 16-bit value cast from a hex literal, given raw and
				// not as a named member of the enumeration list type.
				attribs[3] = new ConstantU16DefaultAttribute((System.UInt16)0x80BA);
				attribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EOPEvaluation_ENUM16));
				attribs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attribs[6] = new DependencyAttribute(typeof(SB_EopEvaluation_1_GlobalDep),"STD_LockingState_1","SB_TbrEopOn_1");
				// Dataset affinity pairs an integer, 3 here, with
				// _String_UpDownloadDatasetParameter; the integer varies in this file, 1 for
				// SB_InitMappingCount_1 and 7 for SB_SpecialProcessCondition_1.
				attribs[7] = new DatasetAffinityAttribute((System.Int32)(3),_String_UpDownloadDatasetParameter);
				attribs[8] = new ConstantLabelAttribute("DeviceModelResources", "InUpperArea", "92c4e1b8-b38c-3306-5f20-7b8a7a9e8884", "In upper area", "decide which echo to use");
				attribs[9] = new UserLevelAttribute(3);
				return attribs;
			}
		private static DataObjectDecoratorAttributeBase[] SB_HFCableDetectionOn_1_Attrs()
{
				// Nine entries, matching SB_EopEvaluation_1 apart from having no
				// NotVisibleAttribute, a different enumeration list and a dependency on
				// STD_LockingState_1 alone.
				DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9];
				attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x28,(System.Byte)0xB9);
				attribs[1] = new ConstantHelpLinkAttribute("");
				attribs[2] = new ConstantU16DefaultAttribute((System.UInt16)0x80EE);
				attribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
				attribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attribs[5] = new DependencyAttribute(typeof(SB_HFCableDetectionOn_1_GlobalDep),"STD_LockingState_1");
				attribs[6] = new DatasetAffinityAttribute((System.Int32)(3),_String_UpDownloadDatasetParameter);
				attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "HFCableFailure", "63b7debf-0dd8-9ead-da9e-c4cc57797651", "HF cable failure", "switch for broken HF cable detection");
				attribs[8] = new UserLevelAttribute(3);
				return attribs;
			}
		private static DataObjectDecoratorAttributeBase[] SB_ResetHistoryCtrl_1_Attrs()
{
				// This parameter sets refresh parameters and carries no dataset affinity.
				DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9];
				attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x26,(System.Byte)0x68);
				attribs[1] = new ConstantHelpLinkAttribute("SB_ResetHistoryCtrl_1_1.html");
				attribs[2] = new ConstantU16DefaultAttribute((System.UInt16)0x8219);
				attribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(ResetHistoryCtrl_ENUM16));
				attribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attribs[5] = new DependencyAttribute(typeof(SB_ResetHistoryCtrl_1_GlobalDep),"STD_LockingState_1");
				// The integer 3000 comes before the names here, while SB_SpecialProcessCondition_1
				// uses the form that takes names only; the list includes this parameter's own name
				// alongside SB_MapEndX_1 and SB_MappingRecordingCtrl_1.
				attribs[6] = new RefreshParametersAttribute((System.Int32)(3000),"SB_ResetHistoryCtrl_1","SB_MapEndX_1","SB_MappingRecordingCtrl_1");
				attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "HistoryReset", "bed7f0b2-23d4-adbb-6c43-349772957d83", "History reset", "reset tank trace");
				attribs[8] = new UserLevelAttribute(1, 2);
				return attribs;
			}
		private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowDownView_1_Attrs()
{
				// Differs from its neighbours: it adds DeviceReadableWritableAttribute with true
				// then false, passes a third argument true to the slot attribute, sets no range
				// and no label, and ends with UserLevelValidityAttribute instead of
				// UserLevelAttribute.
				DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[10];
				attribs[0] = new NotPersistentAttribute();
				attribs[1] = new DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false));
				attribs[2] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x2A,(System.Byte)0x9E,(System.Boolean)(true));
				attribs[3] = new ConstantHelpLinkAttribute("");
				attribs[4] = new DynamicFloatDefaultAttribute((System.Single)(0F));
				// Uses the constant display format with 6.2f, while the other parameters with
				// DynamicUnitAttribute use DynamicEDDEditDisplayFormatAttribute with 6.0f.
				attribs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
				attribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(0.00001F));
				attribs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c629e94-c579-8366-6860-427ba3948f89", "unit", "UNIT");
				// Depends only on SU_Length_1; every other parameter in this file also lists
				// STD_LockingState_1.
				attribs[8] = new DependencyAttribute(typeof(SB_DynPosWindowDownView_1_GlobalDep),"SU_Length_1");
				attribs[9] = new UserLevelValidityAttribute(1);
				return attribs;
			}
		private static DataObjectDecoratorAttributeBase[] SB_InitMappingCount_1_Attrs()
{
				// Eight entries with no default, no label and no visibility attribute; the only
				// parameter here marked NotPrintableAttribute.
				DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8];
				attribs[0] = new NotPrintableAttribute();
				attribs[1] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x2A,(System.Byte)0xF0);
				attribs[2] = new ConstantHelpLinkAttribute("");
				// Bounds are unsigned 16-bit values from 0 to 0x10, that is 0 to 16 decimal, the
				// same width named by U16MinMaxRule below, which, unlike FloatMinMaxRule here,
				// gets no extra value.
				attribs[3] = new ConstantRangeAttribute((System.UInt16)(0U),(System.UInt16)(0x10U));
				attribs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
				attribs[5] = new DependencyAttribute(typeof(SB_InitMappingCount_1_GlobalDep),"STD_LockingState_1");
				attribs[6] = new DatasetAffinityAttribute((System.Int32)(1),_String_UpDownloadDatasetParameter);
				attribs[7] = new UserLevelAttribute(4);
				return attribs;
			}
		private static DataObjectDecoratorAttributeBase[] SB_EopReflectionAttenuation_1_Attrs()
{
				// Twelve entries; the dynamic default of 8 lies within the dynamic range 0 to
				// 3280.83671882.
				DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[12];
				attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x29,(System.Byte)0x30);
				attribs[1] = new NotVisibleAttribute();
				attribs[2] = new ConstantHelpLinkAttribute("");
				attribs[3] = new DynamicFloatDefaultAttribute((System.Single)8F);
				attribs[4] = new DynamicRangeAttribute((System.Single)(0F),(System.Single)(3280.83671882F));
				attribs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(0.00001F));
				attribs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9dab9e5-cb89-7e98-748b-8da0987a676e", "unit", "UNIT");
				// Shares SB_TbrEopOn_1 as a dependency with SB_EopEvaluation_1.
				attribs[8] = new DependencyAttribute(typeof(SB_EopReflectionAttenuation_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","SB_TbrEopOn_1");
				attribs[9] = new DatasetAffinityAttribute((System.Int32)(3),_String_UpDownloadDatasetParameter);
				attribs[10] = new ConstantLabelAttribute("DeviceModelResources", "AttenuationConstant", "1f22212b-566f-fdae-e2b1-dc1fe10100c4", "Attenuation constant", "end-of-probe reflection factor attenuation");
				attribs[11] = new UserLevelAttribute(3);
				return attribs;
			}
		private static DataObjectDecoratorAttributeBase[] SB_SpecialProcessCondition_1_Attrs()
{
				// The only parameter here with two DependencyAttribute entries, one with a
				// GlobalDep type and one with an OfflineDep type, and the only one using the
				// dynamic enumeration list variant.
				DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[12];
				attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x2A,(System.Byte)0x6A);
				attribs[1] = new NotVisibleAttribute();
				attribs[2] = new ConstantHelpLinkAttribute("SB_SpecialProcessCondition_1_1.html");
				attribs[3] = new ConstantU16DefaultAttribute((System.UInt16)0x80DD);
				attribs[4] = new DynamicEDDEnumeratedListAttribute(typeof(SpecialProcessCondition_ENUM16));
				attribs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attribs[6] = new DependencyAttribute(typeof(SB_SpecialProcessCondition_1_GlobalDep),"SB_MeasurementMode_1","SB_MediumType_1","STD_LockingState_1");
				// Names the two float fields declared at the top of this class, without a leading
				// integer.
				attribs[7] = new RefreshParametersAttribute("SB_EopRangeUpperArea_1","SB_FixFactFromHighestEcho_1");
				// Nine names, among them all three fields declared in this class and
				// SB_ResetHistoryCtrl_1 from this file; SB_MediumType_1 appears both here and in
				// the global dependency two entries above.
				attribs[8] = new DependencyAttribute(typeof(SB_SpecialProcessCondition_1_OfflineDep),"SB_MediumType_1","SB_EopRangeUpperArea_1","SB_TrackingMode_1","SB_FixFactFromHighestEcho_1","SB_TargetingMode_1","SB_AntennaProbeType_1","SB_ResetDistFilterCtrl_1","SB_ResetHistoryCtrl_1","SB_TankType_1");
				// Affinity integer 7, the highest among parameters here.
				attribs[9] = new DatasetAffinityAttribute((System.Int32)(7),_String_UpDownloadDatasetParameter);
				attribs[10] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "fe081a02-7c6c-12fa-3c28-45570ff9f5e5", "Advanced process conditions", "no description available");
				attribs[11] = new UserLevelAttribute(1, 2);
				return attribs;
			}
		private static DataObjectDecoratorAttributeBase[] SB_BpHighBlockDistance_1_Attrs()
{
				// Same shape as SB_EopReflectionAttenuation_1, with the same range 0 to
				// 3280.83671882 and format 6.0f, but without NotVisibleAttribute, with default 0
				// instead of 8, and without SB_TbrEopOn_1 among its dependencies.
				DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[11];
				attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x29,(System.Byte)0x49);
				attribs[1] = new ConstantHelpLinkAttribute("");
				attribs[2] = new DynamicFloatDefaultAttribute((System.Single)(0F));
				attribs[3] = new DynamicRangeAttribute((System.Single)(0F),(System.Single)(3280.83671882F));
				attribs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attribs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(0.00001F));
				attribs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4987a291-b88f-5440-692a-657c9f909931", "unit", "UNIT");
				attribs[7] = new DependencyAttribute(typeof(SB_BpHighBlockDistance_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1");
				attribs[8] = new DatasetAffinityAttribute((System.Int32)(3),_String_UpDownloadDatasetParameter);
				attribs[9] = new ConstantLabelAttribute("DeviceModelResources", "UpperBlockingDistanceBrokenProbe", "1a3f3431-0d66-2618-321a-304c411c62b1", "UBD broken probe ", "broken probe high blocking distance");
				attribs[10] = new UserLevelAttribute(3);
				return attribs;
			}
		private static DataObjectDecoratorAttributeBase[] SB_NoMovingTimeThreshold_1_Attrs()
{
				DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[11];
				attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x26,(System.Byte)0x5E);
				attribs[1] = new ConstantHelpLinkAttribute("");
				attribs[2] = new ConstantFloatDefaultAttribute((System.Single)(5F));
				// The long literal is rounded to the nearest float; at this magnitude floats are
				// spaced 0.0625 apart, so the stored upper bound is 999999.875, not 999999.9.
				attribs[3] = new ConstantRangeAttribute((System.Single)(0F),(System.Single)(999999.899999999999999999999999F));
				attribs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
				// A fixed seconds unit via ConstantUnitAttribute, and accordingly no SU_ names in
				// its dependency.
				attribs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "ac677c62-8b7a-3557-6269-5aa09f80616c", "s", "UNIT");
				attribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(0.00001F));
				attribs[7] = new DependencyAttribute(typeof(SB_NoMovingTimeThreshold_1_GlobalDep),"STD_LockingState_1");
				attribs[8] = new DatasetAffinityAttribute((System.Int32)(3),_String_UpDownloadDatasetParameter);
				attribs[9] = new ConstantLabelAttribute("DeviceModelResources", "NoMovingTimeThre", "0893e0a8-19e8-a5b5-cca7-deee06e6f2b7", "No moving time threshold", "no moving time threshold [s]");
				attribs[10] = new UserLevelAttribute(3);
				return attribs;
			}
		private static DataObjectDecoratorAttributeBase[] SB_DielectricConstantIsolation_1_Attrs()
{
				DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[11];
				attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x29,(System.Byte)0x06);
				attribs[1] = new NotVisibleAttribute();
				attribs[2] = new ConstantHelpLinkAttribute("");
				// Default 2.05 lies inside the constant range 0 to 100; this float parameter sets
				// no unit attribute, unlike the others here.
				attribs[3] = new ConstantFloatDefaultAttribute((System.Single)(2.05F));
				attribs[4] = new ConstantRangeAttribute((System.Single)(0F),(System.Single)(100F));
				attribs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
				attribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(0.00001F));
				// SB_MeasurementMode_1 is also a dependency of
				// SB_ThicknessMeasuredWithOtherMeans_1 and SB_SpecialProcessCondition_1.
				attribs[7] = new DependencyAttribute(typeof(SB_DielectricConstantIsolation_1_GlobalDep),"SB_MeasurementMode_1","STD_LockingState_1");
				attribs[8] = new DatasetAffinityAttribute((System.Int32)(3),_String_UpDownloadDatasetParameter);
				attribs[9] = new ConstantLabelAttribute("DeviceModelResources", "DCValueInsulation", "36394701-8727-16fb-a49a-dcdf1af1dae9", "DC value insulation", "DC-value of probe isolation");
				attribs[10] = new UserLevelAttribute(3);
				return attribs;
			}
		#endregion
	}}
