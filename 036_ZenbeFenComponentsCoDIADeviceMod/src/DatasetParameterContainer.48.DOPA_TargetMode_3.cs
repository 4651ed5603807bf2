/*
 * Declares one enumerated data object field and a set of static functions, each returning a new
 * array of decorator attributes that describes one DOPA_..._3 parameter. Every array puts its
 * parameter at PROFIBUS slot 17 with its own index, and pairs a value description (default, range,
 * enumerated list or string size) with a matching constraint entry, a resource label and a
 * user-level entry. Most arrays also name a dependency class along with the parameter names it
 * watches, and some bind the parameter to a dataset through the shared
 * _String_UpDownloadDatasetParameter value. The functions share no state, and each call builds
 * fresh attribute objects.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Agents.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Services;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes;

using Type=System.Type;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
/// <summary>
/// Enumerated 8-bit data object. DOPA_OutStatus_3 and DOPA_OutValueDigital_3 below list its name as
/// the watched parameter in their dependency attributes, where the other dependent parameters here
/// watch STD_LockingState_1.
/// </summary>
public EDDEnumerated8DataObject DOPA_TargetMode_3;

#region DataObject-specific Attribute-Functions

/// <summary>
/// DOPA_FailSafeType_3 is an enumerated byte at slot 17, index 36. Its allowed values come from
/// FailSafeMode_ENUM8, they are checked by EDDEnumValidationRule, and the default is 1. Dataset
/// affinity 7 is shared with DOPA_AlertKey_3 and DOPA_BatchPhase_3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)36),
	new ConstantHelpLinkAttribute("DOPA_FailSafeType_3_1.html"),
	new ConstantU8DefaultAttribute((byte)1),
	new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(DOPA_FailSafeType_3_GlobalDep), new string[]{"STD_LockingState_1"}),
	new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2a41-2432-446c8f8d815a", "Fail safe type", "no description available"),
	new UserLevelAttribute(1, 2)
	};
}

/// <summary>
/// DOPA_SetPointStatus_3 is a byte whose range 0..255 covers every byte value, checked by
/// U8MinMaxRule and shown and edited with the "#x" format. It has dataset affinity 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)135, true),
	new ConstantHelpLinkAttribute("DOPA_SetPointStatus_3_1.html"),
	new ConstantRangeAttribute((byte)0, (byte)255),
	new ConstantEDDEditFormatAttribute("#x"),
	new ConstantEDDDisplayFormatAttribute("#x"),
	new ConstraintAttribute(typeof(U8MinMaxRule)),
	new DependencyAttribute(typeof(DOPA_SetPointStatus_3_GlobalDep), new string[]{"STD_LockingState_1"}),
	new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8eab5-0cf3-9acb-d9a5-31777d918665", "Set point status", "DS 102"),
	new UserLevelAttribute(1, 2)
	};
}

/// <summary>
/// DOPA_AlertKey_3 is a byte at index 20 with the full 0..255 range. It has no default attribute
/// and no hex formatting, depends on STD_LockingState_1 and has dataset affinity 7.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)20),
	new ConstantHelpLinkAttribute("DOPA_AlertKey_3_1.html"),
	new ConstantRangeAttribute((byte)0, (byte)255),
	new ConstraintAttribute(typeof(U8MinMaxRule)),
	new DependencyAttribute(typeof(DOPA_AlertKey_3_GlobalDep), new string[]{"STD_LockingState_1"}),
	new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-777d-064e-5645-72519696341a", "Alert key", "no description available"),
	new UserLevelAttribute(1, 2)
	};
}

/// <summary>
/// DOPA_OutStatus_3 has default 128, which lies inside its 0..255 range, and uses "#x" formats.
/// Unlike the locking-state entries, it depends on DOPA_TargetMode_3, has no dataset affinity and
/// passes a single argument, 1, to UserLevelAttribute instead of (1, 2).
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)137, true),
	new ConstantHelpLinkAttribute("DOPA_OutStatus_3_1.html"),
	new ConstantU8DefaultAttribute((byte)128),
	new ConstantRangeAttribute((byte)0, (byte)255),
	new ConstantEDDEditFormatAttribute("#x"),
	new ConstantEDDDisplayFormatAttribute("#x"),
	new ConstraintAttribute(typeof(U8MinMaxRule)),
	new DependencyAttribute(typeof(DOPA_OutStatus_3_GlobalDep), new string[]{"DOPA_TargetMode_3"}),
	new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a351-2431-6647-51889ba08a8d", "Out status HEX", "no description available"),
	new UserLevelAttribute(1)
	};
}

/// <summary>
/// DOPA_OutValueDigital_3 at index 136 follows the same pattern as DOPA_OutStatus_3, with the same
/// dependency on DOPA_TargetMode_3 and UserLevelAttribute(1). It has no default and no hex
/// formatting.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)136, true),
	new ConstantHelpLinkAttribute("DOPA_OutValueDigital_3_1.html"),
	new ConstantRangeAttribute((byte)0, (byte)255),
	new ConstraintAttribute(typeof(U8MinMaxRule)),
	new DependencyAttribute(typeof(DOPA_OutValueDigital_3_GlobalDep), new string[]{"DOPA_TargetMode_3"}),
	new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7d9a7-1385-2e56-523f-5d47997b8d7b", "Out value", "no description available"),
	new UserLevelAttribute(1)
	};
}

/// <summary>
/// DOPA_SimulateEnableEnum_3 at index 148 defaults to 0 from the EnableDisable_ENUM8 list. It
/// depends on STD_LockingState_1 but, unlike most locking-state entries, carries no dataset
/// affinity.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)148),
	new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_3_1.html"),
	new ConstantU8DefaultAttribute((byte)0),
	new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_3_GlobalDep), new string[]{"STD_LockingState_1"}),
	new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-9bb3-9b86-cdef08e9ce71", "Simulate enabled", "no description available"),
	new UserLevelAttribute(1, 2)
	};
}

/// <summary>
/// DOPA_InChannel_3 is the only enumerated entry here with a 16-bit default,
/// ConstantU16DefaultAttribute, which matches the width of its DigitalOutputInSelector_ENUM16 list.
/// It has dataset affinity 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)33),
	new ConstantHelpLinkAttribute("DOPA_InChannel_3_1.html"),
	new ConstantU16DefaultAttribute((ushort)32989),
	new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16)),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(DOPA_InChannel_3_GlobalDep), new string[]{"STD_LockingState_1"}),
	new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4d95a-a351-242b-5f43-738276638b75", "Input channel", "no description available"),
	new UserLevelAttribute(1, 2)
	};
}

/// <summary>
/// DOPA_NormalMode_3 is marked NotPersistent, takes DeviceReadableWritableAttribute(true, false)
/// and has no dependency or dataset affinity. It uses UserLevelValidityAttribute in place of
/// UserLevelAttribute. Its default 8 and DOModeParameter_ENUM8 list are the same as
/// DOPA_ActualMode_3's.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new NotPersistentAttribute(),
	new DeviceReadableWritableAttribute(true, false),
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)125),
	new ConstantHelpLinkAttribute("DOPA_NormalMode_3_1.html"),
	new ConstantU8DefaultAttribute((byte)8),
	new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-6441-3e42-627876969e6a", "Mode block normal", "no description available"),
	new UserLevelValidityAttribute(1)
	};
}

/// <summary>
/// DOPA_RCASInStatus_3 at index 141 is a byte with the full 0..255 range and "#x" formats. It
/// depends on the locking state and has dataset affinity 3, like DOPA_SetPointStatus_3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)141, true),
	new ConstantHelpLinkAttribute("DOPA_RCASInStatus_3_1.html"),
	new ConstantRangeAttribute((byte)0, (byte)255),
	new ConstantEDDEditFormatAttribute("#x"),
	new ConstantEDDDisplayFormatAttribute("#x"),
	new ConstraintAttribute(typeof(U8MinMaxRule)),
	new DependencyAttribute(typeof(DOPA_RCASInStatus_3_GlobalDep), new string[]{"STD_LockingState_1"}),
	new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8ddc3-2e07-3841-2432-505a494c5e5d", "RCAS in status", "no description available"),
	new UserLevelAttribute(1, 2)
	};
}

/// <summary>
/// DOPA_ActualMode_3 differs from DOPA_NormalMode_3 only in its index, 123 instead of 125, its
/// third slot argument of true, and its label. Its persistence, readable/writable flags, enum list,
/// default and user-level validity entries match.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new NotPersistentAttribute(),
	new DeviceReadableWritableAttribute(true, false),
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)123, true),
	new ConstantHelpLinkAttribute("DOPA_ActualMode_3_1.html"),
	new ConstantU8DefaultAttribute((byte)8),
	new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-6441-3e42-626b6a98a66a", "Mode block actual", "no description available"),
	new UserLevelValidityAttribute(1)
	};
}

/// <summary>
/// DOPA_BatchPhase_3 is the one 16-bit numeric entry. Its range 0..65535 spans every ushort value,
/// and the check uses U16MinMaxRule rather than the U8 rule used by the byte entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)133),
	new ConstantHelpLinkAttribute("DOPA_BatchPhase_3_1.html"),
	new ConstantRangeAttribute((ushort)0, (ushort)65535),
	new ConstraintAttribute(typeof(U16MinMaxRule)),
	new DependencyAttribute(typeof(DOPA_BatchPhase_3_GlobalDep), new string[]{"STD_LockingState_1"}),
	new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f741-3334-726a8e7c8d6f", "Batch phase", "no description available"),
	new UserLevelAttribute(1, 2)
	};
}

/// <summary>
/// DOPA_CheckBack_3 is a 3-byte string. Its default is a new 3-byte array, whose length equals the
/// EDDStringSizeAttribute size of 3, and NoConstraintsAttribute takes the place of a
/// ConstraintAttribute. It has no dependency or dataset affinity.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new DeviceReadableWritableAttribute(true, false),
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)49, true),
	new ConstantHelpLinkAttribute(""),
	new ConstantStringDefaultAttribute(new byte[3]),
	new EDDStringSizeAttribute(3),
	new NoConstraintsAttribute(),
	new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526b59-a351-2425-5938-61736f7e887c", "Check back", "no description available"),
	new UserLevelValidityAttribute(1)
	};
}

/// <summary>
/// DOPA_RCASOutValueDigital_3 at index 142 has the same DeviceReadableWritableAttribute(true,
/// false) and UserLevelValidityAttribute(1) as the mode entries. It names U8MinMaxRule but gives no
/// range, default, dependency or dataset affinity.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new DeviceReadableWritableAttribute(true, false),
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)142, true),
	new ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_3_1.html"),
	new ConstraintAttribute(typeof(U8MinMaxRule)),
	new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "b0b7a190-04e2-9f9a-b09b-d301ce657428", "RCAS out value", "no description available"),
	new UserLevelValidityAttribute(1)
	};
}

/// <summary>
/// DOPA_SetPointValueDigital_3 at index 134 sits next to DOPA_SetPointStatus_3 at index 135. It has
/// the full byte range, depends on STD_LockingState_1 and has dataset affinity 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[] 
	{
	new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)134, true),
	new ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_3_1.html"),
	new ConstantRangeAttribute((byte)0, (byte)255),
	new ConstraintAttribute(typeof(U8MinMaxRule)),
	new DependencyAttribute(typeof(DOPA_SetPointValueDigital_3_GlobalDep), new string[]{"STD_LockingState_1"}),
	new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "78becfa9-1ada-a9b0-a3b0-bbe20b03e374", "Set point value", "no description available"),
	new UserLevelAttribute(1, 2)
	};
}

#endregion

}
}
