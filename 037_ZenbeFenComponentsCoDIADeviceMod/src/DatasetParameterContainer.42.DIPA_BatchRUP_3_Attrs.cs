/*
 * Builds the decorator attribute arrays for a set of device dataset parameters, with one private
 * static method per parameter. Each method allocates an array of exactly the size it fills,
 * assigns the entries in a fixed order and returns it, so every call yields new attribute
 * instances that no other caller shares. The entries combine PROFIBUS slot addressing, a help
 * page, a resource-backed label, a user level and value checking, where a range or an enumeration
 * is paired with a matching constraint rule. Most parameters also carry a dependency on another
 * parameter, named by string, and a dataset affinity that passes the shared
 * _String_UpDownloadDatasetParameter field. The methods do not call each other, and nothing here
 * depends on the order in which they run.
 */
using CoDIA.Extension.Frameworks.DataObjectGenerator.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Enums;
using CoDIA.Extension.Services.DeviceModelingService.EDDPlugin.Attributes;
using CoDIA.Extension.Services.DeviceModelingService.EDDPlugin.Attributes.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Returns attributes for a 16-bit value: ConstantRangeAttribute spans 0 to 65535, which is
		/// every ushort value, and U16MinMaxRule is the matching constraint. The dependency is
		/// keyed to the "STD_LockingState_1" parameter name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_3_Attrs() {
			// The array length must equal the number of assignments below. Adding an entry without
			// raising the size throws IndexOutOfRangeException, and a size larger than the filled
			// count leaves null entries at the end.
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[8];
			d[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)131);
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_BatchRUP_3_1.html");
			// The range literals are cast to ushort so that the ConstantRangeAttribute overload
			// for the 16-bit type is chosen. That width must agree with U16MinMaxRule on the next
			// line.
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
			d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			// The dependency type is specific to this parameter, while the target string
			// "STD_LockingState_1" is shared by most builders in this file. Renaming that
			// parameter means changing each of these string literals, because the compiler does
			// not check them.
			d[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_BatchRUP_3_GlobalDep), "STD_LockingState_1");
			// Dataset affinity takes the ushort 7 used by most parameters here, together with the
			// shared string field.
			d[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)7, _String_UpDownloadDatasetParameter);
			d[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-ebcd-79ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available");
			d[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
			return d;
		}
		
		/// <summary>
		/// This is one of the four builders in this file that start with
		/// DeviceReadableWritableAttribute(true, false); the others are PermittedMode, NormalMode
		/// and ActualMode. None of the four adds a DependencyAttribute or a
		/// DatasetAffinityAttribute, and each ends with UserLevelValidityAttribute rather than
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_StRev_4_Attrs() {
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
			d[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)17);
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_StRev_4_1.html");
			// U16MinMaxRule is attached here without a ConstantRangeAttribute entry. The array
			// therefore holds six items instead of the eight used by the range-bearing builders.
			d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			d[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9256941-b87f-3945-5425-638ea27d908b", "Static revision", "no description available");
			d[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return d;
		}
		
		/// <summary>
		/// Follows the same layout as the 16-bit builders but widened to 32 bits: a uint range from
		/// 0 to 4294967295, which covers every uint value, checked by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchID_4_Attrs() {
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[8];
			d[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)130);
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_BatchID_4_1.html");
			// The uint casts select the 32-bit ConstantRangeAttribute overload, and the U after
			// each literal keeps 4294967295 from being typed as long.
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0U, (uint)4294967295U);
			d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			d[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_BatchID_4_GlobalDep), "STD_LockingState_1");
			d[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)7, _String_UpDownloadDatasetParameter);
			d[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356922-a360-2650-543b-474b262c250e", "Batch ID", "no description available");
			d[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
			return d;
		}
		
		/// <summary>
		/// Describes an enumerated 8-bit parameter. A ConstantU8DefaultAttribute and the
		/// OffOn_ENUM8 list take the place of a numeric range, and EDDEnumValidationRule checks
		/// values against that list. The user level passes one argument instead of the two used by
		/// most builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_Invert_4_Attrs() {
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[9];
			d[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)31);
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_Invert_4_1.html");
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
			// Any enumeration-backed parameter here pairs ConstantEDDEnumeratedListAttribute with
			// EDDEnumValidationRule in the next entry. If the list is removed, the validation rule
			// has no list to check against.
			d[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
			d[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			d[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_Invert_4_GlobalDep), "STD_LockingState_1");
			d[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)7, _String_UpDownloadDatasetParameter);
			d[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Invert", "50503e4d-8d8c-3b41-6347-fd0e332e2718", "Invert", "no description available");
			d[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return d;
		}
		
		/// <summary>
		/// Matches the Invert layout, but the value is 16 bits wide. The default is a ushort and
		/// the list type is DigitalInputSelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_Channel_4_Attrs() {
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[9];
			d[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)30);
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_Channel_4_1.html");
			// The default uses the ushort overload so that its width matches the 16-bit
			// enumeration list on the next line. An 8-bit default would not fit the values of this
			// list type.
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989);
			d[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16));
			d[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			d[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_Channel_4_GlobalDep), "STD_LockingState_1");
			d[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)7, _String_UpDownloadDatasetParameter);
			d[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6922-a361-2d3d-5f41-63742d193014", "Channel", "no description available");
			d[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
			return d;
		}
		
		/// <summary>
		/// Describes an 8-bit parameter with a full byte range and U8MinMaxRule. It differs from
		/// its neighbours in two ways: it uses dataset affinity 3 instead of 7, and its help link
		/// argument is not a file name like the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_4_Attrs() {
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[8];
			d[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)138);
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
			d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			d[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_SimulateEnabled_4_GlobalDep), "STD_LockingState_1");
			// This parameter and SimulateStatus are the only ones in this file built with affinity
			// value 3; every other DatasetAffinityAttribute here passes 7.
			d[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter);
			d[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1d0a7-18c4-95a9-b8a3-c2b08d78a07f", "Simulate enabled", "no description available");
			d[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
			return d;
		}
		
		/// <summary>
		/// Differs from the other range-bearing builders in three ways. Its slot attribute takes an
		/// extra true argument, its dependency targets "DIPA_TargetMode_4" rather than the
		/// locking-state parameter, and it has no DatasetAffinityAttribute, which leaves seven
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_4_Attrs() {
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[7];
			// The three-argument slot constructor appears only here and in ActualMode. Every other
			// builder in this file uses the two-byte form.
			d[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)134, true);
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_OutValueDigital_4_1.html");
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
			d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// The dependency target is the name of the parameter whose attributes
			// DIPA_TargetMode_4_Attrs builds below. If that parameter is renamed, this string must
			// change with it.
			d[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_OutValueDigital_4_GlobalDep), "DIPA_TargetMode_4");
			d[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7dba7-1385-2e50-523f-5d48997b8d7b", "Out value", "no description available");
			d[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return d;
		}
		
		/// <summary>
		/// Belongs to the device-read-write group described at DIPA_StRev_4_Attrs. It has an 8-bit
		/// default of 152 and U8MinMaxRule, but neither a range attribute nor an enumeration list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_4_Attrs() {
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[7];
			d[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)124);
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_PermittedMode_4_1.html");
			// The default is given as a byte so that the U8 default attribute is used, in keeping
			// with U8MinMaxRule two entries later.
			d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)152);
			d[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			d[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-9bae-b97b-d1c7fd8e9451", "Mode block permitted", "no description available");
			d[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return d;
		}
		
		/// <summary>
		/// At ten entries, this is the largest array in the file. On top of the usual 8-bit range,
		/// rule, dependency, affinity, label and user level, it adds matching edit and display
		/// format strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_4_Attrs() {
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[10];
			d[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)136);
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_SimulateStatus_4_1.html");
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
			// The edit and display format attributes receive the same "#x" string, so a value is
			// shown in the same form in which it is entered. When changing one of them, change the
			// other too.
			d[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
			d[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
			d[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			d[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_SimulateStatus_4_GlobalDep), "STD_LockingState_1");
			d[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter);
			d[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-9ac5-d9a5-3277818ea487", "Simulate status", "no description available");
			d[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
			return d;
		}
		
		/// <summary>
		/// Describes an enumerated 8-bit mode parameter: default 8, list type DIModeParameter_ENUM8
		/// and EDDEnumValidationRule. NormalMode and ActualMode use the same default and list type,
		/// and DIPA_OutValueDigital_4 names this parameter as its dependency target.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_4_Attrs() {
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[9];
			d[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)21);
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_TargetMode_4_1.html");
			// The default 8 must be a member of DIModeParameter_ENUM8, because
			// EDDEnumValidationRule checks values against that list. The same literal appears in
			// the NormalMode and ActualMode builders.
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8);
			d[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
			d[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			d[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_TargetMode_4_GlobalDep), "STD_LockingState_1");
			d[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)7, _String_UpDownloadDatasetParameter);
			d[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f83b-4534-70808b9e767a", "Target mode", "no description available");
			d[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
			return d;
		}
		
		/// <summary>
		/// Same attribute layout and order as DIPA_BatchRUP_3_Attrs: a full ushort range with
		/// U16MinMaxRule, the locking-state dependency, affinity 7 and user level (1, 2). Only the
		/// slot byte, help page, dependency type and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_4_Attrs() {
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[8];
			d[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)132);
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_BatchOperation_4_1.html");
			// The range 0 to 65535 equals ushort.MinValue to ushort.MaxValue, so the range check
			// cannot reject any value that already fits the type.
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
			d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			d[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_BatchOperation_4_GlobalDep), "STD_LockingState_1");
			d[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)7, _String_UpDownloadDatasetParameter);
			d[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-a2b4-cea0-3266688d9971", "Batch operation", "no description available");
			d[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
			return d;
		}
		
		/// <summary>
		/// Combines the device-read-write group layout (no dependency, no affinity,
		/// UserLevelValidityAttribute) with the mode enumeration used by TargetMode and ActualMode.
		/// The result has eight entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_4_Attrs() {
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[8];
			d[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)125);
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_NormalMode_4_1.html");
			// The same default and list type are used in TargetMode and ActualMode. If one of
			// these three mode parameters changes its enumeration, check whether the other two
			// should change as well.
			d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8);
			d[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
			d[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			d[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-653b-3e42-627876969e6a", "Mode block normal", "no description available");
			d[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return d;
		}
		
		/// <summary>
		/// Describes a plain 8-bit parameter: a byte range from 0 to 255, which covers every byte
		/// value, with U8MinMaxRule. It also has the locking-state dependency, affinity 7 and user
		/// level (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_4_Attrs() {
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[8];
			d[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)20);
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_AlertKey_4_1.html");
			// The byte casts select the 8-bit ConstantRangeAttribute overload that matches
			// U8MinMaxRule. A wider cast would create a range whose type differs from the rule's.
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
			d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			d[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_AlertKey_4_GlobalDep), "STD_LockingState_1");
			d[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)7, _String_UpDownloadDatasetParameter);
			d[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-787d-0648-5645-72519696341a", "Alert key", "no description available");
			d[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
			return d;
		}
		
		/// <summary>
		/// Follows the NormalMode layout, with one difference: its slot attribute uses the
		/// three-argument form with true, which elsewhere in this file appears only for
		/// OutValueDigital.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_4_Attrs() {
			DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[8];
			d[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The trailing true is the only thing that separates this slot entry from the two-byte
			// form used by NormalMode and PermittedMode.
			d[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)123, true);
			d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_ActualMode_4_1.html");
			d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8);
			d[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
			d[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			d[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-653b-3e42-626b6a98a66a", "Mode block actual", "no description available");
			// As in each of the device-read-write builders, the last entry is
			// UserLevelValidityAttribute with the single byte 1 rather than UserLevelAttribute.
			d[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1);
			return d;
		}
	}
}
