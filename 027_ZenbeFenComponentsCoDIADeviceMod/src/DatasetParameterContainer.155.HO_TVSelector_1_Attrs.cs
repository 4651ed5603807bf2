/*
 * Builds, one parameter per method, the array of decorator attributes that describes a device
 * parameter. Each array can hold a HART communication number, a help link, a default, a range or
 * enumeration, a validation rule type, dependency and refresh name lists, dataset membership,
 * localized label and help texts, and a user level. Every method is static and builds a new array
 * with new attribute objects on each call, so callers never share instances. No method keeps state
 * or needs a call order. Parameters refer to each other only by name strings, so those strings
 * must match the parameter names exactly.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validation;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Describes the selector as an enumerated 16-bit value. Instead of a min/max range, it
		/// pairs pvsvtvqvselector_enum16_list with EDDEnumValidationRule. Keep the default 494 in
		/// mind when that list is edited.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
		{
			// The refresh list names this parameter and its partner HO_TvAssign_1. Each label and
			// help entry passes a resource table, a key, an identifier, fallback text and a
			// description, in that order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)395),
				new ConstantHelpLinkAttribute("HO_TVSelector_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)494),
				new ConstantEDDEnumeratedListAttribute(pvsvtvqvselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"HO_TvAssign_1",
					"HO_TVSelector_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "4b6b403f-8b88-6753-6f70-0f2209122719", "Assign TV", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "TVSelector_TT", "6c49494c-a483-565f-836a-7f92546d1ef5", "Assigns a tank variable to the third HART variable (TV).", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Device type is an 8-bit value over the full byte range 0 to 255, edited and shown in
		/// hex. The default 45 is 2D in hex. It uses the same "DeviceType" label key and
		/// "DeviceTypeHART_TT" help key as HO_ExpandedDeviceType_1_Attrs, though with different
		/// identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs()
		{
			// The rule type follows the range type. A byte range is checked by U8MinMaxRule, and
			// the ushort, uint and float ranges further down use U16MinMaxRule, U32MinMaxRule and
			// FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)367),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)45),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4b6b304e-c06e-6672-6072-7f780e131a19", "Device type", "The integer returned in bytes 1-2 of Identiy Commands. The Device Type codes are controlled and must be allocated by the HCF."),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "c08d586f-9889-7954-7f6b-6380425e7255", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "The integer returned in bytes 1-2 of Identiy Commands. The Device Type codes are controlled and must be allocated by the HCF."),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// Passes DeviceReadableWritableAttribute(true, false) together with
		/// UserLevelValidityAttribute(1) instead of a UserLevelAttribute pair. HO_SvValue_1 and
		/// HO_PercentOfRange_1 use this same combination.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
		{
			// This array has U8MinMaxRule but no ConstantRangeAttribute, and it has no
			// DependencyAttribute, so STD_LockingState_1 is not listed for this parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)381),
				new ConstantHelpLinkAttribute("HO_RevSW_1_1.html"),
				new ConstantU8DefaultAttribute((byte)7),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "8e834d5b-af65-6883-5f60-725f62f52420", "Software revision", "Software Revision"),
				new ConstantHelpAttribute("DeviceModelResources", "RevSW_TT", "6454474d-3d26-14e9-f9f4-da1ee20c3518", "Software revision of the device.", "Software Revision"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Narrows the byte range to 0 to 30, with the default 1 inside it, and checks it with
		/// U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
		{
			// Passes user level (1, 4), as the two device type methods do; every other
			// UserLevelAttribute in this file passes (1, 2).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)380),
				new ConstantHelpLinkAttribute("HO_RevisionHW_1_1.html"),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstantRangeAttribute((byte)0, (byte)30),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "bad9344a-bc77-7a6e-7e6e-659379547f82", "Hardware revision", "Hardware Revision"),
				new ConstantHelpAttribute("DeviceModelResources", "RevisionHW_TT", "6c47586f-a699-7d6f-8447-708c2d521ef5", "Hardware revision of the device.", "Hardware Revision"),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// Marked not persistent and not visible, with a dynamic default and a dynamic unit rather
		/// than constant ones. Its dependency list holds the density, GP1 to GP4, length, pressure
		/// and temperature unit parameters, the selector HO_SVSelector_1 and TB1L_TankRefHeight_1,
		/// but not STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
		{
			// "6.3f" is a printf-style format with width 6 and three decimals, so 1.5 shows as "
			// 1.500". The extra true argument to CommunicationConfigHARTAttribute appears only
			// here and in HO_PercentOfRange_1_Attrs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)383, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HO_SvValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d203a10-6c4d-13fb-02c6-09340c1930e8", "unit", "UNIT"),
				new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), new string[]
				{
					"SU_Density_1",
					"TB1_GP1Unit_1",
					"TB1_GP2Unit_1",
					"TB1_GP3Unit_1",
					"TB1_GP4Unit_1",
					"SU_Length_1",
					"SU_Pressure_1",
					"HO_SVSelector_1",
					"TB1L_TankRefHeight_1",
					"SU_Temperature_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SV", "700cebe8-4a14-14ec-0402-1f24f3d3140d", "Secondary variable (SV)", "Value of the SV"),
				new ConstantHelpAttribute("DeviceModelResources", "SvValueTGP_TT", "63565f6e-a38b-3b48-6e5f-631ec106123b", "Shows the value of the secondary HART variable (SV).", "Value of the SV"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Covers the full byte range 0 to 255 with no default attribute and an empty help link. It
		/// has a label but no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_LockCode_1_Attrs()
		{
			// Each method names its own dependency type, here HO_LockCode_1_GlobalDep, even when
			// the watched name list is the same single STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)388),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_LockCode_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "667b4f54-b37b-744d-823a-8d986d02e519", "Locking status", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// 16777215 is 2^24 − 1, the largest value that fits in three bytes. That bounds the uint
		/// to the three bytes named in the label's description, and U32MinMaxRule checks it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
		{
			// Joins dataset 1 under the name held in _String_UpDownloadDatasetParameter. The
			// selector, latitude and altitude parameters use the same pair of arguments.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)368),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((uint)0, (uint)16777215),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "c7f8adc3-25cb-d8f0-b1a8-b7dad6e88388", "Final assembly number", "UINT32 representing a 3 byte hex string."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// A plain byte from 0 to 255 whose refresh list pairs it with HO_SVSelector_1, mirroring
		/// how HO_TVSelector_1 lists HO_TvAssign_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_SvAssign_1_Attrs()
		{
			// Has a label only and no help text; the label's description calls the value a DV
			// code.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)382),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_SvAssign_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"HO_SvAssign_1",
					"HO_SVSelector_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "5b7f5f52-b182-672e-1609-13260302e519", "Assign SV", "DV Code of the DV assigned to the SV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The range bounds are double literals cast to float, so the stored limits are the nearest
		/// float values to ±5156.62. "6.4f" gives four decimals, so 12.5 shows as "12.5000".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Latitude_1_Attrs()
		{
			// The unit key "Degree_°" contains a non-ASCII character, so the source encoding must
			// keep it intact. The communication number 2897 fits in a short, whose maximum is
			// 32767, so the cast is lossless.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2897),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((float)-5156.62, (float)5156.62),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "0df4f2f8-3722-1200-170b-0e24fce01be8", "°", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(HO_Latitude_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Latitude", "666d6052-be82-6370-0c0a-1f23f902e519", "Latitude", "This is the latidue of the geo coordiantes used for HART commands 516, 517"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// A 16-bit device type over the full ushort range 0 to 65535, in the same hex formats as
		/// HO_DeviceType_1. The default 4397 is 0x112D.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
		{
			// This array passes U16MinMaxRule, matching the ushort range above, where the 8-bit
			// device type passes U8MinMaxRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)397),
				new ConstantHelpLinkAttribute("HO_ExpandedDeviceType_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)4397),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(HO_ExpandedDeviceType_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "d7e8c1a2-c376-7b66-3563-52896f507d95", "Device type", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "e9caacba-e1f0-c188-c492-74993e6f9a82", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// Has a constant "%" unit and a default of 0, with two decimals, so 50 shows as "50.00".
		/// It has FloatMinMaxRule but no range attribute and no dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PercentOfRange_1_Attrs()
		{
			// Has the same device-read attribute and user level validity as HO_RevSW_1 and
			// HO_SvValue_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)372, true),
				new ConstantHelpLinkAttribute("HO_PercentOfRange_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "745a522a-9a4b-10f9-0804-1e0e04021d37", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "PercentOfRange", "e9e1b8ad-7b70-536e-785e-7da158586d6d", "Percent of range", "The actual current in percent unit"),
				new ConstantHelpAttribute("DeviceModelResources", "PercentOfRange_TT", "e2c1b789-eeca-756c-6b69-8c82465f7294", "Shows the value of the primary variable (PV) as a percentage of the defined 0% to 100% range.", "The actual current in percent unit"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The bounds ±3E+38 cover almost the whole float range, whose maximum is about 3.4E+38. In
		/// practice, only values near that limit fall outside. The unit is constant metres.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Altitude_1_Attrs()
		{
			// Uses communication number 2899, two above latitude's 2897. Both belong to dataset 1
			// and depend on STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2899),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((float)-3E+38, (float)3E+38),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "0df4f2f8-2c2d-1200-170b-0e24fce01b36", "m", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(HO_Altitude_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Altitude", "5b786052-be77-6e70-0c0a-1f23f902e519", "Altitude", "This is the altitude of the geo coordiantes used for HART commands 516, 517"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
