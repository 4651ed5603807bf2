/*
 * Declares the decorator attribute sets for part of the device's dataset parameters, as one piece
 * of the partial DatasetParameterContainer. Two parameters get public data object fields here.
 * Fifteen private static methods each build a new attribute array for one parameter, covering its
 * communication settings, default value, validation rule, label and user level. Every array that
 * holds DeviceReadableWritableAttribute(true, false) pairs it with UserLevelValidityAttribute, and
 * every array without it carries a DependencyAttribute on STD_LockingState_1 plus a
 * UserLevelAttribute. Links between parameters are made by string names, so the compiler does not
 * check them against the fields.
 */
using System;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Bit-enumerated 32-bit parameter; its name is given as a string in the
		/// RefreshParametersAttribute of STD_LicenseCode_1_Attrs, so renaming this field also needs
		/// that string changed.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
		
		/// <summary>
		/// 32-bit unsigned parameter whose attributes come from STD_LicenseCode_1_Attrs at the end
		/// of this file.
		/// </summary>
		public EDDU32DataObject STD_LicenseCode_1;

		/// <summary>
		/// Free-text tag: the regex ^.{0,32}$ accepts 0 to 32 characters, which matches
		/// EDDStringSizeAttribute(32). A 33-character tag fails, and so does any tag with a
		/// newline, because '.' in .NET regex does not match '\n' by default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
		{
			// Each call returns a new array holding new attribute instances, so changing one
			// caller's array has no effect on another's.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 31, 0),
				new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
				new ConstantStringDefaultAttribute(@"Promass 100                     "),
				new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new ConstantLabelAttribute("DeviceModelResources","DeviceTag","bcfce8c8-cf90-805e-5633-464636465a60","Device tag","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DeviceTag_TT","dffce8c4-cddd-ec57-4206-64463d604f4e","Enter tag for measuring point","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}


		/// <summary>
		/// Enumerated 16-bit parameter: ConstantEDDEnumeratedListAttribute supplies the allowed
		/// entries and EDDEnumValidationRule is the constraint checked against them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
		{
			// Has no DeviceReadableWritableAttribute; STD_UDLOperationCode_1_GlobalDep is tied to
			// STD_LockingState_1 by name, and UserLevelAttribute(1) replaces the validity form
			// used by the device-readable parameters.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0, 54, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33114),
				new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","UDLOperation","b9e6cfbf-d605-08cd-d180-f3b957500b52","UDL operation","no description available"),
				new UserLevelAttribute(1),
			};
		}


		/// <summary>
		/// Plain 16-bit number with a default of 1, checked only by U16MinMaxRule, with no enum
		/// list or unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
		{
			// The value type shows up three times here, in the default attribute, the rule type
			// and the data object, so all three must change together.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 83, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelValidityAttribute(1),
			};
		}


		/// <summary>
		/// String limit of 32 set by both the regex and EDDStringSizeAttribute; the default "-" is
		/// one character and passes. NotPrintableAttribute marks it as not printable, and it uses
		/// validity level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevisionExtension_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0, 26, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(@"-"),
				new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_DeviceFirmwareRevisionExtension","25583bc1-2d11-4236-dcfe-2beff0ba88a0","DeviceFirmwareRevisionExtension","String length is not limited by the Northwind stndard we set it to 32"),
				new UserLevelValidityAttribute(4),
			};
		}


		/// <summary>
		/// Serial number string capped at 11 characters; the default "79AFFF16000" is exactly 11
		/// characters long, so it sits at the regex limit ^.{0,11}$.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
		{
			// The two-argument UserLevelAttribute(1,4) differs from the one-argument form used for
			// UDL operation; the dependency again names STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0, 27, 0),
				new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
				new ConstantStringDefaultAttribute(@"79AFFF16000"),
				new ConstantStringValidationRegexAttribute(@"^.{0,11}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(11),
				new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","SerialNumber","310af398-c7e3-e4d4-ca9e-e2a1b5c3b3be","Serial number","no description available"),
				new UserLevelAttribute(1,4),
			};
		}


		/// <summary>
		/// Firmware revision string limited to 8 characters; the default "01.02   " is five
		/// characters plus three trailing spaces, which fills the 8-character limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 24, 0),
				new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
				new ConstantStringDefaultAttribute(@"01.02   "),
				new ConstantStringValidationRegexAttribute(@"^.{0,8}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(8),
				new ConstantLabelAttribute("DeviceModelResources","FirmwareVersion","35576d43-4b68-4106-c087-f5bad1bd97ce","Firmware version","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}


		/// <summary>
		/// 32-bit number with default 476 and only U32MinMaxRule as its constraint; like the
		/// firmware revision extension it is not printable and uses validity level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0, 66, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(476),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","BuildNumberXML","afe9adbf-b00d-f9b7-c88f-ecb9c6a0bac0","XML build number","Automatic generated number"),
				new UserLevelValidityAttribute(4),
			};
		}


		/// <summary>
		/// Order code slot 3; it has the same shape as slot 1 below, differing only in the
		/// communication argument, help link, label key, label GUID and dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
			// The dash-filled default is checked by the same 20-character regex and size attribute
			// as user input.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0, 52, 0),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
				new ConstantStringDefaultAttribute(@"--------------------"),
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_3","0e503a0a-0954-2640-27d1-f58ec6a998aa","Extended order code 3","no description available"),
				new UserLevelAttribute(1,3),
			};
		}


		/// <summary>
		/// Declares no default attribute, unlike most parameters here, so nothing in this array
		/// supplies an initial value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ModuleID_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 9, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","ModuleID","8a9e8347-498a-5d5c-3c43-795c5e4e4e4f","Module ID","no description available"),
				new UserLevelValidityAttribute(3),
			};
		}


		/// <summary>
		/// 8-bit parameter with no default, no label and no enum list, only U8MinMaxRule and
		/// validity level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 73, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute(3),
			};
		}


		/// <summary>
		/// Order code slot 1, guarded through STD_ENPDeviceOrderCodeAPS1_1_GlobalDep, which is tied
		/// to STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0, 50, 0),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
				new ConstantStringDefaultAttribute(@"--------------------"),
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_1","0e50380a-0954-2640-27cf-f58ec6a998aa","Extended order code 1","no description available"),
				new UserLevelAttribute(1,3),
			};
		}


		/// <summary>
		/// The only array here that uses the dynamic bit-enumerated list, with
		/// EDDBitEnumValidationRule as its check. The default 0 has no bit set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
		{
			// Its dependency is keyed on "LocalUserLevel" rather than STD_LockingState_1, unlike
			// the other DependencyAttribute entries in this file.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 64, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), "LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources","SWOptionEnabledOverview","6a714f51-3806-4928-0e02-6129104cc0ad","SW option enabled overview","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}


		/// <summary>
		/// The 16-bit delay has a default of 10 and carries a ConstantUnitAttribute of seconds, so
		/// the default reads as 10 s; it is the only array here that declares a unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 56, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(10),
				new ConstantUnitAttribute("DeviceModelResources","Second_s","d9d5e6e0-7b95-9c64-4c44-73464d4c4376","s","UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","UDLVerifyDelay","4670c1c6-c0d8-dbb4-c8af-edbbaf9aabc0","UDL verify delay","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}


		/// <summary>
		/// 8-bit enumerated parameter with default 0, paired with EDDEnumValidationRule over
		/// FieldbusType_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 10, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","FieldbusType","e5f8f5e6-ccf8-16d2-5433-4646384b6478","Fieldbus Type","no description available"),
				new UserLevelValidityAttribute(3),
			};
		}


		/// <summary>
		/// The only array here with a RefreshParametersAttribute and a DatasetAffinityAttribute.
		/// ConstantRangeAttribute(0u, uint.MaxValue) spans the full 32-bit unsigned range, so the
		/// range rule rejects no 32-bit value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
		{
			// RefreshParametersAttribute names itself and both SW option overview parameters,
			// linking this parameter to them by string; a misspelled name is not caught at compile
			// time.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0, 57, 0),
				new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ActivateSWOption","db15f6b6-9fe9-01d6-b774-e228555c6880","Activate SW option","no description available"),
				new UserLevelAttribute(1,2),
			};
		}


	}

}
