using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.PointedData;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using Infrastructure = CoDIA.Infrastructure.Repositories.DataObjectRepository.Plugins.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region <<Field Defenitions>>

#region DataObject STD_LockingState_1
#region <<Attributes: General>>

#endregion
#endregion
        #endregion

        #region Attribute Configuration
#region DataObject BatchID
#region DataObject BatchID: Attribute Configuration
/// <summary>
/// This returns a new array on each call, so the attributes are never shared between parameters.
/// All parameters in this container use slot 11 and differ only by index, so each index must stay
/// unique within the slot.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_1_Attrs()
{
// The range covers the whole uint span, 0 to 4294967295, so U32MinMaxRule rejects nothing that
// fits the type. This parameter has no default attribute.
return new DataObjectDecoratorAttributeBase[]
{
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,130),
// Help link attribute
new ConstantHelpLinkAttribute(@"AOPA_BatchID_1_1.html"),
// Constant range attribute
 new ConstantRangeAttribute((uint)0, (uint)4294967295),
// Value Rules
 new ConstraintAttribute(typeof(U32MinMaxRule)),
// Global dependency Rules
 new DependencyAttribute(typeof(AOPA_BatchID_1_GlobalDep),@"STD_LockingState_1"),
// Dataset affinity attribute
new DatasetAffinityAttribute((int)(int)DatasetEnum.UP_DOWN_LOAD_ID,_String_UpDownloadDatasetParameter),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "BatchID", "2535671f-a360-2356-543b-464b262c250e", "Batch ID", "no description available"),
// User level attribute
new UserLevelAttribute((int)UserEnum.NORMAL, (int)UserEnum.SERVICE)
};
}
#endregion

#endregion
#region DataObject OutUpperRangeValue
#region DataObject OutUpperRangeValue: Attribute Configuration
/// <summary>
/// Attributes for the out-scale upper range, at slot 11, index 153.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_1_Attrs()
{
// The range ±3.4E+38 sits just inside float.MaxValue (about 3.4028E+38), so the largest
// representable magnitudes fall outside it. The default of 100.0 goes with the label "EU at 100%".
// The 0.00001f is passed to FloatMinMaxRule as an extra argument, and changing it changes how that
// rule checks this value.
return new DataObjectDecoratorAttributeBase[]
{
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,153),
// Help link attribute
new ConstantHelpLinkAttribute(@"AOPA_OutUpperRangeValue_1_1.html"),
// The constant default attribute
new ConstantFloatDefaultAttribute((float)100.0f),
// Constant range attribute
 new ConstantRangeAttribute((float)-3.4E+38f, (float)3.4E+38f),
// EDD properties
 new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
// Value Rules
 new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
// Global dependency Rules
 new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_1_GlobalDep),@"STD_LockingState_1"),
// Dataset affinity attribute
new DatasetAffinityAttribute((int)(int)DatasetEnum.UP_DOWN_LOAD_ID,_String_UpDownloadDatasetParameter),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95ac-9ca4-d9ee12dda9e3", "Out scale upper range", "DS36: EU at 100%"),
// User level attribute
new UserLevelAttribute((int)UserEnum.NORMAL, (int)UserEnum.SERVICE)
};
}
#endregion

#endregion
#region DataObject OutUnit

#region DataObject OutUnit: Attribute Configuration
/// <summary>
/// Attributes for the out unit, at slot 11, index 155. It has an empty help link, so no help page
/// is tied to it.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_OutUnit_1_Attrs()
{
// The default 1997 is a plain ushort code that is checked only against the full 0 to 65535 range,
// with no enumeration, so any code in that span passes.
return new DataObjectDecoratorAttributeBase[]
{
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,155),
// Help link attribute
new ConstantHelpLinkAttribute(@""),
// The constant default attribute
new ConstantU16DefaultAttribute((ushort)1997),
// Constant range attribute
 new ConstantRangeAttribute((ushort)0, (ushort)65535),
// Value Rules
 new ConstraintAttribute(typeof(U16MinMaxRule)),
// Global dependency Rules
 new DependencyAttribute(typeof(AOPA_OutUnit_1_GlobalDep),@"STD_LockingState_1"),
// Dataset affinity attribute
new DatasetAffinityAttribute((int)(int)DatasetEnum.UP_DOWN_LOAD_ID,_String_UpDownloadDatasetParameter),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b965671f-a36d-3756-4436-5e809f81857d", "Out unit", "no description available"),
// User level attribute
new UserLevelAttribute((int)UserEnum.NORMAL, (int)UserEnum.SERVICE)
};
}
#endregion

