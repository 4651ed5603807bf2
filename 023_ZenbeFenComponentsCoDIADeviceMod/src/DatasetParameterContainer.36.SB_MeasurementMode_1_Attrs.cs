/*
 * Builds the static attribute arrays that describe a set of device parameters: how each one is
 * addressed over HART, its default, its allowed enumeration or numeric range, display format,
 * unit, validation rule, the parameters it depends on, its dataset membership, its label and its
 * user level. Each method is independent, reads no shared mutable state and allocates a fresh
 * array and fresh attribute objects on every call. Parameters that have a "_Local" companion share
 * the default and enumeration type with it but drop the HART communication entry. Dependencies and
 * refresh lists name other parameters only by string, so renaming a parameter means updating every
 * literal that mentions it here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

	using global::CoDIA.Extension.EDDDataTypes.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Visitors.Converters;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Exceptions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated parameter whose allowed values come from MeasurementMode_ENUM16 and are
		/// checked by EDDEnumValidationRule. Its only dependency input is STD_LockingState_1.
		/// UserLevelAttribute is given two arguments here, where the float parameters below pass
		/// one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
		{
		    // The attribute order in each array is kept uniform across the methods: communication,
		    // help link, default, value domain, constraint, dependencies, dataset affinity, label,
		    // user level.
		    return new DataObjectDecoratorAttributeBase[] { 
		        new CommunicationConfigHARTAttribute((short)568),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32949),
				new ConstantEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), 
				    "STD_LockingState_1"
				), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aceabea3-a93f-6247-8670-888576719195", "Operating mode", "measurement mode"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Hidden local copy of SB_MeasurementMode_1, with the same default, enumeration type and
		/// label. It uses the dynamic rather than the constant enumerated-list attribute. It has no
		/// HART entry, dependency or dataset affinity, so nothing here ties it to device
		/// communication.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Local_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] { 
				new ConstantHelpLinkAttribute(""),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(32949),
				new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aceabea3-a93f-6247-8670-888576719195", "Operating mode", "measurement mode")
			};
		}

		/// <summary>
		/// Float parameter limited to -99999 through 99999 and shown with format "6.0f", so values
		/// display with no decimal places. The range is enforced through FloatMinMaxRule, which
		/// receives 0.00001f as an extra argument. Unlike most float parameters here, it sets no
		/// ConstantFloatDefaultAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMaxAmpl_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] { 
		        new CommunicationConfigHARTAttribute((short)1518),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-99999f,99999f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7c4d466e-7e93-7448-652f-727a491e2038", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(SB_RefEchoWindowMaxAmpl_1_GlobalDep), 
				    "STD_LockingState_1"
				), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "RefMaxAmpl", "e2fb84a7-33c0-706d-5458-3d8d3e71896b", "Ref max. ampl", "maximal amplitude of the reference echo"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Hidden on/off parameter whose global dependency reads three parameters: measurement
		/// mode, locking state and targeting mode. The two SILxxxEchoHoldOn_1_Local methods below
		/// list the same three names. Any change to this dependency list should be mirrored there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoHoldOn_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] { 
		        new CommunicationConfigHARTAttribute((short)575),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_EchoHoldOn_1_GlobalDep), 
				    "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"
				), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "JumpDelayEchoLost", "b2deb44e-b776-4564-7e3f-8c705c5a9265", "Jump delay echo lost", "echo hold on/off"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Local on/off value with the same default and OffOn_ENUM16 type as SB_EchoHoldOn_1.
		/// DeviceReadableWritableAttribute(true, false) marks it with its first flag set and its
		/// second cleared, unlike the SB_ parameters, which carry no such attribute. It has no
		/// label, so any caption must come from elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockEchoHoldOn_1_Local_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] { 
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockEchoHoldOn_1_Local_GlobalDep), 
				    "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"
				 ), 
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Companion to the lock value above, typed by EqualNotEqual_ENUM16 with a constant rather
		/// than dynamic enumerated list. Unlike the other local parameters it has no help link and
		/// no label. Its dependency watches the same three parameters as both echo-hold-on methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusEchoHoldOn_1_Local_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusEchoHoldOn_1_Local_GlobalDep), 
				    "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"
				 ), 
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Float defaulting to 7 within the range 0 to 120 dB, displayed with one decimal place.
		/// Its dataset affinity number is 35, while most parameters in this file use 3. It is the
		/// only parameter in the file placed in that dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingOffset_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] { 
		        new CommunicationConfigHARTAttribute((short)599),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(7),
				new ConstantRangeAttribute(0f,120f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "795f1655-9c64-0e07-0c04-0b0e04162f2e", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(SB_MappingOffset_1_GlobalDep), 
				    "STD_LockingState_1"
				), 
				new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MappingOffset", "dcf4550a-a95b-6077-8368-808d336f81a0", "Map offset", "mapping threshold, sensor dependent"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// The most connected parameter in the file. It depends on antenna or probe type, local
		/// user level, medium type and locking state. The RefreshParametersAttribute lists fifteen
		/// parameters, passed together with the value 1000. A second DependencyAttribute, of the
		/// OfflineDep type, links fourteen parameters; some appear in both lists, such as
		/// SB_EcStatisticDown_1 and SB_TbrThreshold_1, while others, such as SU_Length_1, appear
		/// only in the offline list. Adding a parameter to one list does not add it to the other.
		/// It is hidden, uses a dynamic enumerated list, has a non-empty help link and sits in
		/// dataset 23.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TankType_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] { 
		        new CommunicationConfigHARTAttribute((short)1517),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_TankType_1_1.html"),
				new ConstantU16DefaultAttribute(1272),
				new DynamicEDDEnumeratedListAttribute(typeof(TankType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_TankType_1_GlobalDep), 
				    "SB_AntennaProbeType_1", "LocalUserLevel", "SB_MediumType_1", "STD_LockingState_1"
				), 
				new RefreshParametersAttribute(1000, 
				            "SB_AdaptFilterConstantMax_1", 
				            "SB_AdaptFilterConstantMin_1", 
				            "SB_DrainingVelocity_1", 
				            "SB_DynFactAt0dBEchoAmpl_1", 
				            "SB_EcSmoothingMode_1", 
				            "SB_EcStatisticDown_1", 
				            "SB_EcStatisticUp_1", 
				            "SB_FillingVelocity_1", 
				            "SB_FirstEchoMode_1", 
				            "SB_InnovationAtFilterConstantMin_1", 
				            "SB_LiquidDrainingSpeedRange_1", 
				            "SB_LiquidFillingSpeedRange_1", 
				            "SB_MedianFilterDelayTime_1", 
				            "SB_TargetingMode_1", 
				            "SB_TbrThreshold_1"
				           ), 
				new DependencyAttribute(typeof(SB_TankType_1_OfflineDep), 
				    "SB_EcStatisticDown_1", 
				            "SB_EcStatisticUp_1", 
				            "SB_TbrThreshold_1", 
				            "SB_FirstEchoMode_1", 
				            "SB_EcSmoothingMode_1", 
				            "SB_DynFactAt0dBEchoAmpl_1", 
				            "SB_LiquidFillingSpeedRange_1", 
				            "SB_LiquidDrainingSpeedRange_1", 
				            "SB_StatisticWindow_1", 
				            "SB_EcStatisticDownOutOfEchoWindow_1", 
				            "SB_EcStatisticUpOutOfEchoWindow_1", 
				            "SB_FirstLevelRecognitionArea_1", 
				            "SB_EmptyDistance_1", 
				            "SU_Length_1"
				), 
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TankType", "666d6444-9e8e-6f6a-0ee9-1d2ff902e519", "Tank type", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Enumerated parameter over BasePointMode_ENUM16 depending only on locking state. It
		/// carries no ConstantLabelAttribute, unlike the other visible parameters in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_BasePointMode_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] { 
		        new CommunicationConfigHARTAttribute((short)1238),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32792),
				new ConstantEDDEnumeratedListAttribute(typeof(BasePointMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_BasePointMode_1_GlobalDep), 
				    "STD_LockingState_1"
				), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Float defaulting to -50 within -9999 through 9999 dB, displayed with one decimal place.
		/// The default lies inside the range, so a fresh value passes the FloatMinMaxRule check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EwcMaxValue_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] { 
		        new CommunicationConfigHARTAttribute((short)1594),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(-50),
				new ConstantRangeAttribute(-9999f,9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "365f4938-3038-01e3-040e-f9200a252128", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(SB_EwcMaxValue_1_GlobalDep), 
				    "STD_LockingState_1"
				), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EwcMaxValue", "713d551e-c169-625b-684d-7d816b742a1f", "Max Value EWC ", "adder of the envelope weighting curve"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// On/off parameter over OffOn_ENUM16 in dataset 3, depending only on locking state. Its
		/// default, 33006, differs from the 33004 used by the echo-hold-on parameters, although
		/// both use the same enumeration type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MovingTrackOn_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] { 
		        new CommunicationConfigHARTAttribute((short)583),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33006),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MovingTrackOn_1_GlobalDep), 
				    "STD_LockingState_1"
				), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MovingTrackRecognition", "b3dfb879-11c9-e5f7-dee1-e06779657b90", "Moving track recognition", "moving track recognition on/off"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Hidden float whose CommunicationConfigHARTAttribute gets a second argument, true, which
		/// no other parameter in the file passes. It defaults to 2 within 1 through 100 and is
		/// displayed with two decimals. It depends on locking state and SB_TbrEopOn_1. It has no
		/// DatasetAffinityAttribute, so it is not placed in any dataset. It is the only method in
		/// the file that adds a ConstantHelpAttribute tooltip next to its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueDrag_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] { 
		        new CommunicationConfigHARTAttribute((short)535, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_UpperMediumDCValueDrag_1_1.html"),
				new ConstantFloatDefaultAttribute(2f),
				new ConstantRangeAttribute(1f,100f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(SB_UpperMediumDCValueDrag_1_GlobalDep), 
				    "STD_LockingState_1", "SB_TbrEopOn_1"
				), 
				new ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "c2b2c1a6-1800-d8af-beac-aee496e0d288", "Calculated DC value", "upper medium dielectric constant value"),
				new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "9caa4662-b596-526e-764a-685459606f68", "DC: Dielectric constant", "upper medium dielectric constant value"),
				new UserLevelAttribute(1, 4)
			};
		}

	}
}
