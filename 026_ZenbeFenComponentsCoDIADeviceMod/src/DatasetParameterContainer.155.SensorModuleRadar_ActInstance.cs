/*
 * Declares, as one part of a partial container class, five public data-object fields and a set of
 * private static factories that each build the decorator attributes for one parameter. Each
 * attribute set covers the same ground: a HART communication setting, hiding, a help link, a
 * default, a range or enumerated list, a validation constraint, a dependency on other parameters,
 * mostly dataset affinity 1, a label and a user level. The dependency attributes refer to the
 * fields declared here by plain string name, and to the instance field through the path
 * "$.Parameters.SensorModuleRadar_ActInstance". The factories read and write no shared state. Each
 * call builds a fresh array, so they can be called in any order and any number of times.
 */
#region imports

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.DataServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDD_Globals = Generated.CoDIA.DeviceModels.EDD.Globals;

#endregion


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// This class represents a data object container for uploading/downloading datasets that contain only parameters.
	/// 
	/// DatasetNumber: 1
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region variables
		/// <summary>
		/// Unsigned 32-bit data object. Every DependencyAttribute in this file lists it first, as
		/// "$.Parameters.SensorModuleRadar_ActInstance". That makes each parameter described here
		/// depend on its value. The reference is a plain string that the compiler does not check,
		/// so renaming this field means editing every one of those paths by hand.
		/// </summary>
		public EDDU32DataObject SensorModuleRadar_ActInstance; 
		/// <summary>
		/// 16-bit enumerated data object. It is named as a dependency input only by the two
		/// asymmetric smoothing parameters, the far-up delay distance and the near/far transition.
		/// Changing its value can therefore affect how those two are evaluated.
		/// </summary>
		public EDDEnumerated16DataObject SMR_SmoothingMode_1;
		/// <summary>
		/// Float data object. Among the dependency lists here, only the one for
		/// SMR_MappingEndPointCtrl_1 names it, next to SMR_DistanceSelectionCtrl_1.
		/// </summary>
		public EDDFloatDataObject SMR_EmptyDistance_1;
		/// <summary>
		/// 16-bit enumerated data object. It is named only in the SMR_MappingEndPointCtrl_1
		/// dependency list, where it appears before SMR_EmptyDistance_1.
		/// </summary>
		public EDDEnumerated16DataObject SMR_DistanceSelectionCtrl_1;
		/// <summary>
		/// 16-bit enumerated data object. It is named only in the dependency list for
		/// SMR_EchoAmplFor0dBDynFact_1, so that parameter is the one tied to it here.
		/// </summary>
		public EDDEnumerated16DataObject SMR_FirstEchoMode_1;
		#endregion


		#region decorator methods/DataObject attribute arrays

		/// <summary>
		/// Builds the attribute set for an on/off enumerated parameter. It has a constant 16-bit
		/// default, a constant enumerated list typed by OffOn_ENUM16, and EDDEnumValidationRule as
		/// its constraint. There is no range, unit or display format, because the allowed values
		/// come from the enum list. Its dependency inputs are only the instance path,
		/// STD_LockingState_1 and STDEXT_TGDeviceType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MovingTrackOn_1_Attrs()
		{
			// The cursor starts at 0 and is post-incremented on each write, so entries fill slots
			// 0 to 9 in written order. The numbered comments above each write (1, 2, 3, 4, 37 and
			// so on) are not slot positions and may skip or repeat across methods.
			int indexer = 0;
			// The length must equal the number of writes that follow. Ten attributes are written
			// here: one more would throw IndexOutOfRangeException, and one fewer would leave a
			// null in the last slot of the returned array.
			DataObjectDecoratorAttributeBase[] decoratorAttr = new DataObjectDecoratorAttributeBase[10];
			// 1." CommunicationConfigHARTAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1636);
			// 2." NotVisibleAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// 3." ConstantHelpLinkAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(global::Generated.CoDIA.DeviceModels.HA_11_2D_0301_NMS8x.Generated_HelpString.HELP_STRING_SMR_MovingTrackOn_1);
			// 4." ConstantU16DefaultAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004);
			// 37." ConstantEDDEnumeratedListAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16));
			// 38." ConstraintAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (EDDEnumValidationRule));
			// 42." DependencyAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_MovingTrackOn_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			// 59." DownloadDatasetParameterAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// 64." ConstantLabelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MovingTrackRecognition", "f0adcaa9-dde6-a6de-04d1-f1fb3d877780", "Moving track recognition", "moving track recognition on/off");
			// 65." UserLevelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( new byte[]{0x03});
			// Returns a newly allocated array on every call, with no caching. Two callers never
			// share one array, and changing an entry affects only the caller that holds it.
			return decoratorAttr;
		}
		
				
		/// <summary>
		/// Builds the attribute set for a float distance-like parameter whose default, range,
		/// display format and unit are all the Dynamic variants. Its dependency also names
		/// SU_DecimalPlacesLength_1, SU_Length_1 and SMR_SmoothingMode_1, besides the instance,
		/// locking state and device type. The default 0.0 equals the lower range bound, so the
		/// default value is already inside the 0 to 999900 range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EcAsymDelayDistFarUp_1_Attrs()
		{
			// Same cursor pattern as the other factories: one post-increment per write, starting
			// at slot 0.
			int indexer = 0;
			// Twelve slots for twelve writes. The float sets written in this order carry three
			// more attributes than the ten-entry enumerated sets: range, display format and unit.
			DataObjectDecoratorAttributeBase[] decoratorAttr = new DataObjectDecoratorAttributeBase[12];
			// 1." CommunicationConfigHARTAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2545);
			// 2." NotVisibleAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// 3." ConstantHelpLinkAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(global::Generated.CoDIA.DeviceModels.HA_11_2D_0301_NMS8x.Generated_HelpString.HELP_STRING_SMR_EcAsymDelayDistFarUp_1);
			// 12." DynamicFloatDefaultAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f);
			// 23." DynamicRangeAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f, 999900.0f);
			// 24." DynamicEDDEditDisplayFormatAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
			// 37." ConstraintAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
			// 39." DynamicUnitAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "73739930-ce99-3c3a-7d70-70ac02394f5d", "unit", "UNIT");
			// 42." DependencyAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EcAsymDelayDistFarUp_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "SMR_SmoothingMode_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			// 59." DownloadDatasetParameterAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// 64." ConstantLabelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingFarUp", "6e2d3543-8c39-1619-ed51-561f18b9f9e7", "Asymmetric envelope smoothing far up", "smoothing length of increasing curve in far field");
			// 65." UserLevelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( new byte[]{0x03});
			// Fresh array per call, as in every factory here.
			return decoratorAttr;
		}
		
				
		/// <summary>
		/// Builds the float attribute set for the LN mapping gap, with a dynamic default of 200
		/// inside a dynamic range of 0 to 10,000,000. It has the same SU_DecimalPlacesLength_1 and
		/// SU_Length_1 dependency inputs as the asymmetric smoothing sets, but unlike them it does
		/// not list SMR_SmoothingMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingGapToLn_1_Attrs()
		{
			// Cursor starts at 0; the order of writes below sets the order of entries in the
			// result.
			int indexer = 0;
			// Twelve writes follow, so the array has no spare or missing slot.
			DataObjectDecoratorAttributeBase[] decoratorAttr = new DataObjectDecoratorAttributeBase[12];
			// 1." CommunicationConfigHARTAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1637);
			// 2." NotVisibleAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// 3." ConstantHelpLinkAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(global::Generated.CoDIA.DeviceModels.HA_11_2D_0301_NMS8x.Generated_HelpString.HELP_STRING_SMR_MappingGapToLn_1);
			// 12." DynamicFloatDefaultAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(200.0f);
			// 23." DynamicRangeAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f, 10000000.0f);
			// 24." DynamicEDDEditDisplayFormatAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
			// 37." ConstraintAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
			// 39." DynamicUnitAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3e597a78-c49e-2c1e-0a17-36332dfb2a28", "unit", "UNIT");
			// 42." DependencyAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_MappingGapToLn_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			// 59." DownloadDatasetParameterAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// 64." ConstantLabelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingGapToLn", "decfb2a1-0b51-4a45-7476-7f966a515d8b", "Map gap to LN", "mapping gap to LN (for SML/SMLI)");
			// 65." UserLevelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( new byte[]{0x03});
			// Returns the newly built twelve-entry array.
			return decoratorAttr;
		}
		
				
		/// <summary>
		/// Builds the attribute set for the mapping end point control. It differs from the rest in
		/// three ways: it starts with NotPersistentAttribute, it adds a ConstantHelpAttribute next
		/// to the help link, and it carries no DatasetAffinityAttribute. It therefore lacks the
		/// dataset 1 tag that all the other sets have. Its range runs from 10 up to float.MaxValue,
		/// and the default of 100 sits inside it. Its dependency has the longest input list in this
		/// file, seven names including SMR_DistanceSelectionCtrl_1 and SMR_EmptyDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingEndPointCtrl_1_Attrs()
		{
			// Cursor starts at 0. Because NotPersistentAttribute is written first, it lands in
			// slot 0 and every later entry is shifted by one compared with the twelve-entry float
			// sets.
			int indexer = 0;
			// Thirteen slots hold all of the following: NotPersistent, the HART setting,
			// NotVisible, the help link, default, range, format, constraint, unit, dependency,
			// label, help and user level. Adding or removing a write here requires changing this
			// length as well.
			DataObjectDecoratorAttributeBase[] decoratorAttr = new DataObjectDecoratorAttributeBase[13];
			// 0." NotPersistentAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			// 1." CommunicationConfigHARTAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2413);
			// 2." NotVisibleAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// 3." ConstantHelpLinkAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(global::Generated.CoDIA.DeviceModels.HA_11_2D_0301_NMS8x.Generated_HelpString.HELP_STRING_SMR_MappingEndPointCtrl_1);
			// 12." DynamicFloatDefaultAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(100.0f);
			// 23." DynamicRangeAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(10.0f, float.MaxValue);
			// 24." DynamicEDDEditDisplayFormatAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
			// 37." ConstraintAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
			// 39." DynamicUnitAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "708e7776-ba5b-6b73-566d-7e2f2d394a5d", "unit", "UNIT");
			// 42." DependencyAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_MappingEndPointCtrl_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SMR_DistanceSelectionCtrl_1", "SMR_EmptyDistance_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			// 64." ConstantLabelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "85_MappingEndPoint", "cbebd0be-20ca-a4d8-e3b5-aff5a291826b", "Mapping end point (85)", "given mapping distance");
			// 66." ConstantHelpAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "ead0a4ce-f1d2-dfe7-b5a4-e5df96d9e77e", "New end point of mapping", "given mapping distance");
			// 65." UserLevelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(new byte[]{0x01, 0x02});
			// The user level bytes written just above are 0x01 and 0x02, where most sets in this
			// file use 0x03. Its written order puts the help entry (comment 66) before the user
			// level (comment 65), and the array keeps that written order.
			return decoratorAttr;
		}
		
				
		/// <summary>
		/// Builds the float attribute set for the near/far transition of asymmetric smoothing. It
		/// uses the same dynamic range of 0 to 999900 and the same dependency input list as the
		/// far-up delay distance; only the dependency type and the default differ. The default of
		/// 2000 lies inside the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EcAsymNearFarTransition_1_Attrs()
		{
			// Cursor starts at 0 and advances once per write.
			int indexer = 0;
			// Twelve slots, filled in the same attribute order as the far-up and LN mapping gap
			// sets.
			DataObjectDecoratorAttributeBase[] decoratorAttr = new DataObjectDecoratorAttributeBase[12];
			// 1." CommunicationConfigHARTAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2542);
			// 2." NotVisibleAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// 3." ConstantHelpLinkAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(global::Generated.CoDIA.DeviceModels.HA_11_2D_0301_NMS8x.Generated_HelpString.HELP_STRING_SMR_EcAsymNearFarTransition_1);
			// 12." DynamicFloatDefaultAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2000.0f);
			// 23." DynamicRangeAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f, 999900.0f);
			// 24." DynamicEDDEditDisplayFormatAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
			// 37." ConstraintAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
			// 39." DynamicUnitAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8e809a64-f2c3-7a53-6728-777a6d8b845b", "unit", "UNIT");
			// 42." DependencyAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EcAsymNearFarTransition_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "SMR_SmoothingMode_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			// 59." DownloadDatasetParameterAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// 64." ConstantLabelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearDistance", "7bb9aa77-fab9-9f48-204f-35582d2e263f", "Asymmetric envelope smoothing near dist.", "transition point near/far field for asymmetric smoothing");
			// 65." UserLevelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( new byte[]{0x03});
			// Returns the newly built twelve-entry array.
			return decoratorAttr;
		}
		
				
		/// <summary>
		/// Builds a float attribute set whose default, range, display format and unit are all
		/// Constant variants, with no SU_ dependency inputs. The default of 20 lies inside 0 to
		/// 200000. The unit is a constant seconds label. The display format "6.2f", in printf
		/// style, shows two decimals, so 20 appears as 20.00. Here the unit is written before the
		/// constraint, the reverse of the dynamic-unit sets, and the array keeps that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_AdaptFiltKonstMax_1_Attrs()
		{
			// Cursor starts at 0; the unit entry lands in slot 6 and the constraint in slot 7.
			int indexer = 0;
			// Twelve writes follow; a constant unit replaces the dynamic one one-for-one, so the
			// count matches the dynamic float sets.
			DataObjectDecoratorAttributeBase[] decoratorAttr = new DataObjectDecoratorAttributeBase[12];
			// 1." CommunicationConfigHARTAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2514);
			// 2." NotVisibleAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// 3." ConstantHelpLinkAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(global::Generated.CoDIA.DeviceModels.HA_11_2D_0301_NMS8x.Generated_HelpString.HELP_STRING_SMR_AdaptFiltKonstMax_1);
			// 12." ConstantFloatDefaultAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20.0f);
			// 23." ConstantRangeAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 200000.0f);
			// 24." ConstantEDDEditDisplayFormatAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			// 33." ConstantUnitAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7b736539-ab7a-6129-727d-eb280a240738", "s", "UNIT");
			// 37." ConstraintAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
			// 42." DependencyAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_AdaptFiltKonstMax_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			// 59." DownloadDatasetParameterAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// 64." ConstantLabelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "eee1dcbc-feea-c6c8-89ce-d4cb76589779", "Max. integration time", "tau max [s] for adaptive distance filter");
			// 65." UserLevelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( new byte[]{0x03});
			// Returns the newly built twelve-entry array.
			return decoratorAttr;
		}
		
				
		/// <summary>
		/// Builds the attribute set for the envelope smoothing mode. It has a constant 16-bit
		/// default, but a DynamicEDDEnumeratedListAttribute typed by SmoothingMode_ENUM16, where
		/// the on/off set above uses the constant list attribute. It is the only dependency in this
		/// file that names "LocalUserLevel" as an input, alongside the instance, locking state and
		/// device type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SmoothingMode_1_Attrs()
		{
			// Cursor starts at 0 and advances once per write.
			int indexer = 0;
			// Ten slots, matching the enumerated layout: no range, format or unit entries.
			DataObjectDecoratorAttributeBase[] decoratorAttr = new DataObjectDecoratorAttributeBase[10];
			// 1." CommunicationConfigHARTAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1616);
			// 2." NotVisibleAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// 3." ConstantHelpLinkAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(global::Generated.CoDIA.DeviceModels.HA_11_2D_0301_NMS8x.Generated_HelpString.HELP_STRING_SMR_SmoothingMode_1);
			// 4." ConstantU16DefaultAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33098);
			// 29." DynamicEDDEnumeratedListAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof (SmoothingMode_ENUM16));
			// 38." ConstraintAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (EDDEnumValidationRule));
			// 42." DependencyAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_SmoothingMode_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "LocalUserLevel", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			// 59." DownloadDatasetParameterAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// 64." ConstantLabelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothingMode", "f8dfd0ae-d7ed-9dbf-f7ce-eb966e766f74", "Envelope smoothing mode", "mode of envelope curve smoothing");
			// 65." UserLevelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( new byte[]{0x03});
			// Returns the newly built ten-entry array.
			return decoratorAttr;
		}
		
								
		/// <summary>
		/// Builds a float attribute set with a constant default of -90 inside a constant range of
		/// -9999 to 9999, so negative values are allowed. The unit is a constant dB label. The
		/// display format "6.1f" shows one decimal, so the default appears as -90.0. Its dependency
		/// names SMR_FirstEchoMode_1 besides the instance, locking state and device type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoAmplFor0dBDynFact_1_Attrs()
		{
			// Cursor starts at 0, as in every factory here.
			int indexer = 0;
			// Twelve writes follow, in the constant float order also used for the integration time
			// set: unit before constraint.
			DataObjectDecoratorAttributeBase[] decoratorAttr = new DataObjectDecoratorAttributeBase[12];
			// 1." CommunicationConfigHARTAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2425);
			// 2." NotVisibleAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// 3." ConstantHelpLinkAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(global::Generated.CoDIA.DeviceModels.HA_11_2D_0301_NMS8x.Generated_HelpString.HELP_STRING_SMR_EchoAmplFor0dBDynFact_1);
			// 12." ConstantFloatDefaultAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-90.0f);
			// 23." ConstantRangeAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999.0f, 9999.0f);
			// 24." ConstantEDDEditDisplayFormatAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
			// 33." ConstantUnitAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "3d643330-c374-4760-754b-7260695a6d3b", "dB", "UNIT");
			// 37." ConstraintAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
			// 42." DependencyAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EchoAmplFor0dBDynFact_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SMR_FirstEchoMode_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			// 59." DownloadDatasetParameterAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// 64." ConstantLabelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoAmpl0dB", "f4ab9c96-f106-81a4-ae68-5b8b366e408c", "First echo factor threshold", "first echo factor at 0dB echo amplitude");
			// 65." UserLevelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( new byte[]{0x03});
			// Returns the newly built twelve-entry array.
			return decoratorAttr;
		}
		
				
		/// <summary>
		/// Builds the attribute set for the ringing area threshold. It starts with
		/// NotPrintableAttribute, so every later entry sits one slot further along than in the sets
		/// without it. The default of 1.0e8 lies inside a constant range of 0 to 3.0e38, and that
		/// upper bound is still below float.MaxValue. It is the only set here whose user level byte
		/// is 0x04.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_RingingDetectionThreshold_1_Attrs()
		{
			// Cursor starts at 0, and slot 0 receives NotPrintableAttribute.
			int indexer = 0;
			// Twelve slots: NotPrintable takes the place the unit would occupy in other float
			// sets, because this set has no unit attribute.
			DataObjectDecoratorAttributeBase[] decoratorAttr = new DataObjectDecoratorAttributeBase[12];
			// 0." NotPrintableAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// 1." CommunicationConfigHARTAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1625);
			// 2." NotVisibleAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// 3." ConstantHelpLinkAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(global::Generated.CoDIA.DeviceModels.HA_11_2D_0301_NMS8x.Generated_HelpString.HELP_STRING_SMR_RingingDetectionThreshold_1);
			// 12." ConstantFloatDefaultAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0e8f);
			// 23." ConstantRangeAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 3.0e38f);
			// 24." ConstantEDDEditDisplayFormatAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
			// 37." ConstraintAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
			// 42." DependencyAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_RingingDetectionThreshold_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			// 59." DownloadDatasetParameterAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// 64." ConstantLabelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RingingDetectionThreshold", "203d1222-8d5b-213f-5a13-4c0ad0b6f2f6", "Threshold ringing area", "threshold for area of incoupling [dB*mm]");
			// 65." UserLevelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( new byte[]{0x04});
			// Returns the newly built twelve-entry array.
			return decoratorAttr;
		}
		
				
		/// <summary>
		/// Builds the attribute set for the median filter delay time. It has a constant default of
		/// 5 s inside a constant range of 0 to 60 and a constant seconds unit. Like the mapping end
		/// point control, it carries both a help link and a ConstantHelpAttribute and uses user
		/// level bytes 0x01 and 0x02. Unlike that set, it keeps DatasetAffinityAttribute with
		/// dataset 1 and has no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MedianFilterDelayTime_1_Attrs()
		{
			// Cursor starts at 0 and advances once per write.
			int indexer = 0;
			// Thirteen slots: the twelve of a constant float set plus the extra
			// ConstantHelpAttribute, written after the label and before the user level.
			DataObjectDecoratorAttributeBase[] decoratorAttr = new DataObjectDecoratorAttributeBase[13];
			// 1." CommunicationConfigHARTAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1600);
			// 2." NotVisibleAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// 3." ConstantHelpLinkAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(global::Generated.CoDIA.DeviceModels.HA_11_2D_0301_NMS8x.Generated_HelpString.HELP_STRING_SMR_MedianFilterDelayTime_1);
			// 12." ConstantFloatDefaultAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5.0f);
			// 23." ConstantRangeAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 60.0f);
			// 24." ConstantEDDEditDisplayFormatAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
			// 33." ConstantUnitAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7f445658-ab87-5764-795c-7336668f302e", "s", "UNIT");
			// 37." ConstraintAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
			// 42." DependencyAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_MedianFilterDelayTime_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			// 59." DownloadDatasetParameterAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// 64." ConstantLabelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeadTime", "e0e28fb5-17e6-6450-706c-6c8c0c6b6593", "Dead time", "median filter delay time");
			// 66." ConstantHelpAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MedianFilterDelayTime_TT", "560b24f2-69f3-cbc9-eba0-d8a2bad9ecf7", "Dead time (delay time) of the shown distance.", "median filter delay time");
			// 65." UserLevelAttribute"
			decoratorAttr[indexer++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(new byte[]{0x01, 0x02});
			// Returns the newly built thirteen-entry array, the last of the factories in this part
			// of the class.
			return decoratorAttr;
		}
		
		#endregion
	}
}