#endregion
#region DataObject RCASInValue
#region DataObject RCASInValue
/// <summary>
/// Attributes for the RCAS input value. It is the only float here that is both not persistent and
/// outside the up/download dataset.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_1_Attrs()
{
// NotPersistentAttribute keeps this value out of save and restore, and with no
// DatasetAffinityAttribute it is not part of dataset transfer either. The slot attribute gets a
// third argument of true, as do RCASInStatus and SetPointStatus.
return new DataObjectDecoratorAttributeBase[]
{
// no Save and Restore attribute
new NotPersistentAttribute (),
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,142, true),
// Help link attribute
new ConstantHelpLinkAttribute(@"AOPA_RCASInValue_1_1.html"),
// Constant range attribute
 new ConstantRangeAttribute((float)-3.4E+38f, (float)3.4E+38f),
// EDD properties
 new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
// Value Rules
 new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
// Global dependency Rules
 new DependencyAttribute(typeof(AOPA_RCASInValue_1_GlobalDep),@"STD_LockingState_1"),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "abb3debf-b983-2113-5025-40585b428345", "RCAS in value", "no description available"),
// User level attribute
new UserLevelAttribute((int)UserEnum.NORMAL, (int)UserEnum.SERVICE)
};
}
#endregion

#endregion
#region DataObject PVDecimalPoint
#region DataObject PVDecimalPoint: Attribute Configuration
/// <summary>
/// Attributes for the PV decimal point, at slot 11, index 139.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_1_Attrs()
{
// Only 0 to 7 is allowed even though the type is a byte, so U8MinMaxRule rejects values from 8 to
// 255.
return new DataObjectDecoratorAttributeBase[]
{
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,139),
// Help link attribute
new ConstantHelpLinkAttribute(@""),
// Constant range attribute
 new ConstantRangeAttribute((byte)0, (byte)7),
// Value Rules
 new ConstraintAttribute(typeof(U8MinMaxRule)),
// Global dependency Rules
 new DependencyAttribute(typeof(AOPA_PVDecimalPoint_1_GlobalDep),@"STD_LockingState_1"),
// Dataset affinity attribute
new DatasetAffinityAttribute((int)(int)DatasetEnum.UP_DOWN_LOAD_ID,_String_UpDownloadDatasetParameter),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "a6cace9e-f9f0-94bd-c69e-7ee3d4c0ee6c", "PV decimal point", "no description available"),
// User level attribute
new UserLevelAttribute((int)UserEnum.NORMAL, (int)UserEnum.SERVICE)
};
}
#endregion

#endregion
#region DataObject RCASInStatus
#region DataObject RCASInStatus
/// <summary>
/// Attributes for the RCAS input status, the byte that pairs with RCASInValue at the next index,
/// 143.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_1_Attrs()
{
// The "#x" edit and display formats show and accept the status byte as hex, for example 128 is
// shown as 0x80. Like RCASInValue, it is neither saved nor transferred in the dataset.
return new DataObjectDecoratorAttributeBase[]
{
// no Save and Restore attribute
new NotPersistentAttribute (),
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,143, true),
// Help link attribute
new ConstantHelpLinkAttribute(@"AOPA_RCASInStatus_1_1.html"),
// Constant range attribute
 new ConstantRangeAttribute((byte)0, (byte)255),
// EDD properties
 new ConstantEDDEditFormatAttribute(@"#x"),
 new ConstantEDDDisplayFormatAttribute(@"#x"),
// Value Rules
 new ConstraintAttribute(typeof(U8MinMaxRule)),
// Global dependency Rules
 new DependencyAttribute(typeof(AOPA_RCASInStatus_1_GlobalDep),@"STD_LockingState_1"),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8ddc3-2e07-3541-2232-4f5a494c5e5d", "RCAS in status", "no description available"),
// User level attribute
new UserLevelAttribute((int)UserEnum.NORMAL, (int)UserEnum.SERVICE)
};
}
#endregion

#endregion
#region DataObject PermittedMode
#region DataObject PermittedMode
/// <summary>
/// Attributes for the permitted block modes, a read-only parameter.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_1_Attrs()
{
// The device is never written here, so there is no lock dependency, no dataset affinity and no
// range attribute. UserLevelValidityAttribute takes the place of the UserLevelAttribute pair that
// the writable parameters use. The default 186 is a plain byte and is not tied to an enumeration.
return new DataObjectDecoratorAttributeBase[]
{
// Readable Writable attribute
 new DeviceReadableWritableAttribute(true, false),
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,124),
// Help link attribute
new ConstantHelpLinkAttribute(@"AOPA_PermittedMode_1_1.html"),
// The constant default attribute
new ConstantU8DefaultAttribute((byte)186),
// Value Rules
 new ConstraintAttribute(typeof(U8MinMaxRule)),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98b4-b978-d0c7fd8e9451", "Mode block permitted", "no description available"),
// User level validity attribute
new UserLevelValidityAttribute((int)UserEnum.NORMAL)
};
}
#endregion

