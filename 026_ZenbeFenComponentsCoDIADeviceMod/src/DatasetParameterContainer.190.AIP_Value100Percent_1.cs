/*
 * Part of a partial container class that declares four float parameters and a unit-selection
 * enumeration as public fields, plus three static methods that each build the decorator attribute
 * array for one enumerated parameter. Each method returns a newly allocated array on every call,
 * with the entries grouped under comments naming the base attribute type they belong to. The
 * parameters are linked only by name strings: the dependency and refresh entries refer to other
 * parameters, including the fields declared here. `_String_UpDownloadDatasetParameter` is shared
 * by all three arrays as the dataset name.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Named in the refresh list built by SU_Acceleration_1_Attrs, so renaming this field means
		/// updating that string too.
		/// </summary>
		public EDDFloatDataObject AIP_Value100Percent_1;

		/// <summary>
		/// Also named in SU_Acceleration_1_Attrs' refresh list, which holds both percentage
		/// endpoints for both indexed channels.
		/// </summary>
		public EDDFloatDataObject AIP_Value0Percent_1;

		/// <summary>
		/// Second-channel counterpart of AIP_Value100Percent_1, listed by the same name-based
		/// refresh entry.
		/// </summary>
		public EDDFloatDataObject AIP_Value100Percent_2;

		/// <summary>
		/// Second-channel counterpart of AIP_Value0Percent_1, also matched by name in that refresh
		/// list.
		/// </summary>
		public EDDFloatDataObject AIP_Value0Percent_2;

		/// <summary>
		/// Selection of an frequently used unit.
		/// </summary>
		public EDDEnumerated16DataObject SU_UnitType_1;


		/// <summary>
		/// Each call allocates a fresh array, so callers can change their copy without touching
		/// other callers' copies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesTemperature_1_Attrs()
		{
			// The dependency entry names only STD_LockingState_1, and no refresh list is given.
			return new DataObjectDecoratorAttributeBase[]
					   {
							// DataObjectDecoratorAttributeBase
							new CommunicationConfigHARTAttribute(2954),
							new ConstantHelpLinkAttribute(@"SU_DecimalPlacesTemperature_1_1.html"),
							new ConstantU16DefaultAttribute(0x816d),
							// EDDEnumDataObjectDecoratorAttributeBase
							new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new DependencyAttribute(typeof(SU_DecimalPlacesTemperature_1_GlobalDep), @"STD_LockingState_1"),
							// EDDDataObjectDecoratorAttributeBase
							new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
							new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesTemperature", @"344a211f-994c-4722-d9d8-df03bdc2ace9", @"Decimal places temperature", @"no description available"),
							new ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlacesTemperature_TT", @"4b2a2948-766a-292d-3a24-e9e7b09eeede", @"Defines the decimal places for displaying temperature values.", @"no description available"),
							new UserLevelAttribute(1, 0x02),
					   };
		}
		/// <summary>
		/// Unlike the temperature method above, this array adds a refresh entry naming eight unit
		/// parameters, all with the `_1` suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UnitType_1_Attrs()
		{
			// The dependency names STD_LockingState_1, while SU_UnitType_1 itself is a dependency
			// source for SU_Acceleration_1 below.
			return new DataObjectDecoratorAttributeBase[]
					   {
							// DataObjectDecoratorAttributeBase
							new CommunicationConfigHARTAttribute(504),
							new ConstantHelpLinkAttribute(@"SU_UnitType_1_1.html"),
							new ConstantU16DefaultAttribute(0x02e0),
							// EDDEnumDataObjectDecoratorAttributeBase
							new ConstantEDDEnumeratedListAttribute(typeof(UnitType_ENUM16)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new DependencyAttribute(typeof(SU_UnitType_1_GlobalDep), @"STD_LockingState_1"),
							new RefreshParametersAttribute(@"SU_Density_1", @"SU_Length_1", @"SU_LevelVelocity_1", @"SU_Pressure_1", @"SU_Temperature_1", @"SU_TemperatureDiff_1", @"SU_Volume_1", @"SU_VolumeFlow_1"),
							// EDDDataObjectDecoratorAttributeBase
							new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
							new ConstantLabelAttribute(@"DeviceModelResources", @"UnitType", @"6f7a6063-9e8f-7c65-17e9-1f2ff902e519", @"Units preset", @"Used to select one of a preset unit settings"),
							new ConstantHelpAttribute(@"DeviceModelResources", @"UnitType_TT", @"7b696d4d-b99f-6c6a-4b63-1624efd71e1a", @"Defines a set of units for length, pressure and temperature.", @"Used to select one of a preset unit settings"),
							new UserLevelAttribute(1, 0x02),
					   };
		}
		/// <summary>
		/// Of the three arrays, only this one starts with NotPrintableAttribute and passes a single
		/// argument to UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Acceleration_1_Attrs()
		{
			// The dependency lists two source names, STD_LockingState_1 and SU_UnitType_1, and the
			// refresh list carries ten names, including the four fields declared above.
			return new DataObjectDecoratorAttributeBase[]
					   {
							// DataObjectDecoratorAttributeBase
							new NotPrintableAttribute(),
							new CommunicationConfigHARTAttribute(507),
							new ConstantHelpLinkAttribute(@""),
							new ConstantU16DefaultAttribute(0x0434),
							// EDDEnumDataObjectDecoratorAttributeBase
							new ConstantEDDEnumeratedListAttribute(typeof(Acceleration_ENUM16)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new DependencyAttribute(typeof(SU_Acceleration_1_GlobalDep), @"STD_LockingState_1", @"SU_UnitType_1"),
							new RefreshParametersAttribute(@"AIP_Value100Percent_1", @"AIP_Value100Percent_2", @"HAIF_PV_0Percent_1", @"HAIF_PV_100Percent_1", @"AIO_AI_Value0Percent_1", @"AIO_AI_Value0Percent_2", @"AIO_AI_Value100Percent_1", @"AIO_AI_Value100Percent_2", @"AIP_Value0Percent_1", @"AIP_Value0Percent_2"),
							// EDDDataObjectDecoratorAttributeBase
							new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
							new ConstantLabelAttribute(@"DeviceModelResources", @"Acceleration", @"886b284e-8b65-645f-7467-7d926a808d97", @"Acceleration", @"no description available"),
							new UserLevelAttribute(0x04),
					   };
		}
	}
}
