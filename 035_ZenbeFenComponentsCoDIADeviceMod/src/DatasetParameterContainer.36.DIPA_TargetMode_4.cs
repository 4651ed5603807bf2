/*
 * Declares one enumerated data object field of a device parameter container and a set of static
 * factories. Each factory describes one parameter as a freshly allocated array of decorator
 * attributes: PROFIBUS slot values, help page, default value or allowed range, validation rule
 * type, label resources and user level. Most factories also attach a DependencyAttribute pairing a
 * dependency class with the names of other data objects, plus a DatasetAffinityAttribute. The
 * pieces are linked only by strings: the out-value factory names the target-mode field as its
 * dependency source. The factories share no state and can be called in any order.
 */
using System;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.BasicDataTypes.Framework.DataTypeFormats;
using CoDIA.BasicDataTypes.Framework.StandardComputerDataTypes;
using CoDIA.Extension.Adapters.EDD;
using CoDIA.Extension.Adapters.EDD.DataObjects;
using CoDIA.Extension.Adapters.EDD.DataTypes;
using CoDIA.Extension.DataTypes.Bit;
using CoDIA.Extension.DataTypes.FloatingPoint;
using CoDIA.Extension.DataTypes.SignedInteger;
using CoDIA.Extension.DataTypes.String;
using CoDIA.Extension.DataTypes.UnsignedInteger;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Flags;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Types;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.ProtocolSpecific.Profibus.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Referenced by name, not by reference: DIPA_OutValueDigital_4_Attrs passes the string
		/// "DIPA_TargetMode_4" to its DependencyAttribute, so the field name and that string must
		/// stay identical.
		/// </summary>
		public EDDEnumerated8DataObject DIPA_TargetMode_4;


		/// <summary>
		/// Enumerated parameter built from the same attribute kinds as DIPA_StRev_4 and
		/// DIPA_PermittedMode_4: a DeviceReadableWritableAttribute(true, false) and a
		/// UserLevelValidityAttribute. Like those two, it has no dependency and no dataset
		/// affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_3_Attrs()
		{
			// Every factory sizes its array to exactly the number of slots it fills, here 8 for
			// indexes 0 to 7. Adding an attribute means raising this size, or the extra assignment
			// throws IndexOutOfRangeException; a slot left unassigned stays null.
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[8];
			@return[0] = new DeviceReadableWritableAttribute( true, false);
			@return[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x8b);
			@return[2] = new ConstantHelpLinkAttribute("DIPA_OutStatusEnumGoUnBa_3_1.html");
			// The default width follows the enum width: ENUM8 lists get a U8 default, and the
			// ENUM16 list in DIPA_Channel_4_Attrs gets a U16 default.
			@return[3] = new ConstantU8DefaultAttribute(0x80);
			@return[4] = new ConstantEDDEnumeratedListAttribute( typeof (StatusQualityGoUnBa_ENUM8));
			// Each enumerated list is paired with EDDEnumValidationRule, which receives the
			// allowed values through the enum type given on the previous line.
			@return[5] = new ConstraintAttribute( typeof (EDDEnumValidationRule));
			@return[6] = new ConstantLabelAttribute( "DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-9bbd-adb5-52827c8d744d", "Out status", "no description available");
			@return[7] = new UserLevelValidityAttribute( 0x01);
			return @return;
		}

		/// <summary>
		/// Unsigned 16-bit parameter. DIPA_BatchPhase_3_Attrs and DIPA_BatchRUP_3_Attrs have the
		/// same shape and differ only in the second slot value, help file and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[8];
			@return[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x13);
			@return[1] = new ConstantHelpLinkAttribute("DIPA_Strategy_3_1.html");
			// The range spans the whole ushort domain, 0x0000 to 0xffff (0 to 65535), so
			// U16MinMaxRule is given bounds that every ushort value lies within.
			@return[2] = new ConstantRangeAttribute( (ushort)0x00,( ushort)0xffff);
			@return[3] = new ConstraintAttribute( typeof (U16MinMaxRule));
			// The dependency class is paired with the data object name "STD_LockingState_1". Every
			// factory here that carries a DependencyAttribute names that same object, except
			// DIPA_OutValueDigital_4_Attrs.
			@return[4] = new DependencyAttribute( typeof (DIPA_Strategy_3_GlobalDep), new String[] {"STD_LockingState_1"});
			// Affinity 03 is shared by Strategy, BatchPhase, BatchRUP, BatchID and
			// SimulateEnabled_4. FailSafeType, Invert and Channel use 07, and TagDesc uses 01.
			@return[5] = new DatasetAffinityAttribute( 03,_String_UpDownloadDatasetParameter);
			@return[6] = new ConstantLabelAttribute( "DeviceModelResources", "Strategy", "4158814d-777d-1850-6334-717da0a3231a", "Strategy", "no description available");
			@return[7] = new UserLevelAttribute( 0x01,0x02);
			return @return;
		}

		/// <summary>
		/// Same attribute layout as DIPA_Strategy_3_Attrs, with its own slot value, help file,
		/// dependency class and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[8];
			@return[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x85);
			@return[1] = new ConstantHelpLinkAttribute("DIPA_BatchPhase_3_1.html");
			@return[2] = new ConstantRangeAttribute( (ushort)0x00,( ushort)0xffff);
			@return[3] = new ConstraintAttribute( typeof (U16MinMaxRule));
			@return[4] = new DependencyAttribute( typeof (DIPA_BatchPhase_3_GlobalDep), new String[] {"STD_LockingState_1"});
			@return[5] = new DatasetAffinityAttribute( 03,_String_UpDownloadDatasetParameter);
			@return[6] = new ConstantLabelAttribute( "DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f73b-3334-716a8e7c8d6f", "Batch phase", "no description available");
			@return[7] = new UserLevelAttribute( 0x01,0x02);
			return @return;
		}

		/// <summary>
		/// Enumerated 8-bit parameter with a default and dependency but no
		/// DatasetAffinityAttribute, so its array holds 8 entries rather than 9.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[8];
			@return[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x8c);
			@return[1] = new ConstantHelpLinkAttribute("DIPA_SimulateEnableEnum_3_1.html");
			@return[2] = new ConstantU8DefaultAttribute(0x00);
			@return[3] = new ConstantEDDEnumeratedListAttribute( typeof (EnableDisable_ENUM8));
			@return[4] = new ConstraintAttribute( typeof (EDDEnumValidationRule));
			@return[5] = new DependencyAttribute( typeof (DIPA_SimulateEnableEnum_3_GlobalDep), new String[] {"STD_LockingState_1"});
			@return[6] = new ConstantLabelAttribute( "DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-9bad-9b86-ccef08e9ce71", "Simulate enabled", "no description available");
			@return[7] = new UserLevelAttribute( 0x01,0x02);
			return @return;
		}

		/// <summary>
		/// Nine attributes: the usual enumerated set plus a dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[9];
			@return[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x24);
			@return[1] = new ConstantHelpLinkAttribute("DIPA_FailSafeType_3_1.html");
			@return[2] = new ConstantU8DefaultAttribute(0x02);
			@return[3] = new ConstantEDDEnumeratedListAttribute( typeof (FailSafeMode_ENUM8));
			@return[4] = new ConstraintAttribute( typeof (EDDEnumValidationRule));
			@return[5] = new DependencyAttribute( typeof (DIPA_FailSafeType_3_GlobalDep), new String[] {"STD_LockingState_1"});
			@return[6] = new DatasetAffinityAttribute( 07,_String_UpDownloadDatasetParameter);
			@return[7] = new ConstantLabelAttribute( "DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2a3b-2432-436c8f8d815a", "Fail safe type", "no description available");
			@return[8] = new UserLevelAttribute( 0x01,0x02);
			return @return;
		}

		/// <summary>
		/// String parameter, and the only factory with ten attributes: a default value, a regex, a
		/// regex rule and a size limit are added to the common entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[10];
			@return[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x12);
			@return[1] = new ConstantHelpLinkAttribute("DIPA_TagDesc_3_1.html");
			@return[2] = new ConstantStringDefaultAttribute("                                ");
			// The pattern allows 0 to 32 characters taken from U+0020 to U+007E and U+00A1 to
			// U+00FF, anchored at both ends. A 33-character value, or one containing U+00A0 or a
			// control character, does not match.
			@return[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
			@return[4] = new ConstraintAttribute( typeof (StringRegexValidationMatchRule));
			@return[5] = new EDDStringSizeAttribute( 0x20);
			@return[6] = new DependencyAttribute( typeof (DIPA_TagDesc_3_GlobalDep), new String[] {"STD_LockingState_1"});
			@return[7] = new DatasetAffinityAttribute( 01,_String_UpDownloadDatasetParameter);
			@return[8] = new ConstantLabelAttribute( "DeviceModelResources", "TagDescription", "b8c3d521-a372-2643-3538-707c9888767f", "Tag description", "no description available");
			@return[9] = new UserLevelAttribute( 0x01,0x02);
			return @return;
		}

		/// <summary>
		/// Unsigned 16-bit parameter built the same way as DIPA_Strategy_3_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[8];
			@return[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x83);
			@return[1] = new ConstantHelpLinkAttribute("DIPA_BatchRUP_3_1.html");
			@return[2] = new ConstantRangeAttribute( (ushort)0x00,( ushort)0xffff);
			@return[3] = new ConstraintAttribute( typeof (U16MinMaxRule));
			@return[4] = new DependencyAttribute( typeof (DIPA_BatchRUP_3_GlobalDep), new String[] {"STD_LockingState_1"});
			@return[5] = new DatasetAffinityAttribute( 03,_String_UpDownloadDatasetParameter);
			@return[6] = new ConstantLabelAttribute( "DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-ebcd-79ac-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available");
			@return[7] = new UserLevelAttribute( 0x01,0x02);
			return @return;
		}

		/// <summary>
		/// Every factory whose name ends in _3 passes 0x09 as the first slot value, and every one
		/// ending in _4 passes 0x0a.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_StRev_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[6];
			@return[0] = new DeviceReadableWritableAttribute( true, false);
			@return[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x0a,0x11);
			@return[2] = new ConstantHelpLinkAttribute("DIPA_StRev_4_1.html");
			// Carries a U16MinMaxRule constraint and a UserLevelValidityAttribute but no range,
			// default, dependency or dataset affinity, so the array holds only 6 entries.
			@return[3] = new ConstraintAttribute( typeof (U16MinMaxRule));
			@return[4] = new ConstantLabelAttribute( "DeviceModelResources", "StaticRevision", "a9256741-b87f-3945-5425-628ea27d908b", "Static revision", "no description available");
			@return[5] = new UserLevelValidityAttribute( 0x01);
			return @return;
		}

		/// <summary>
		/// The only 32-bit parameter in this set: it uses uint bounds and U32MinMaxRule instead of
		/// the 16-bit pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchID_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[8];
			@return[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0a,0x82);
			@return[1] = new ConstantHelpLinkAttribute("DIPA_BatchID_4_1.html");
			// The bounds are the full uint domain, 0 to 0xffffffff (0 to 4294967295).
			@return[2] = new ConstantRangeAttribute( (uint)0x00, (uint)0xffffffff);
			@return[3] = new ConstraintAttribute( typeof (U32MinMaxRule));
			@return[4] = new DependencyAttribute( typeof (DIPA_BatchID_4_GlobalDep), new String[] {"STD_LockingState_1"});
			@return[5] = new DatasetAffinityAttribute( 03,_String_UpDownloadDatasetParameter);
			@return[6] = new ConstantLabelAttribute( "DeviceModelResources", "BatchID", "25356722-a360-2650-543b-464b262c250e", "Batch ID", "no description available");
			@return[7] = new UserLevelAttribute( 0x01,0x02);
			return @return;
		}

		/// <summary>
		/// Unlike most factories, this one passes a single argument to UserLevelAttribute, as
		/// DIPA_OutValueDigital_4_Attrs also does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_Invert_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[9];
			@return[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0a,0x1f);
			@return[1] = new ConstantHelpLinkAttribute("DIPA_Invert_4_1.html");
			@return[2] = new ConstantU8DefaultAttribute(0x00);
			@return[3] = new ConstantEDDEnumeratedListAttribute( typeof (OffOn_ENUM8));
			@return[4] = new ConstraintAttribute( typeof (EDDEnumValidationRule));
			@return[5] = new DependencyAttribute( typeof (DIPA_Invert_4_GlobalDep), new String[] {"STD_LockingState_1"});
			@return[6] = new DatasetAffinityAttribute( 07,_String_UpDownloadDatasetParameter);
			@return[7] = new ConstantLabelAttribute( "DeviceModelResources", "Invert", "50503c4d-8d8c-3b41-6347-fc0e332e2718", "Invert", "no description available");
			@return[8] = new UserLevelAttribute( 0x01);
			return @return;
		}

		/// <summary>
		/// The only 16-bit enumeration here. Its default is given with ConstantU16DefaultAttribute
		/// to match DigitalInputSelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_Channel_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[9];
			@return[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0a,0x1e);
			@return[1] = new ConstantHelpLinkAttribute("DIPA_Channel_4_1.html");
			@return[2] = new ConstantU16DefaultAttribute(0x80dd);
			@return[3] = new ConstantEDDEnumeratedListAttribute( typeof (DigitalInputSelector_ENUM16));
			@return[4] = new ConstraintAttribute( typeof (EDDEnumValidationRule));
			@return[5] = new DependencyAttribute( typeof (DIPA_Channel_4_GlobalDep), new String[] {"STD_LockingState_1"});
			@return[6] = new DatasetAffinityAttribute( 07,_String_UpDownloadDatasetParameter);
			@return[7] = new ConstantLabelAttribute( "DeviceModelResources", "Channel", "415d6722-a361-2d3d-5f41-62742d193014", "Channel", "no description available");
			@return[8] = new UserLevelAttribute( 0x01,0x02);
			return @return;
		}

		/// <summary>
		/// Shares the label key "SimulateEnabled" with DIPA_SimulateEnableEnum_3_Attrs but carries
		/// a different identifier. It is validated as a plain byte in 0 to 255 with U8MinMaxRule
		/// rather than as an enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[8];
			@return[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0a,0x8a);
			@return[1] = new ConstantHelpLinkAttribute("");
			@return[2] = new ConstantRangeAttribute( (byte)0x00,( byte)0xff);
			@return[3] = new ConstraintAttribute( typeof (U8MinMaxRule));
			@return[4] = new DependencyAttribute( typeof (DIPA_SimulateEnabled_4_GlobalDep), new String[] {"STD_LockingState_1"});
			@return[5] = new DatasetAffinityAttribute( 03,_String_UpDownloadDatasetParameter);
			@return[6] = new ConstantLabelAttribute( "DeviceModelResources", "SimulateEnabled", "b2d1cea7-18c4-95a9-b8a3-c1b08d78a07f", "Simulate enabled", "no description available");
			@return[7] = new UserLevelAttribute( 0x01,0x02);
			return @return;
		}

		/// <summary>
		/// The only factory whose slot attribute takes a third argument (true). It is also the only
		/// one whose dependency names DIPA_TargetMode_4 rather than STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[7];
			@return[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0a,0x86, true);
			@return[1] = new ConstantHelpLinkAttribute("DIPA_OutValueDigital_4_1.html");
			@return[2] = new ConstantRangeAttribute( (byte)0x00,( byte)0xff);
			@return[3] = new ConstraintAttribute( typeof (U8MinMaxRule));
			// The name string must match the public field DIPA_TargetMode_4 declared at the top of
			// this class.
			@return[4] = new DependencyAttribute( typeof (DIPA_OutValueDigital_4_GlobalDep), new String[] {"DIPA_TargetMode_4"});
			@return[5] = new ConstantLabelAttribute( "DeviceModelResources", "OutValue", "9ec7d9a7-1385-2e50-523f-5c48997b8d7b", "Out value", "no description available");
			@return[6] = new UserLevelAttribute( 0x01);
			return @return;
		}

		/// <summary>
		/// Byte parameter built from the same attribute kinds as DIPA_OutStatusEnumGoUnBa_3_Attrs,
		/// but with a U8 default and U8MinMaxRule in place of an enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[7];
			@return[0] = new DeviceReadableWritableAttribute( true, false);
			@return[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x0a,0x7c);
			@return[2] = new ConstantHelpLinkAttribute("DIPA_PermittedMode_4_1.html");
			@return[3] = new ConstantU8DefaultAttribute(0x98);
			@return[4] = new ConstraintAttribute( typeof (U8MinMaxRule));
			@return[5] = new ConstantLabelAttribute( "DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-9bae-b97b-d0c7fd8e9451", "Mode block permitted", "no description available");
			@return[6] = new UserLevelValidityAttribute( 0x01);
			return @return;
		}
	}
}
