/*
 * Defines part of the dataset parameter container for one device model. It declares two float
 * data-object fields and ten static factories, one per device parameter, each returning the
 * decorator attributes that describe that parameter: HART communication setting, default, range,
 * edit format, unit, validation rule, dependencies, label, help and user level. Each factory
 * builds a new array on every call, so separate calls never get the same array instance.
 * Parameters refer to one another only through name strings inside DependencyAttribute and
 * RefreshParametersAttribute, so those strings must match the field and parameter names exactly.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float data object for the displacer diameter, with no initializer here, so it stays null
		/// until something assigns it. Its exact name appears as a string in the refresh and
		/// dependency attributes of SMS_DisplacerType_1_Attrs, so renaming the field means editing
		/// those strings too.
		/// </summary>
		public EDDFloatDataObject SMS_DisplacerDiameter_1;
		/// <summary>
		/// Float data object with no initializer, null until assigned. Like the field above, its
		/// name is repeated as a string in SMS_DisplacerType_1_Attrs, and the two names always
		/// appear there in this order.
		/// </summary>
		public EDDFloatDataObject SMS_MotorAcceleratingTime_1;

		/// <summary>
		/// Builds the attributes for the wire weight parameter in grams. The default of 1.35 lies
		/// inside the constant range of 0 to 999.9, and the "6.2f" format shows it with two
		/// decimals, for example 1.35 as "  1.35" in a six-character field. The global dependency
		/// lists three names, one of them STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_WireWeight_1_Attrs ()
		{
			// The label and help attributes each take a resource set name, a key, an identifier
			// and then two pieces of English text. The unit attribute follows the same
			// five-argument shape, ending with "UNIT".
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (((short)(993))),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute ("SMS_WireWeight_1_1.html"),
				new ConstantFloatDefaultAttribute (1.35F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute (0F, 999.9F),
				new ConstantEDDEditDisplayFormatAttribute ("6.2f"),
				new ConstantUnitAttribute ("DeviceModelResources", 
				                           "Gram_g", 
				                           "3e5f58ec-4a18-0709-08ec-0f2805183028", 
				                           "g", 
				                           "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute (typeof(SMS_WireWeight_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", 
				                             "WireWeight", 
				                             "793d563e-a792-5a57-7a64-688c720a1d2e", 
				                             "Wire weight", 
				                             "Wire Weight per 10m"),
				new ConstantHelpAttribute ("DeviceModelResources", 
				                           "WireWeight_TT", 
				                           "3e5f4856-bc7d-5e6e-7154-779c57638724", 
				                           "Defines the weight of the measuring wire in g/10m. Indicated on Label.", 
				                           "Wire Weight per 10m"),
				new UserLevelAttribute (1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the displacer type, an unsigned 16-bit enumerated value. Its
		/// default is given as a ushort, its allowed entries come from displacertype_enum16_list,
		/// and EDDEnumValidationRule checks it. It is the only factory in this file with a
		/// RefreshParametersAttribute and a second DependencyAttribute. Both of these name the two
		/// fields declared above, so this parameter is the one tied to them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DisplacerType_1_Attrs ()
		{
			// The global dependency comes first and the far-value dependency on the two fields
			// comes after the refresh attribute. The two DependencyAttribute entries use different
			// dependency types.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (((short)(1040))),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute ("SMS_DisplacerType_1_1.html"),
				new ConstantU16DefaultAttribute (((ushort)(1786))),
				new ConstantEDDEnumeratedListAttribute (displacertype_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(SMS_DisplacerType_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new RefreshParametersAttribute (5000, "SMS_DisplacerDiameter_1", "SMS_MotorAcceleratingTime_1"),
				new DependencyAttribute (typeof(SMS_DisplacerType_1_FarValueDep), "SMS_DisplacerDiameter_1", "SMS_MotorAcceleratingTime_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", 
				                             "DisplacerType", 
				                             "0decc146-6f7f-2669-8976-82815b6d9962", 
				                             "Displacer type", 
				                             "no description available"),
				new ConstantHelpAttribute ("DeviceModelResources", 
				                           "DisplacerType_TT", 
				                           "edcaaf72-fd49-707d-836e-6c855b8b67b7", 
				                           "Chooses the type of displacer used.", 
				                           "no description available"),
				new UserLevelAttribute (1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the net weight in grams. It is one of five factories here that
		/// open with DeviceReadableWritableAttribute(true, false) and pass true as the second HART
		/// argument. These five also leave STD_LockingState_1 out of their global dependency and
		/// carry no DatasetAffinityAttribute. The other five factories do the reverse. This one has
		/// a default of 260 and a "6.1f" format but no ConstantRangeAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_NetWeight_1_Attrs ()
		{
			// The validity form UserLevelValidityAttribute(1) is used at the end, not the
			// two-argument UserLevelAttribute that the writable-style factories use.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigHARTAttribute (((short)(898)), true),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute ("SMS_NetWeight_1_1.html"),
				new ConstantFloatDefaultAttribute (260F),
				new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
				new ConstantUnitAttribute ("DeviceModelResources", 
				                           "Gram_g", 
				                           "6c67f0ec-4a0f-030b-f9fa-132606241bf9", 
				                           "g", 
				                           "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute (typeof(SMS_NetWeight_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute ("DeviceModelResources", 
				                             "NetWeight", 
				                             "4b6b454c-b277-5165-7e55-8328fb0b2919", 
				                             "Net weight", 
				                             "measured net weight"),
				new ConstantHelpAttribute ("DeviceModelResources", 
				                           "NetWeight_TT", 
				                           "6c4e5661-a174-6c72-626f-727a4d1b1ef5", 
				                           "Shows the corrected weight data from the detector, as compensated by the drum table, This weight is used for measurement. ", 
				                           "measured net weight"),
				new UserLevelValidityAttribute (1)
			};
		}

		/// <summary>
		/// Builds the attributes for the displacer balance volume in milliliters. Unlike wire
		/// weight, the range starts at 10 rather than 0, going up to 999.9. The default of 65 sits
		/// inside it and is shown with one decimal, as "  65.0".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DisplacerVolumeBalance_1_Attrs ()
		{
			// The label key and its English text both carry the prefix or suffix 97, unlike the
			// other labels in this file. They are kept as they stand.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (((short)(900))),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute ("SMS_DisplacerVolumeBalance_1_1.html"),
				new ConstantFloatDefaultAttribute (65F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute (10F, 999.9F),
				new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
				new ConstantUnitAttribute ("DeviceModelResources", 
				                           "milliLiter_ml", 
				                           "79755e52-8c66-736b-8165-708134817fa4", 
				                           "ml", 
				                           "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute (typeof(SMS_DisplacerVolumeBalance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", 
				                             "97_DisplacerVolumeBalance", 
				                             "261a122a-7841-1333-dad9-ebdbc6a5fbb6", 
				                             "Displacer balance volume (97)", 
				                             "Displacer Balance Volume"),
				new ConstantHelpAttribute ("DeviceModelResources", 
				                           "DisplacerVolumeBalance_TT", 
				                           "4e542e19-4f20-3ac1-f0d1-e5ee8cbaba0a", 
				                           "Defines the balance volume of the displacer as the lower part of displacer immersed in liquid.  Units in milliliters. Indicated on displacer.", 
				                           "Displacer Balance Volume"),
				new UserLevelAttribute (1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for an unsigned 32-bit counter checked by U32MinMaxRule. It has no
		/// default, range, unit, format or help-text attribute. Its label and description are the
		/// only text it carries, and its user level validity is 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MainboardBytesReceived_1_Attrs ()
		{
			// Same read-side pattern as net weight: the global dependency has only two names and
			// there is no dataset affinity.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigHARTAttribute (((short)(868)), true),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(U32MinMaxRule)),
				new DependencyAttribute (typeof(SMS_MainboardBytesReceived_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute ("DeviceModelResources", 
				                             "BytesReceived", 
				                             "0df4c1cd-e2ea-b1c2-def0-d6f65546783e", 
				                             "Bytes received", 
				                             "number of bytes received during MRQO cycle"),
				new UserLevelValidityAttribute (3)
			};
		}

		/// <summary>
		/// Builds the attributes for a second unsigned 32-bit counter. It has the same shape as the
		/// bytes-received factory and differs only in the HART number, the dependency type and the
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MainboardResponsesNoError_1_Attrs ()
		{
			// Keeping this array in step with SMS_MainboardBytesReceived_1_Attrs matters if one of
			// the two is changed, since both describe counters from the same cycle according to
			// their labels.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigHARTAttribute (((short)(871)), true),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(U32MinMaxRule)),
				new DependencyAttribute (typeof(SMS_MainboardResponsesNoError_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute ("DeviceModelResources", 
				                             "MessagesReceived", 
				                             "1643b4bb-2007-b1d2-bfe6-a306cbe9f4e1", 
				                             "Messages received", 
				                             "number of responses received in MRQO cycle with no errors"),
				new UserLevelValidityAttribute (3)
			};
		}

		/// <summary>
		/// Builds the attributes for the density sampling time in seconds. The default of 5 falls
		/// inside the range of 1 to 20. The "6.0f" format drops decimals, so 5 shows as "     5".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DensitySamplingTime_1_Attrs ()
		{
			// UserLevelAttribute here takes the single argument 3, while most other writable-style
			// factories pass two arguments (1, 2).
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (((short)(1199))),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new ConstantFloatDefaultAttribute (5F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute (1F, 20F),
				new ConstantEDDEditDisplayFormatAttribute ("6.0f"),
				new ConstantUnitAttribute ("DeviceModelResources", 
				                           "Second_s", 
				                           "79695f54-9e6e-706a-7530-7dabf0112939", 
				                           "s", 
				                           "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute (typeof(SMS_DensitySamplingTime_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", 
				                             "DensitySamplingTime", 
				                             "f3ecd9a8-07e1-bbd5-dfd6-abe6bbc8e99a", 
				                             "Density sampling time", 
				                             "no description available"),
				new ConstantHelpAttribute ("DeviceModelResources", 
				                           "DensitySamplingTime_TT", 
				                           "42e2b2b5-0cde-dcd3-e397-d1e5b6dbfef2", 
				                           "Sets the time in seconds to measure one density value.", 
				                           "no description available"),
				new UserLevelAttribute (3)
			};
		}

		/// <summary>
		/// Builds the attributes for linearity factor A. It follows the read-side pattern but adds
		/// NotPrintableAttribute and ends with UserLevelAttribute(5) instead of a validity
		/// attribute. It is the only one of the five read-side factories to do so. It has a format
		/// and a FloatMinMaxRule constraint but no default, range, unit or help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_LinearityFactorA_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NotPrintableAttribute (),
				new CommunicationConfigHARTAttribute (((short)(1044)), true),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute (typeof(SMS_LinearityFactorA_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute ("DeviceModelResources", 
				                             "LinearityFactorA", 
				                             "efe8b1b7-14d5-b8a3-b147-749f6378a069", 
				                             "Linearity factor A", 
				                             "no description available"),
				new UserLevelAttribute (5)
			};
		}

		/// <summary>
		/// Builds the attributes for the displacer status, an enumerated ushort validated against
		/// displacerstatus_enum16_list. Unlike the displacer type, it follows the read-side pattern
		/// and has no refresh or far-value dependency. Its default is given as a ushort constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DisplacerStatus_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigHARTAttribute (((short)(1064)), true),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute ("SMS_DisplacerStatus_1_1.html"),
				new ConstantU16DefaultAttribute (((ushort)(33096))),
				new ConstantEDDEnumeratedListAttribute (displacerstatus_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(SMS_DisplacerStatus_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute ("DeviceModelResources", 
				                             "DisplacerStatus", 
				                             "01c0dfbd-26f4-865f-5a6f-899064698a72", 
				                             "Displacer status", 
				                             "no description available"),
				new ConstantHelpAttribute ("DeviceModelResources", 
				                           "DisplacerStatus_TT", 
				                           "c1e8c7d4-1fa9-c5a2-d075-7b8e577c77ab", 
				                           "Shows the current moving and balancing status of the displacer.", 
				                           "no description available"),
				new UserLevelValidityAttribute (1)
			};
		}

		/// <summary>
		/// Builds the attributes for the motor PID Td setting. It is marked not printable, and its
		/// range of 0 to 9999.9 is ten times wider than the other float ranges here. The default of
		/// 300 lies inside that range and is shown with one decimal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MotorPID_Td_1_Attrs ()
		{
			// This array carries no unit and no help text, only a label, and it ends with user
			// level 4. It keeps the writable-style dependency on STD_LockingState_1 and the
			// dataset affinity.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute (),
				new CommunicationConfigHARTAttribute (((short)(1013))),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new ConstantFloatDefaultAttribute (300F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute (0F, 9999.9F),
				new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute (typeof(SMS_MotorPID_Td_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", 
				                             "MotorPID_Td", 
				                             "7e6b2846-8b8f-5f75-8955-65533d3b780e", 
				                             "Motor speed control PID Td", 
				                             "no description available"),
				new UserLevelAttribute (4)
			};
		}
	}
}