#endregion
#region DataObject OutDecimalPoint

#region DataObject OutDecimalPoint: Attribute Configuration
/// <summary>
/// Attributes for the out decimal point, at slot 11, index 156, next to OutUnit at 155.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_1_Attrs()
{
// Like PVDecimalPoint, only 0 to 7 is allowed.
return new DataObjectDecoratorAttributeBase[]
{
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,156),
// Help link attribute
new ConstantHelpLinkAttribute(@""),
// Constant range attribute
 new ConstantRangeAttribute((byte)0, (byte)7),
// Value Rules
 new ConstraintAttribute(typeof(U8MinMaxRule)),
// Global dependency Rules
 new DependencyAttribute(typeof(AOPA_OutDecimalPoint_1_GlobalDep),@"STD_LockingState_1"),
// Dataset affinity attribute
new DatasetAffinityAttribute((int)(int)DatasetEnum.UP_DOWN_LOAD_ID,_String_UpDownloadDatasetParameter),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96ae-c8b4-bdb1e9eae4ed", "Out decimal point", "no description available"),
// User level attribute
new UserLevelAttribute((int)UserEnum.NORMAL, (int)UserEnum.SERVICE)
};
}
#endregion

#endregion
#region DataObject SimulateStatus
#region DataObject SimulateStatus
/// <summary>
/// Attributes for the simulate status. It has no dataset affinity, so it is not transferred with
/// the dataset, but it is still saved and restored.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_1_Attrs()
{
// The "#x" formats show the byte in hex. The full 0 to 255 range is allowed.
return new DataObjectDecoratorAttributeBase[]
{
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,148),
// Help link attribute
new ConstantHelpLinkAttribute(@"AOPA_SimulateStatus_1_1.html"),
// Constant range attribute
 new ConstantRangeAttribute((byte)0, (byte)255),
// EDD properties
 new ConstantEDDEditFormatAttribute(@"#x"),
 new ConstantEDDDisplayFormatAttribute(@"#x"),
// Value Rules
 new ConstraintAttribute(typeof(U8MinMaxRule)),
// Global dependency Rules
 new DependencyAttribute(typeof(AOPA_SimulateStatus_1_GlobalDep),@"STD_LockingState_1"),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-97cb-d9a5-2e77818ea487", "Simulate status", "no description available"),
// User level attribute
new UserLevelAttribute((int)UserEnum.NORMAL, (int)UserEnum.SERVICE)
};
}
#endregion

#endregion
#region DataObject SetPointStatus
#region DataObject SetPointStatus
/// <summary>
/// Attributes for the setpoint status, at slot 11, index 135.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_1_Attrs()
{
// The third slot argument is true here as it is for the RCAS parameters, but this parameter stays
// persistent. It has no DatasetAffinityAttribute, so it is left out of dataset transfer.
return new DataObjectDecoratorAttributeBase[]
{
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,135, true),
// Help link attribute
new ConstantHelpLinkAttribute(@"AOPA_SetPointStatus_1_1.html"),
// Constant range attribute
 new ConstantRangeAttribute((byte)0, (byte)255),
// EDD properties
 new ConstantEDDEditFormatAttribute(@"#x"),
 new ConstantEDDDisplayFormatAttribute(@"#x"),
// Value Rules
 new ConstraintAttribute(typeof(U8MinMaxRule)),
// Global dependency Rules
 new DependencyAttribute(typeof(AOPA_SetPointStatus_1_GlobalDep),@"STD_LockingState_1"),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8eab5-0cf3-97cb-d9a5-2e777d918665", "Set point status", "DS 102"),
// User level attribute
new UserLevelAttribute((int)UserEnum.NORMAL, (int)UserEnum.SERVICE)
};
}
#endregion

#endregion
#region DataObject OutChannel

