/*
 * Supplies the attribute metadata for fourteen AOPA parameters of the DatasetParameterContainer
 * partial class, with one private static method per parameter that returns a newly built array of
 * DataObjectDecoratorAttributeBase instances. Each array bundles a PROFIBUS slot configuration, a
 * help page name, value formats, range and constraint rules, a localized label and a user-level
 * setting for one parameter. The methods keep no state and call nothing but constructors, so they
 * can be called in any order and as often as needed. Apart from literals, the only shared value is
 * the _String_UpDownloadDatasetParameter field passed to DatasetAffinityAttribute.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Common;
using CoDIA.Infrastructure;
using CoDIA.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ValidationRules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    // Parameters: Containers are sometimes needed to create dependencies between parameters.
    // Info: All variables, records and arrays are located in the same container class(es).
    /// <summary>
    ///  This class describes a(n) DatasetParameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region AOPA_ReadbackStatus_1_Attrs
    /// <summary>
    /// Readback status is one of four read-only-style entries here, along with RCAS out value, out
    /// status and static revision. They pass DeviceReadableWritableAttribute(true,false), use
    /// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1,2), and carry no
    /// DependencyAttribute on STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_1_Attrs()
    {
    // The length in brackets must equal the number of initializers, or C# refuses to compile.
    // Adding or removing an attribute here means changing the 8 as well.
    return new DataObjectDecoratorAttributeBase[8]
    {
    new DeviceReadableWritableAttribute(true,false),
    new CommunicationConfigPROFIBUSSlotAttribute(11, 141, true),
    new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_1_1.html"),
    new ConstantEDDEditFormatAttribute("#x"),
    new ConstantEDDDisplayFormatAttribute("#x"),
    new ConstraintAttribute(typeof(U8MinMaxRule)),
    new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d6ac-0cf3-97cb-d9a5-2f767c7e876c", "Readback status", "no description available"),
    new UserLevelValidityAttribute(1)
    };
    }
#endregion
  

#region AOPA_RCASOutValue_1_Attrs
    /// <summary>
    /// RCAS out value is the only parameter in this set that carries NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_1_Attrs()
    {
    // Every float parameter here uses FloatMinMaxRule with the same extra argument of 0.00001f,
    // and pairs it with the combined edit/display format "6.4f" (or "6.0f" for fail safe time).
    // Readback status instead sets separate edit and display formats, both "#x".
    return new DataObjectDecoratorAttributeBase[8]
    {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false),
    new CommunicationConfigPROFIBUSSlotAttribute(11, 144, true),
    new ConstantHelpLinkAttribute("AOPA_RCASOutValue_1_1.html"),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
    new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "c5bbbfbb-26f8-2741-2232-505a494c646a", "RCAS out value", "no description available"),
    new UserLevelValidityAttribute(1)
    };
    }
#endregion
  

#region AOPA_OutStatusEnumGoUnBa_1_Attrs
    /// <summary>
    /// Out status starts at the U8 default 128. It lists its choices through
    /// StatusQualityGoUnBa_ENUM8 and checks them with EDDEnumValidationRule, so a stored value is
    /// judged against that enumeration rather than against a numeric range.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[8]
    {
    new DeviceReadableWritableAttribute(true,false),
    new CommunicationConfigPROFIBUSSlotAttribute(11, 157, true),
    new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_1_1.html"),
    new ConstantU8DefaultAttribute(128),
    new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98c3-adb5-53827c8d744b", "Out status", "no description available"),
    new UserLevelValidityAttribute(1)
    };
    }
#endregion
  

#region AOPA_Strategy_1_Attrs
    /// <summary>
    /// Strategy pairs a ushort range of 0 to 0xffff (0 to 65535, the whole U16 span) with
    /// U16MinMaxRule. Batch phase and Batch RUP use the same pairing.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_1_Attrs()
    {
    // Every PROFIBUS slot attribute in this set starts with 11, and each parameter has its own
    // second number. Here that number is 19.
    return new DataObjectDecoratorAttributeBase[8]
    {
    new CommunicationConfigPROFIBUSSlotAttribute(11, 19),
    new ConstantHelpLinkAttribute("AOPA_Strategy_1_1.html"),
    new ConstantRangeAttribute((ushort)0,(ushort)0xffff),
    new ConstraintAttribute(typeof(U16MinMaxRule)),
    new DependencyAttribute(typeof(AOPA_Strategy_1_GlobalDep),"STD_LockingState_1"),
    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-757d-1556-6334-727da0a3231a", "Strategy", "no description available"),
    new UserLevelAttribute(1,2)
    };
    }
#endregion
  

#region AOPA_PVLowerRangeValue_1_Attrs
    /// <summary>
    /// Lower range value is checked as a float between -3.4e+38 and 3.4e+38. These limits sit just
    /// inside float's extremes of about ±3.4028235e+38, so almost any finite float passes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_1_Attrs()
    {
    // There are nine entries because DatasetAffinityAttribute(7, ...) comes on top of the eight
    // used by set point value.
    return new DataObjectDecoratorAttributeBase[9]
    {
    new CommunicationConfigPROFIBUSSlotAttribute(11, 137),
    new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_1_1.html"),
    new ConstantRangeAttribute((float)-3.4e+38,(float)3.4e+38),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
    new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_1_GlobalDep),"STD_LockingState_1"),
    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a7-c9a4-e5ccdba3f7d2", "PV scale lower range", "no description available"),
    new UserLevelAttribute(1,2)
    };
    }
#endregion
  

#region AOPA_BatchPhase_1_Attrs
    /// <summary>
    /// Batch phase has the same attribute layout as Strategy. Only the slot number 133, the help
    /// page and the label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[8]
    {
    new CommunicationConfigPROFIBUSSlotAttribute(11, 133),
    new ConstantHelpLinkAttribute("AOPA_BatchPhase_1_1.html"),
    new ConstantRangeAttribute((ushort)0,(ushort)0xffff),
    new ConstraintAttribute(typeof(U16MinMaxRule)),
    new DependencyAttribute(typeof(AOPA_BatchPhase_1_GlobalDep),"STD_LockingState_1"),
    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f241-3334-726a8e7c8d6f", "Batch phase", "no description available"),
    new UserLevelAttribute(1,2)
    };
    }
#endregion
  

#region AOPA_SetPointValue_1_Attrs
    /// <summary>
    /// Set point value has no DatasetAffinityAttribute, and its slot attribute passes a third
    /// argument of true, as the readback, RCAS and out status entries do.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[8]
    {
    new CommunicationConfigPROFIBUSSlotAttribute(11, 134, true),
    new ConstantHelpLinkAttribute("AOPA_SetPointValue_1_1.html"),
    new ConstantRangeAttribute((float)-3.4e+38,(float)3.4e+38),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
    new DependencyAttribute(typeof(AOPA_SetPointValue_1_GlobalDep),"STD_LockingState_1"),
    new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "aecdf09a-07f6-acac-5004-5d6b8fa06284", "Set point value", "no description available"),
    new UserLevelAttribute(1,2)
    };
    }
#endregion
  

#region AOPA_SimulateEnableEnum_1_Attrs
    /// <summary>
    /// Simulate enabled defaults to 0 from EnableDisable_ENUM8. Like set point value, it has a
    /// DependencyAttribute on STD_LockingState_1 but no dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[8]
    {
    new CommunicationConfigPROFIBUSSlotAttribute(11, 158),
    new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_1_1.html"),
    new ConstantU8DefaultAttribute(0),
    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_1_GlobalDep),"STD_LockingState_1"),
    new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98b3-9b86-cdef08e9cc71", "Simulate enabled", "no description available"),
    new UserLevelAttribute(1,2)
    };
    }
#endregion
  

#region AOPA_FailSafeType_1_Attrs
    /// <summary>
    /// Fail safe type defaults to 1 from FailSafeMode_ENUM8, is checked by EDDEnumValidationRule,
    /// and takes part in dataset affinity 7.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[9]
    {
    new CommunicationConfigPROFIBUSSlotAttribute(11, 40),
    new ConstantHelpLinkAttribute("AOPA_FailSafeType_1_1.html"),
    new ConstantU8DefaultAttribute(1),
    new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new DependencyAttribute(typeof(AOPA_FailSafeType_1_GlobalDep),"STD_LockingState_1"),
    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2741-2232-446c8f8d815a", "Fail safe type", "no description available"),
    new UserLevelAttribute(1,2)
    };
    }
#endregion
  

#region AOPA_TagDesc_1_Attrs
    /// <summary>
    /// Tag description is the only string parameter in this set, and its dataset affinity uses 5
    /// rather than the 7 used elsewhere.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_1_Attrs()
    {
    // The regex accepts 0 to 32 characters from U+0020–U+007E or U+00A1–U+00FF, which matches
    // EDDStringSize(32). The space-filled default passes because space is U+0020. A control
    // character, or any character above U+00FF, makes StringRegexValidationMatchRule reject the
    // value.
    return new DataObjectDecoratorAttributeBase[10]
    {
    new CommunicationConfigPROFIBUSSlotAttribute(11, 18),
    new ConstantHelpLinkAttribute("AOPA_TagDesc_1_1.html"),
    new ConstantStringDefaultAttribute("                                "),
    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
    new EDDStringSizeAttribute(32),
    new DependencyAttribute(typeof(AOPA_TagDesc_1_GlobalDep),"STD_LockingState_1"),
    new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d51f-a372-2349-3538-717c9888767f", "Tag description", "no description available"),
    new UserLevelAttribute(1,2)
    };
    }
#endregion
  

#region AOPA_FailSafeTime_1_Attrs
    /// <summary>
    /// Fail safe time is limited to 0f through 999f and shown with "6.0f", which has no fractional
    /// digits where "6.4f" has four. For example, 999 is accepted and 1000 is out of range.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[9]
    {
    new CommunicationConfigPROFIBUSSlotAttribute(11, 39),
    new ConstantHelpLinkAttribute("AOPA_FailSafeTime_1_1.html"),
    new ConstantRangeAttribute(0f,999f),
    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
    new DependencyAttribute(typeof(AOPA_FailSafeTime_1_GlobalDep),"STD_LockingState_1"),
    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2741-2232-446c8f8d815a", "Fail safe time", "no description available"),
    new UserLevelAttribute(1,2)
    };
    }
#endregion
  

#region AOPA_BatchRUP_1_Attrs
    /// <summary>
    /// Batch RUP has the Strategy layout again: full U16 range, U16MinMaxRule, a STD_LockingState_1
    /// dependency, affinity 7 and user level (1,2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[8]
    {
    new CommunicationConfigPROFIBUSSlotAttribute(11, 131),
    new ConstantHelpLinkAttribute("AOPA_BatchRUP_1_1.html"),
    new ConstantRangeAttribute((ushort)0,(ushort)0xffff),
    new ConstraintAttribute(typeof(U16MinMaxRule)),
    new DependencyAttribute(typeof(AOPA_BatchRUP_1_GlobalDep),"STD_LockingState_1"),
    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-e9cd-76b2-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
    new UserLevelAttribute(1,2)
    };
    }
#endregion
  

#region AOPA_IncreaseClose_1_Attrs
    /// <summary>
    /// Increase close uses the byte range 0 to 0xff (0 to 255) with U8MinMaxRule, so the range type
    /// matches the 8-bit rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[8]
    {
    new CommunicationConfigPROFIBUSSlotAttribute(11, 52),
    new ConstantHelpLinkAttribute("AOPA_IncreaseClose_1_1.html"),
    new ConstantRangeAttribute((byte)0,(byte)0xff),
    new ConstraintAttribute(typeof(U8MinMaxRule)),
    new DependencyAttribute(typeof(AOPA_IncreaseClose_1_GlobalDep),"STD_LockingState_1"),
    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "9ed7d274-1dfc-a8ac-5004-5d57a17ea670", "Increase close", "no description available"),
    new UserLevelAttribute(1,2)
    };
    }
#endregion
  

#region AOPA_StRev_1_Attrs
    /// <summary>
    /// Static revision has six entries, the fewest here. It has U16MinMaxRule but no
    /// ConstantRangeAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_StRev_1_Attrs()
    {
    // Each help page name is the method's parameter name plus "_1.html". For example, AOPA_StRev_1
    // maps to "AOPA_StRev_1_1.html".
    return new DataObjectDecoratorAttributeBase[6]
    {
    new DeviceReadableWritableAttribute(true,false),
    new CommunicationConfigPROFIBUSSlotAttribute(11, 17),
    new ConstantHelpLinkAttribute("AOPA_StRev_1_1.html"),
    new ConstraintAttribute(typeof(U16MinMaxRule)),
    new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9226741-b87f-364b-5425-638ea27d908b", "Static revision", "no description available"),
    new UserLevelValidityAttribute(1)
    };
    }
#endregion
  
    }
}
