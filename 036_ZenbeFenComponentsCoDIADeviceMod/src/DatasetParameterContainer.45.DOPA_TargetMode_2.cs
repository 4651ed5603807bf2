/*
 * Builds, for each device parameter, an array of decorator attributes that describes it to the
 * CoDIA data-object framework: PROFIBUS addressing, help page, default, allowed values, validation
 * rule, dependency, dataset membership, label and user level. Each static method allocates an
 * array of fixed length, fills each index with a new attribute instance and returns it. Every call
 * therefore yields a fresh array. The only shared state the methods read is the static
 * _String_UpDownloadDatasetParameter. Each range, enumerated list or regex attribute sits next to
 * a ConstraintAttribute that names the rule type tied to it. Most arrays carry a dependency on
 * STD_LockingState_1, while the two output value and status entries depend on DOPA_TargetMode_2,
 * the field declared here.
 */
using System;
using System.Runtime.InteropServices;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationModules.Base;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.StandardConformSubset.StatusInformation;
using CoDIA.Extension.Frameworks.DataObjects.StandardConformSubset.StatusInformation.StandardCommand;
using CoDIA.Extension.Frameworks.DataObjects.StandardConformSubset.StatusInformation.StandardStatus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.PlugIn.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationModules.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.StandardConformSubset.StatusInformation.StandardInformation.ApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.StandardConformSubset.StatusInformation.StandardStatus.ApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.StandardConformSubset.StatusInformation.StandardInformation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		 /// <summary>
		 /// Public 8-bit enumerated data object for the target mode. DOPA_TargetMode_2_Attrs builds
		 /// its attribute array, and two other arrays in this file use its name as their dependency
		 /// source.
		 /// </summary>
		 public EDDEnumerated8DataObject DOPA_TargetMode_2;


    /// <summary>
    /// Eight attributes for the RCAS out status byte of the _1 block. It and DOPA_PermittedMode_1
    /// are the only arrays here with a DeviceReadableWritableAttribute, and neither has a
    /// DependencyAttribute or DatasetAffinityAttribute. Like the other status and value entries,
    /// its PROFIBUS attribute passes the extra true flag.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_1_Attrs()
    {
    	// Types are written with global:: because the enclosing namespace contains a CoDIA
    	// segment. Inside it, an unqualified CoDIA.Extension would be looked up under
    	// ZenbeFen.Components.CoDIA first and would not reach the root CoDIA namespace.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    	// The first byte is 0x0F in every array whose name ends in _1 and 0x10 in every _2 array.
    	// The second byte differs per parameter, for example 0x8F here and 0x7C for the permitted
    	// mode.
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x0F, (System.Byte)0x8F, true);
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DOPA_RCASOutStatus_1_1.html");
    	// The same "#x" string is given for editing and for display. DOPA_SetPointStatus_2 and
    	// DOPA_OutStatus_2 repeat this pair, so all three status bytes are edited in the form they
    	// are shown.
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
    	// The label arguments are, in order: resource set, resource key, identifier string,
    	// English label text and description text. The key here is shorter than the parameter name
    	// and does not have to match it.
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9aed6-0707-afc8-5004-5d694b3a6844", "RCAS out status", "no description available");
    	_tmp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
    	return _tmp;
    }
    /// <summary>
    /// Eight attributes for the permitted-mode byte. It is the only array that includes
    /// NotPersistentAttribute, and like the RCAS status it has no dependency and no dataset
    /// affinity.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_1_Attrs()
    {
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x0F, (System.Byte)0x7C);
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DOPA_PermittedMode_1_1.html");
    	// The default is a raw byte with no enumerated list beside it, so it is shown as given
    	// rather than mapped to a named value.
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)0xBA);
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-9bb4-b978-d1c7fd8e9451", "Mode block permitted", "no description available");
    	_tmp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
    	return _tmp;
    }
    /// <summary>
    /// Ten attributes for a text of at most 32 characters: default, regex with its
    /// StringRegexValidationMatchRule, a fixed EDD string size, a locking-state dependency, dataset
    /// affinity 0x05 and a two-argument user level.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_TagDesc_1_Attrs()
    {
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x0F, (System.Byte)0x12);
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DOPA_TagDesc_1_1.html");
    	// The default is 32 spaces. That equals the 0x20 string size below and the regex's upper
    	// bound, so the default passes the regex.
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                ");
    	// Accepts 0 to 32 characters drawn from U+0020 to U+007E or from U+00A1 to U+00FF. For
    	// example, "Tank 7" (6 characters) matches, while any text containing a tab (U+0009) or
    	// U+00A0, or one of 33 characters, fails. The literal space inside the class is already
    	// covered by the first span, and the empty string matches because of the {0,32} lower
    	// bound.
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
    	// 0x20 is 32, which keeps the fixed size in step with the regex limit and the default's
    	// length. If one of the three changes, the other two need the same change.
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((System.UInt32)0x20);
    	// Each DependencyAttribute in this file pairs a class named after its own parameter plus
    	// _GlobalDep with the name of the source parameter as a string. The string is plain text,
    	// so the compiler does not check it against any member.
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_TagDesc_1_GlobalDep), 
    							"STD_LockingState_1");
    	// Dataset affinity takes a number and the static _String_UpDownloadDatasetParameter. The
    	// number here is 0x05, while other arrays in this file use 0x03 or 0x07.
    	_tmp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( (System.UInt32)0x05, _String_UpDownloadDatasetParameter);
    	_tmp[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d51f-a372-2649-3538-717c9888767f", "Tag description", "no description available");
    	// Two arguments, as in most arrays here. Invert_2, OutStatus_2 and OutValueDigital_2 pass
    	// only one, and the two _1 arrays at the top use UserLevelValidityAttribute(1) instead.
    	_tmp[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
    	return _tmp;
    }
    /// <summary>
    /// Eight attributes for a 16-bit value. It is the only array with a UInt16 range and
    /// U16MinMaxRule; the others validate bytes, enumerations or text.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_1_Attrs()
    {
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x0F, (System.Byte)0x84);
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DOPA_BatchOperation_1_1.html");
    	// The limits 0x0000 and 0xFFFF span the whole UInt16 domain, 0 to 65535. U16MinMaxRule
    	// therefore accepts every value a UInt16 can hold, and only narrowing these limits would
    	// make it reject anything.
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16)0x0000, (System.UInt16)0xFFFF);
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_BatchOperation_1_GlobalDep), 
    							"STD_LockingState_1");
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( (System.UInt32)0x07, _String_UpDownloadDatasetParameter);
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-a2ba-cea0-2f66688d9971", "Batch operation", "no description available");
    	_tmp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
    	return _tmp;
    }
    /// <summary>
    /// Nine attributes for a 16-bit enumerated selection. The U16 default, the
    /// DigitalOutputOutSelector_ENUM16 list and EDDEnumValidationRule belong together, and this is
    /// the only 16-bit enumeration here.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_OutChannel_2_Attrs()
    {
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x10, (System.Byte)0x33);
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DOPA_OutChannel_2_1.html");
    	// The 0x80DD default is 16 bits wide to match the ENUM16 list named next. When either the
    	// default or the enumeration changes, keep the default among that enumeration's values.
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0x80DD);
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DigitalOutputOutSelector_ENUM16));
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_OutChannel_2_GlobalDep), 
    							"STD_LockingState_1");
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( (System.UInt32)0x03, _String_UpDownloadDatasetParameter);
    	_tmp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde4b8-1d7d-f641-4048-7284afa04876", "Output channel", "no description available");
    	_tmp[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
    	return _tmp;
    }
    /// <summary>
    /// Eight attributes for the simulate-enable setting held as a plain byte.
    /// DOPA_SimulateEnableEnum_2 holds the same setting as an enumeration instead. The two differ
    /// in PROFIBUS second byte (0x92 here, 0x94 there) and in dataset affinity, which only this
    /// array sets.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_2_Attrs()
    {
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x10, (System.Byte)0x92);
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
    	// A range of 0x00 to 0xFF covers every Byte value, so the U8MinMaxRule on the next line
    	// cannot reject a value that arrives as a byte. The same full-byte range appears in
    	// SetPointStatus_2, AlertKey_2, OutStatus_2 and OutValueDigital_2.
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Byte)0x00, (System.Byte)0xFF);
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SimulateEnabled_2_GlobalDep), 
    							"STD_LockingState_1");
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( (System.UInt32)0x03, _String_UpDownloadDatasetParameter);
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1cea7-18c4-95af-b8a3-c2ae8d78a07f", "Simulate enabled", "no description available");
    	_tmp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
    	return _tmp;
    }
    /// <summary>
    /// Nine attributes for an on/off byte backed by OffOn_ENUM8, with default 0x00 and the
    /// locking-state dependency. It is one of the three arrays that end with a single-argument user
    /// level.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_Invert_2_Attrs()
    {
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x10, (System.Byte)0x22);
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DOPA_Invert_2_1.html");
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)0x00);
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.OffOn_ENUM8));
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_Invert_2_GlobalDep), 
    							"STD_LockingState_1");
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( (System.UInt32)0x07, _String_UpDownloadDatasetParameter);
    	_tmp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Invert", "50503a4d-8d8c-3b47-6347-fd0e332e2718", "Invert", "no description available");
    	_tmp[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
    	return _tmp;
    }
    /// <summary>
    /// Nine attributes for the field declared at the top, with default 0x08 from the
    /// DOModeParameter_ENUM8 list, checked by EDDEnumValidationRule. It depends on
    /// STD_LockingState_1, and DOPA_OutStatus_2 and DOPA_OutValueDigital_2 depend on it in turn.
    /// This forms a chain from locking state through target mode to the output entries.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_TargetMode_2_Attrs()
    {
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x10, (System.Byte)0x15);
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DOPA_TargetMode_2_1.html");
    	// One byte, matching the 8-bit enumerated type of the field. Keep it among the values of
    	// DOModeParameter_ENUM8 whenever either changes.
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)0x08);
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DOModeParameter_ENUM8));
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_TargetMode_2_GlobalDep), 
    							"STD_LockingState_1");
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( (System.UInt32)0x07, _String_UpDownloadDatasetParameter);
    	_tmp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f641-4534-70808b9e767a", "Target mode", "no description available");
    	_tmp[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
    	return _tmp;
    }
    /// <summary>
    /// Nine attributes in the same order as the target mode array: PROFIBUS slot, help, byte
    /// default, the FailSafeMode_ENUM8 list, enum rule, locking-state dependency, affinity 0x07,
    /// label and two-argument user level. Only the second PROFIBUS byte, default, enumeration and
    /// label differ.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_2_Attrs()
    {
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x10, (System.Byte)0x24);
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DOPA_FailSafeType_2_1.html");
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)0x01);
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.FailSafeMode_ENUM8));
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_FailSafeType_2_GlobalDep), 
    							"STD_LockingState_1");
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( (System.UInt32)0x07, _String_UpDownloadDatasetParameter);
    	_tmp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2a41-2332-446c8f8d815a", "Fail safe type", "no description available");
    	_tmp[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
    	return _tmp;
    }
    /// <summary>
    /// Ten attributes for a status byte. The PROFIBUS entry has the true flag, with a full byte
    /// range and U8MinMaxRule, "#x" edit and display formats, locking-state dependency and affinity
    /// 0x03.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_2_Attrs()
    {
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x10, (System.Byte)0x87, true);
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DOPA_SetPointStatus_2_1.html");
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Byte)0x00, (System.Byte)0xFF);
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SetPointStatus_2_GlobalDep), 
    							"STD_LockingState_1");
    	_tmp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( (System.UInt32)0x03, _String_UpDownloadDatasetParameter);
    	// This is the only label whose description is "DS 102" rather than "no description
    	// available".
    	_tmp[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8eab5-0cf3-9acb-d9a5-30777d918665", "Set point status", "DS 102");
    	_tmp[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
    	return _tmp;
    }
    /// <summary>
    /// Eight attributes for a byte with full 0x00 to 0xFF range, locking-state dependency and
    /// affinity 0x07. There is no default attribute, as with RCASOutStatus_1, BatchOperation_1,
    /// SimulateEnabled_2, SetPointStatus_2 and OutValueDigital_2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_AlertKey_2_Attrs()
    {
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x10, (System.Byte)0x14);
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DOPA_AlertKey_2_1.html");
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Byte)0x00, (System.Byte)0xFF);
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_AlertKey_2_GlobalDep), 
    							"STD_LockingState_1");
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( (System.UInt32)0x07, _String_UpDownloadDatasetParameter);
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-767d-064e-5645-72519696341a", "Alert key", "no description available");
    	_tmp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
    	return _tmp;
    }
    /// <summary>
    /// Ten attributes for the output status byte: default 0x80, full byte range, "#x" formats and
    /// the PROFIBUS true flag. Unlike most arrays, its dependency source is DOPA_TargetMode_2
    /// rather than STD_LockingState_1, and it has no dataset affinity.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_OutStatus_2_Attrs()
    {
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x10, (System.Byte)0x89, true);
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DOPA_OutStatus_2_1.html");
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)0x80);
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Byte)0x00, (System.Byte)0xFF);
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
    	// "DOPA_TargetMode_2" is the name of the field declared in this file. If that field is
    	// renamed, this string and the one in DOPA_OutValueDigital_2_Attrs must be changed with
    	// it.
    	_tmp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_OutStatus_2_GlobalDep), 
    							"DOPA_TargetMode_2");
    	_tmp[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a350-2431-6647-51889ba08a8d", "Out status HEX", "no description available");
    	_tmp[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
    	return _tmp;
    }
    /// <summary>
    /// Seven attributes, the shortest array here: PROFIBUS entry with the true flag, help link,
    /// full byte range with U8MinMaxRule, dependency on DOPA_TargetMode_2, label and
    /// single-argument user level. It has no default, format or dataset affinity.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_2_Attrs()
    {
    	// The length must equal the number of indexed assignments that follow. Adding an entry
    	// without raising 7 makes that assignment throw IndexOutOfRangeException when the method
    	// runs, and a larger length leaves null slots at the end.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x10, (System.Byte)0x88, true);
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DOPA_OutValueDigital_2_1.html");
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Byte)0x00, (System.Byte)0xFF);
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_OutValueDigital_2_GlobalDep), 
    							"DOPA_TargetMode_2");
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7d9a7-1385-2e56-523f-5d46997b8d7b", "Out value", "no description available");
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
    	return _tmp;
    }
    /// <summary>
    /// Eight attributes for the enumerated form of the simulate-enable setting: EnableDisable_ENUM8
    /// with default 0x00, enum rule and locking-state dependency. Like OutStatus_2 and
    /// OutValueDigital_2, it has a dependency but no dataset affinity.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_2_Attrs()
    {
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp =
    				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
    	_tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)0x10, (System.Byte)0x94);
    	_tmp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DOPA_SimulateEnableEnum_2_1.html");
    	_tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)0x00);
    	_tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.EnableDisable_ENUM8));
    	_tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
    	_tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SimulateEnableEnum_2_GlobalDep), 
    							"STD_LockingState_1");
    	// Key "SimulateEnabled" and text "Simulate enabled" are the same as in
    	// DOPA_SimulateEnabled_2_Attrs. Only the identifier string tells the two labels apart.
    	_tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-9bb3-9b86-cdef08e9cd71", "Simulate enabled", "no description available");
    	_tmp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
    	return _tmp;
    }

    }
} 