#region DataObject OutChannel: Attribute Configuration
/// <summary>
/// Attributes for the output channel selector, at slot 11, index 38.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_OutChannel_1_Attrs()
{
// EDDEnumValidationRule checks values against AnalogOutputOutSelector_ENUM16, so the default 32989
// must remain a member of that enumeration or the default itself fails validation.
return new DataObjectDecoratorAttributeBase[]
{
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,38),
// Help link attribute
new ConstantHelpLinkAttribute(@"AOPA_OutChannel_1_1.html"),
// The constant default attribute
new ConstantU16DefaultAttribute((ushort)32989),
// EDD properties
 new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16)),
// Value Rules
 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
// Global dependency Rules
 new DependencyAttribute(typeof(AOPA_OutChannel_1_GlobalDep),@"STD_LockingState_1"),
// Dataset affinity attribute
new DatasetAffinityAttribute((int)(int)DatasetEnum.UP_DOWN_LOAD_ID,_String_UpDownloadDatasetParameter),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde4b8-1d7d-f241-4048-7184afa04876", "Output channel", "no description available"),
// User level attribute
new UserLevelAttribute((int)UserEnum.NORMAL, (int)UserEnum.SERVICE)
};
}
#endregion

#endregion
#region DataObject TargetMode
#region DataObject TargetMode: Attribute Configuration
/// <summary>
/// Attributes for the target mode, at slot 11, index 21.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_TargetMode_1_Attrs()
{
// Its default 8 is validated against AOModeParameter_ENUM8, the same list and default that
// NormalMode uses, so changing that enumeration affects both parameters.
return new DataObjectDecoratorAttributeBase[]
{
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,21),
// Help link attribute
new ConstantHelpLinkAttribute(@"AOPA_TargetMode_1_1.html"),
// The constant default attribute
new ConstantU8DefaultAttribute((byte)8),
// EDD properties
 new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
// Value Rules
 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
// Global dependency Rules
 new DependencyAttribute(typeof(AOPA_TargetMode_1_GlobalDep),@"STD_LockingState_1"),
// Dataset affinity attribute
new DatasetAffinityAttribute((int)(int)DatasetEnum.UP_DOWN_LOAD_ID,_String_UpDownloadDatasetParameter),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f241-4534-6f808b9e767a", "Target mode", "no description available"),
// User level attribute
new UserLevelAttribute((int)UserEnum.NORMAL, (int)UserEnum.SERVICE)
};
}
#endregion

#endregion
#region DataObject BatchOperation

#region DataObject BatchOperation: Attribute Configuration
/// <summary>
/// Attributes for the batch operation. Its range is the full ushort span, and it has no default
/// attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_1_Attrs()
{
// Like BatchID, it is locked by STD_LockingState_1 and is transferred in the up/download dataset.
return new DataObjectDecoratorAttributeBase[]
{
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,132),
// Help link attribute
new ConstantHelpLinkAttribute(@"AOPA_BatchOperation_1_1.html"),
// Constant range attribute
 new ConstantRangeAttribute((ushort)0, (ushort)65535),
// Value Rules
 new ConstraintAttribute(typeof(U16MinMaxRule)),
// Global dependency Rules
 new DependencyAttribute(typeof(AOPA_BatchOperation_1_GlobalDep),@"STD_LockingState_1"),
// Dataset affinity attribute
new DatasetAffinityAttribute((int)(int)DatasetEnum.UP_DOWN_LOAD_ID,_String_UpDownloadDatasetParameter),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fba-cea0-2e66688d9971", "Batch operation", "no description available"),
// User level attribute
new UserLevelAttribute((int)UserEnum.NORMAL, (int)UserEnum.SERVICE)
};
}
#endregion

#endregion
#region DataObject NormalMode
#region DataObject NormalMode
/// <summary>
/// Attributes for the normal block mode, a read-only parameter.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_NormalMode_1_Attrs()
{
// Because it is never written, it has no lock dependency and no dataset affinity, and visibility
// is limited through UserLevelValidityAttribute.
return new DataObjectDecoratorAttributeBase[]
{
// Readable Writable attribute
 new DeviceReadableWritableAttribute(true, false),
// Communication config attribute
new CommunicationConfigPROFIBUSSlotAttribute(11,125),
// Help link attribute
new ConstantHelpLinkAttribute(@"AOPA_NormalMode_1_1.html"),
// The constant default attribute
new ConstantU8DefaultAttribute((byte)8),
// EDD properties
 new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
// Value Rules
 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
// The constant label attribute
new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-5f41-3e42-617876969e6a", "Mode block normal", "no description available"),
// User level validity attribute
new UserLevelValidityAttribute((int)UserEnum.NORMAL)
};
}
#endregion

#endregion
        #endregion
    }
}
