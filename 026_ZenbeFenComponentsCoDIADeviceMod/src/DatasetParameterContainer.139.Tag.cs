/*
 * Defines HART-backed device parameters for a partial dataset container. The public fields hold
 * the EDD data objects, and each private static method builds and returns a new array of decorator
 * attributes for one parameter. An array sets how the parameter is read and written over HART, its
 * default, the rule that checks it, its label and help text and its user level. Some arrays also
 * name other parameters, by string, that it depends on or must be refreshed with. The field names
 * declared here match those strings exactly, including case.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// All fields except Tag appear as string names in the RefreshParametersAttribute lists of
		/// HO_PVSelector_1_Attrs and HO_QvAssign_1_Attrs, with their mixed casing (HO_PVassign_1,
		/// HO_QVSelector_1). A rename here therefore needs the matching string changed by hand,
		/// since nothing ties the two together at compile time.
		/// </summary>
		public EDDStringASCIIDataObject Tag;
		public EDDFloatDataObject HAIF_PV_100Percent_1;
		public EDDEnumerated16DataObject HAIF_PV_Unit_1;
		public EDDFloatDataObject HAIF_PV_0Percent_1;
		public EDDEnumerated16DataObject HO_PVSelector_1;
		public EDDU8DataObject HO_QvAssign_1;
		public EDDEnumerated16DataObject HO_QVSelector_1;
		public EDDU8DataObject HO_PVassign_1;

		/// <summary>
		/// Enumerated 16-bit parameter whose value list comes from HartMode_ENUM16 and whose
		/// constraint is EDDEnumValidationRule. If either that enum or the 32989 default changes,
		/// keep the default among the enum's values. It is visible at the Basic user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFMode_5_Attrs() 
		{ 
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				 new CommunicationConfigHARTAttribute((short)2598,(byte)4),
				 new ConstantHelpLinkAttribute(@"CH_HIFMode_5_1.html"),
				 new ConstantU16DefaultAttribute((ushort)32989),
				 new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartMode_ENUM16)),
				 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingMode", @"8a715943-be72-5544-3d74-6e89f3d71409", @"Operating mode", @"Displays the operating mode of the HART interface"),
				 new ConstantHelpAttribute(@"DeviceModelResources", @"HIFMode_TT", @"533d5b5d-9869-3838-12f9-0b1ec506070e", @"Shows the operation mode of this HART bus", @"Displays the operating mode of the HART interface"),
				 new UserLevelValidityAttribute(UserLevelType.Basic),
				
			};
		}

		/// <summary>
		/// Marked neither persistent nor printable, so it carries live state rather than
		/// configuration. Its HART config uses the three-argument form with a trailing true. The
		/// "6.0f" printf-style format shows a float with no decimals, and the unit is a constant
		/// percent. FloatMinMaxRule receives 1.00E-05F as an extra constructor argument. The
		/// user-level flags are OR-ed, so both Basic and Replace apply.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFFifoState_5_Attrs() 
		{ 
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				 new DeviceReadableWritableAttribute(true,false),
				 new NotPrintableAttribute(),
				 new CommunicationConfigHARTAttribute((short)2583,(byte)4,true),
				 new ConstantHelpLinkAttribute(@""),
				 new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				 new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", "6c254b1e-330a-e3dc-0cfb-15121211302e", "%", "UNIT"),
				 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.00E-05F),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"FifoState", @"7f6b1c41-9072-4d4c-3c73-6da24d17162e", @"FIFO status", @"no description available"),
				 new UserLevelValidityAttribute(UserLevelType.Basic | UserLevelType.Replace),
				
			};
		}

		/// <summary>
		/// The value is both edited and displayed with the "#x" hex format. U16MinMaxRule is given
		/// no explicit range attribute here. Unlike the other read-and-write-flagged entries, it is
		/// limited to the Maintenance level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CH_HIFStatusCode_5_Attrs() 
		{ 
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				 new CommunicationConfigHARTAttribute((short)2582,(byte)4,true),
				 new ConstantHelpLinkAttribute(@""),
				 new ConstantEDDEditFormatAttribute(@"#x"),
				 new ConstantEDDDisplayFormatAttribute(@"#x"),
				 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"StatusCode", @"7e714617-a95c-5b3e-6a7f-7a76797a5d29", @"Status code", @"no description available"),
				 new UserLevelValidityAttribute(UserLevelType.Maintenance),
				
			};
		}

		/// <summary>
		/// The default of 255 is the top of the U8 range checked by U8MinMaxRule. The dependency
		/// attribute names only HM_NumDevices_1_GlobalDep and passes no parameter-name strings,
		/// unlike the other dependency entries in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HM_NumDevices_1_Attrs() 
		{ 
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				 new CommunicationConfigHARTAttribute((short)693,true),
				 new ConstantHelpLinkAttribute(@"HM_NumDevices_1_1.html"),
				 new ConstantU8DefaultAttribute((byte)255),
				 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				 new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HM_NumDevices_1_GlobalDep)),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"NumDevices", @"4b6b3a5c-b753-787a-505e-819bf7082819", @"Number of devices", @"Function Block representing the HART Master"),
				 new ConstantHelpAttribute(@"DeviceModelResources", @"NumDevices_TT", @"6c436666-7d9b-8144-6b71-82814a6e1ef5", @"Shows the number of devices on the HART bus.", @"Function Block representing the HART Master"),
				 new UserLevelValidityAttribute(UserLevelType.Basic),
				
			};
		}

		/// <summary>
		/// String of at most 16 characters, set both by EDDStringSize 16 and by the regex bound
		/// {0,16}. The default of sixteen spaces passes, because U+0020 opens the first allowed
		/// range. A 17-character value fails the regex even when every character is allowed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HM_ScannerStatus_1_Attrs() 
		{ 
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				 new CommunicationConfigHARTAttribute((short)694),
				 new ConstantHelpLinkAttribute(@""),
				 new ConstantStringDefaultAttribute(@"                "),
				 new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				 new EDDStringSizeAttribute((short)16),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"ScannerStatus", @"05f24b18-a967-6459-7f72-70a33b8b77a2", @"Scanner status", @"For a HART Master this shows the current scanner polling status"),
				 new ConstantHelpAttribute(@"DeviceModelResources", @"ScannerStatus_TT", @"f3b376ac-9187-6073-7f60-8a657969a7af", @"Shows the current scanner polling status.", @"For a HART Master this shows the current scanner polling status"),
				 new UserLevelValidityAttribute(UserLevelType.Maintenance),
				
			};
		}

		/// <summary>
		/// Hidden and not persistent. It uses dynamic default and unit attributes in place of the
		/// constant ones other entries use, and "6.3f" shows three decimals. The dependency lists
		/// ten parameter names: the density, length, pressure and temperature unit settings, the
		/// four TB1 GP unit settings, HO_QVSelector_1 and TB1L_TankRefHeight_1. A change to any of
		/// these can affect this value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs() 
		{ 
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				 new DeviceReadableWritableAttribute(true,false),
				 new CommunicationConfigHARTAttribute((short)377,true),
				 new NotVisibleAttribute(),
				 new ConstantHelpLinkAttribute(@"HO_QvValue_1_1.html"),
				 new DynamicFloatDefaultAttribute(0.0F),
				 new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
				 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.00E-05F),
				 new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "2d1e3a10-6c4d-13fb-02c6-05340c1930e8", "unit", "UNIT"),
				 new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HO_QvValue_1_GlobalDep), "SU_Density_1", "TB1_GP1Unit_1", "TB1_GP2Unit_1", "TB1_GP3Unit_1", "TB1_GP4Unit_1", "SU_Length_1", "SU_Pressure_1", "HO_QVSelector_1", "TB1L_TankRefHeight_1", "SU_Temperature_1"),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"QV", @"700cebe8-4a12-14ec-0402-1b24f3d3140b", @"Quaternary variable (QV)", @"Value of the QV"),
				 new ConstantHelpAttribute(@"DeviceModelResources", @"QvValueTGP_TT", @"63565f6e-a18b-3b48-6e5f-5f1ec106103b", @"Shows the value of the fourth HART variable (QV).", @"Value of the QV"),
				 new UserLevelValidityAttribute(UserLevelType.Basic),
				
			};
		}

		/// <summary>
		/// This array and the four after it carry no DeviceReadableWritableAttribute, unlike the
		/// six before. The regex needs a year starting 19 or 20, a month from 01 to 12 and a day
		/// from 01 to 31, separated by hyphens. That layout is 4+1+2+1+2 = 10 characters, matching
		/// EDDStringSize 10. The value depends on STD_LockingState_1 and belongs to dataset 1
		/// through _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs() 
		{ 
			return new DataObjectDecoratorAttributeBase[]{
				
				 new CommunicationConfigHARTAttribute((short)364),
				 new ConstantHelpLinkAttribute(@"HO_DateCode_1_1.html"),
				 new ConstantStringDefaultAttribute(@"2009-07-20"),
				 new ConstantStringValidationRegexAttribute(@"^(19|20)\d\d[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01]){0,10}$"),
				 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				 new EDDStringSizeAttribute((short)10),
				 new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HO_DateCode_1_GlobalDep), "STD_LockingState_1"),
				 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"HARTDateCode", @"624d3e3d-8e66-7370-4b48-7988f902e519", @"HART date code", @"A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
				 new ConstantHelpAttribute(@"DeviceModelResources", @"DateCode_TT", @"6e69583c-9e86-775b-3a59-0a24efd71e09", @"Enter date of the last configuration change.", @"A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
				 new UserLevelAttribute((short)UserLevelType.Basic, (short)UserLevelType.Advanced),
				
			};
		}

		/// <summary>
		/// Hidden selector whose enum list is PVSVTVQVSelector_ENUM16, with a default of 468. It
		/// depends on HAIF_PV_Source_1 and the locking state. The refresh set holds the PV 0 % and
		/// 100 % values, the PV unit, HO_PVassign_1 and the selector itself, so a change re-reads
		/// the fields declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs() 
		{ 
			return new DataObjectDecoratorAttributeBase[]{
				
				 new CommunicationConfigHARTAttribute((short)360),
				 new NotVisibleAttribute(),
				 new ConstantHelpLinkAttribute(@"HO_PVSelector_1_1.html"),
				 new ConstantU16DefaultAttribute((ushort)468),
				 new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.PVSVTVQVSelector_ENUM16)),
				 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				 new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HO_PVSelector_1_GlobalDep), "HAIF_PV_Source_1", "STD_LockingState_1"),
				 new RefreshParametersAttribute( "HAIF_PV_0Percent_1", "HAIF_PV_100Percent_1", "HAIF_PV_Unit_1", "HO_PVassign_1", "HO_PVSelector_1"),
				 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"AssignPV", @"4b6b2d5c-bd7a-5b58-5858-0b2209122719", @"Assign PV", @"Vesta Code of the DV assigned to the PV"),
				 new ConstantHelpAttribute(@"DeviceModelResources", @"PVSelector_TT", @"6c45494c-a083-565f-836a-7b92546d1ef5", @"Assigns a tank variable to the primary HART variable (PV).", @"Vesta Code of the DV assigned to the PV"),
				 new UserLevelAttribute((short)UserLevelType.Basic, (short)UserLevelType.Advanced),
				
			};
		}

		/// <summary>
		/// The regex allows uppercase letters, digits, space and the listed punctuation, up to 32
		/// characters. In the verbatim string, "" is one double quote and \\ is a literal
		/// backslash, while ,-. forms a range that covers the hyphen. A value such as "nms8x" fails
		/// because lowercase letters are outside the class. The default starts with NMS8X and is
		/// padded with spaces.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs() 
		{ 
			return new DataObjectDecoratorAttributeBase[]{
				
				 new CommunicationConfigHARTAttribute((short)370),
				 new ConstantHelpLinkAttribute(@"HO_Message_1_1.html"),
				 new ConstantStringDefaultAttribute(@"NMS8X                           "),
				 new ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,32}$"),
				 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				 new EDDStringSizeAttribute((short)32),
				 new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.HO_Message_1_GlobalDep), "STD_LockingState_1"),
				 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"HARTMessage", @"5b5e4036-af81-766b-7d5c-0d24f3d31402", @"HART message", @"A 32 Byte Tag"),
				 new ConstantHelpAttribute(@"DeviceModelResources", @"Message_TT", @"80685460-9d85-655e-04fc-0b1ec1060c2a", @"User defined HART message (32 characters)", @"A 32 Byte Tag"),
				 new UserLevelAttribute((short)UserLevelType.Basic, (short)UserLevelType.Advanced),
				
			};
		}

		/// <summary>
		/// The 0 to 255 range covers every value a byte can hold. The refresh set names this
		/// parameter and HO_QVSelector_1. Unlike the PV selector, it carries no help text and no
		/// dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_QvAssign_1_Attrs() 
		{ 
			return new DataObjectDecoratorAttributeBase[]{
				
				 new CommunicationConfigHARTAttribute((short)376),
				 new ConstantHelpLinkAttribute(@""),
				 new ConstantRangeAttribute((byte)(0), (byte)(255)),
				 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				 new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HO_QvAssign_1_GlobalDep), "STD_LockingState_1"),
				 new RefreshParametersAttribute("HO_QvAssign_1", "HO_QVSelector_1"),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"QVAssign", @"6b622d5c-bd7b-7b46-1609-0f260302e519", @"Assign QV", @"DV Code of the DV assigned to the QV"),
				 new UserLevelAttribute((short)UserLevelType.Basic, (short)UserLevelType.Advanced),
				
			};
		}

		/// <summary>
		/// The upper bound 16777215 is 0xFFFFFF, the largest 3-byte value, so the uint is held to
		/// 24 bits. With the "#x" format, the default 123456 appears as 0x1E240. Access spans the
		/// Basic and Replace user levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs() 
		{ 
			return new DataObjectDecoratorAttributeBase[]{
				
				 new CommunicationConfigHARTAttribute((short)366),
				 new ConstantHelpLinkAttribute(@"HO_DeviceID_1_1.html"),
				 new ConstantU32DefaultAttribute((uint)(123456)),
				 new ConstantRangeAttribute((uint)(0), (uint)(16777215)),
				 new ConstantEDDEditFormatAttribute(@"#x"),
				 new ConstantEDDDisplayFormatAttribute(@"#x"),
				 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				 new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HO_DeviceID_1_GlobalDep), "STD_LockingState_1"),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceID", @"5e716252-ad6a-4c51-0cf8-0b08d802e519", @"Device ID", @"The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),
				 new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceIDHART_TT", @"726b5c5c-946f-5848-474d-4362442c1e09", @"Shows the device ID for identifying the device in a HART network", @"The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),
				 new UserLevelAttribute((short)UserLevelType.Basic, (short)UserLevelType.Replace),
				
			};
		}
    }
}
