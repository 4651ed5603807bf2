/*
 * Builds the attribute arrays that decorate nine SMR_ parameters of the partial
 * DatasetParameterContainer, one private static method per parameter. Each method returns a new
 * array on every call, listing a HART configuration number, visibility, a default, a value domain
 * (an enumeration or a numeric range), a validation constraint, dependency handlers with the
 * parameter paths they watch, and label, help and user level data. No method reads or writes
 * state, and no call order is needed. The only value they share is
 * _String_UpDownloadDatasetParameter, which eight of the nine pass to DatasetAffinityAttribute
 * with the same first argument 1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UnitConversion;
using CoDIA.Extension.Frameworks.DataObjects.UnitConversion.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Datasets;
using CoDIA.Extension.Frameworks.EDDDataObjects.Display;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Workarounds;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		#region attributes for SMR_MappingRecordingCtrl_1

		/// <summary>
		/// Attributes for SMR_MappingRecordingCtrl_1. It is the only parameter in this group
		/// without a DatasetAffinityAttribute, and the only one marked NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingRecordingCtrl_1_Attrs() {
			// The enumeration comes from a DynamicEDDEnumeratedListAttribute over
			// MappingRecordingCtrl_ENUM16, and EDDEnumValidationRule checks values against it.
			// There are two dependencies. The GlobalDep type watches four paths, starting with the
			// "$."-prefixed SensorModuleRadar_ActInstance path. The FarValueDep type watches five
			// other SMR_ mapping parameters, so a change to any of them reaches this parameter
			// through that handler. UserLevelAttribute gets two arguments here, (1, 2), as it does
			// for SMR_SafetyDistance_1.
			return new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(), 
				new CommunicationConfigHARTAttribute(2401), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(0x80d3), 
				new DynamicEDDEnumeratedListAttribute(typeof(MappingRecordingCtrl_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_MappingRecordingCtrl_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","SMR_DistanceSelectionCtrl_1","LocalUserLevel","STDEXT_TGDeviceType_1"),
				new DependencyAttribute(typeof(SMR_MappingRecordingCtrl_1_FarValueDep), "SMR_EndMappingSelector_1","SMR_InitMappingOn_1","SMR_ResetTrackTableCtrl_1","SMR_ResetHistoryCtrl_1","SMR_MappingRecordedCtrl_1"),
				new ConstantLabelAttribute("DeviceModelResources", "RecordMap", "f8f0bf9d-0df7-2e6c-8572-6e5e5b477f80", "Record map", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "MappingRecordingCtrl_TT", "482716ac-17b4-e2eb-e3c7-b3ec73e10511", "Controls the recording of the map.", "no description available"), 
				new UserLevelAttribute(1, 2)
			}; 
		}

		#endregion

		#region attributes for SMR_TankType_1

		/// <summary>
		/// Attributes for SMR_TankType_1, an enumerated 16-bit parameter. It is marked
		/// NotPrintableAttribute rather than NotPersistentAttribute, so it still takes part in the
		/// dataset through its affinity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_TankType_1_Attrs() {
			// Unlike SMR_MappingRecordingCtrl_1, the list of allowed values comes from
			// ConstantEDDEnumeratedListAttribute over TankType_ENUM16. The GlobalDep handler
			// watches the active instance, STD_LockingState_1 and STDEXT_TGDeviceType_1, the same
			// three paths used by SMR_MappingOverlayTime_1 and SMR_InitMappingOn_1.
			// UserLevelAttribute(4) is the highest level given in this group.
			return new DataObjectDecoratorAttributeBase[] { 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(1626), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(0x8208), 
				new ConstantEDDEnumeratedListAttribute(typeof(TankType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_TankType_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TankType", "79605855-a874-6b68-7601-f938050814ea", "Tank type", "no description available"), 
				new UserLevelAttribute(4)
			}; 
		}

		#endregion

		#region attributes for SMR_ParabolicFitWindow_1

		/// <summary>
		/// Attributes for SMR_ParabolicFitWindow_1, a float length parameter. Its default, range,
		/// display format and unit are all Dynamic variants, and its GlobalDep handler also watches
		/// SU_DecimalPlacesLength_1 and SU_Length_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ParabolicFitWindow_1_Attrs() {
			// The default 0.2e3f equals 200. The range runs from 0 to 999900, written as an
			// integer literal, while the other length parameters give their upper bounds as float
			// literals. The "6.0f" edit format shows no decimal places. FloatMinMaxRule receives
			// 0.00001f as an extra argument, the same value that every float parameter in this
			// group passes.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2407), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0.2e3f),
				new DynamicRangeAttribute(0, 999900),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "916c7c6b-7d82-8271-756d-0c4832274557", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_ParabolicFitWindow_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize", "58ecb7b3-f1ed-d1c6-dd96-cbedd9d1e2dc", "Parabolic fit window size", "refine maxima parabolic fit window"), 
				new UserLevelAttribute(3)
			}; 
		}

		#endregion

		#region attributes for SMR_MappingOverlayTime_1

		/// <summary>
		/// Attributes for SMR_MappingOverlayTime_1. It is the only float parameter here whose
		/// default, range, edit format and unit use Constant variants. Its unit is fixed to the
		/// seconds resource, so it does not depend on the length-unit parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingOverlayTime_1_Attrs() {
			// The hex default 0xa is 10 and falls inside the constant range 0 to 1200. The "6.1f"
			// format keeps one decimal place, where the length parameters use "6.0f". The
			// GlobalDep handler watches the same three paths as SMR_TankType_1.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2503), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(0xa),
				new ConstantRangeAttribute(0, 1200),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79616a40-b37b-6466-445e-8726ec26213b", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DependencyAttribute(typeof(SMR_MappingOverlayTime_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MappingOverlayTime", "fadfa7d6-f6fb-c4be-eb8b-d7e7c2629b88", "Mapping overlay time", "Time for Map overlay [s] "), 
				new UserLevelAttribute(3)
			}; 
		}

		#endregion

		#region attributes for SMR_MappingWindowSize_1

		/// <summary>
		/// Attributes for SMR_MappingWindowSize_1, a float length parameter. It follows the same
		/// pattern as SMR_ParabolicFitWindow_1, with a Dynamic unit and dependencies on the SU_
		/// length settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingWindowSize_1_Attrs() {
			// The default 0x96 is an integer literal equal to 150, converted to float by the
			// attribute argument. The upper range bound 9.9999e6f is 9,999,900, the same upper
			// bound used by SMR_ZDistanceCable_1.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(1638), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0x96),
				new DynamicRangeAttribute(0, 9.9999e6f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "875f643b-ba9f-7a67-6e1f-34432d472f52", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_MappingWindowSize_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MappingWindowSize", "e5d2d7a8-0b0a-c7aa-addf-c18e6c6a8796", "Mapping window size", "mapping window size"), 
				new UserLevelAttribute(3)
			}; 
		}

		#endregion

		#region attributes for SMR_SafetyDistance_1

		/// <summary>
		/// Attributes for SMR_SafetyDistance_1. It is the only parameter in this group whose range
		/// goes below zero, and the only float one that carries both a label and a help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SafetyDistance_1_Attrs() {
			// The range is symmetric from -2e7f to 2e7f, that is ±20,000,000, and the default 0f
			// lies at its centre. With UserLevelAttribute(1, 2) it shares the two-argument user
			// level of SMR_MappingRecordingCtrl_1, while the other float parameters use level 3.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(1605), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-2e7f, 2e7f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e5f7a6e-b9a9-37fa-2c29-3a402c132128", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_SafetyDistance_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "efdbc8af-0251-504b-6a61-7fac525091a1", "Safety distance", "safety distance"), 
				new ConstantHelpAttribute("DeviceModelResources", "SafetyDistance_TT", "dcd1b9b0-dac7-a65e-6e6f-937c3e83a69a", "Defines the safety distance (measured from the reference point). A warning is issued if the level rises into the safety distance.", "safety distance"), 
				new UserLevelAttribute(1, 2)
			}; 
		}

		#endregion

		#region attributes for SMR_ZDistanceCable_1

		/// <summary>
		/// Attributes for SMR_ZDistanceCable_1, a float length parameter with a default of 0f and a
		/// range from 0 to 9,999,900.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ZDistanceCable_1_Attrs() {
			// Besides the usual GlobalDep handler on the active instance, the length settings, the
			// locking state and the device type, a second FarValueDep handler watches SMR_PhaseN_1
			// only. This makes it the only float parameter here with two DependencyAttribute
			// entries.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2423), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(0, 9.9999e6f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e665d71-c7a9-1f25-261b-0940201c2128", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_ZDistanceCable_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","STDEXT_TGDeviceType_1"),
				new DependencyAttribute(typeof(SMR_ZDistanceCable_1_FarValueDep), "SMR_PhaseN_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CableZeroDistance", "bfd7d6c0-fdbf-ba83-6d6b-86855d6b8c6c", "Cable zero distance", "zero distance from cable"), 
				new UserLevelAttribute(3)
			}; 
		}

		#endregion

		#region attributes for SMR_InitMappingOn_1

		/// <summary>
		/// Attributes for SMR_InitMappingOn_1, an enumerated 16-bit parameter whose values come
		/// from OffOn_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_InitMappingOn_1_Attrs() {
			// The default 0x80ee is given as a ConstantU16DefaultAttribute, and
			// EDDEnumValidationRule checks it against the OffOn_ENUM16 list like any other value.
			// This parameter appears in the FarValueDep list of SMR_MappingRecordingCtrl_1, so a
			// change here is observed by that handler.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2419), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(0x80ee),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_InitMappingOn_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InitMappingOn", "e8aad346-6e7f-3073-757e-408175838796", "Initial mapping on", "no description available"), 
				new UserLevelAttribute(3)
			}; 
		}

		#endregion

		#region attributes for SMR_MappingCurveLeftMargin_1

		/// <summary>
		/// Attributes for SMR_MappingCurveLeftMargin_1, a float length parameter that follows the
		/// Dynamic default, range, format and unit pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingCurveLeftMargin_1_Attrs() {
			// The default 250f lies inside the range 0 to 1e5f, which is 0 to 100,000, a narrower
			// upper bound than the 9,999,900 used by the window size and cable distance
			// parameters.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(1640), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(250f),
				new DynamicRangeAttribute(0, 1e5f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a167869c-e293-7a5d-176a-8da36c70414f", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_MappingCurveLeftMargin_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MappingCurveLeftMargin", "53541b1f-80fb-7bce-f7e3-dde7c07dfdc6", "Mapping curve left margin", "mapping curve left margin"), 
				new UserLevelAttribute(3)
			}; 
		}

		#endregion

		#region attributes for SMR_InnovAtFiltKonstMin_1

		/// <summary>
		/// Attributes for SMR_InnovAtFiltKonstMin_1. Its label resource key,
		/// DeltaAtIntegrationTime, differs from the parameter name, so it should be looked up by
		/// that key in DeviceModelResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_InnovAtFiltKonstMin_1_Attrs() {
			// The default 15f lies inside the range 0 to 2e7f, that is 0 to 20,000,000, the same
			// positive bound as SMR_SafetyDistance_1 but without the negative half. Like the other
			// float parameters, it uses a Dynamic unit and watches SU_DecimalPlacesLength_1 and
			// SU_Length_1 through its GlobalDep handler.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2515), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(15f),
				new DynamicRangeAttribute(0, 2e7f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a1637b76-b968-3e80-5768-8653093f4a5c", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_InnovAtFiltKonstMin_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "5dfdda9e-1f09-99d5-f1c5-c1c8bcbcde04", "Delta at integration time", "Innovation at min delay constant"), 
				new UserLevelAttribute(3)
			}; 
		}

		#endregion

	}
}
