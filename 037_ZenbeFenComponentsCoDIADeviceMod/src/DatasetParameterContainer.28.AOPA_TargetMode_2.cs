/*
 * These declarations supply one enumerated data object field and static factories that each build
 * a new array of decorator attributes for one parameter. Every array starts from a PROFIBUS
 * slot-12 address and adds the parameter's help link, label and user-level data, plus, for most of
 * them, range, display format, validation rule and dependency entries. Most parameters depend on
 * STD_LockingState_1 and join dataset 7 through DatasetAffinityAttribute. The out value depends on
 * AOPA_TargetMode_2, the field declared here, and the static revision and permitted mode carry no
 * dependency at all. Each call returns a fresh array, so callers never share attribute instances.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO_Link.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO_Link.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CommonDomain.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusTCP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethapackets.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Commands;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    
    /// <summary>
    /// The string passed to the DependencyAttribute in AOPA_OutValue_2_Attrs matches this field's
    /// name, so keep the two identical if either is renamed.
    /// </summary>
    public EDDEnumerated8DataObject AOPA_TargetMode_2;
    
    #region instantiation helpers

    /// <summary>
    /// Builds the attributes for index 39 of slot 12. The value is a float limited to 0 through
    /// 999, and the "6.0f" format shows it with no decimal digits. The DependencyAttribute ties it
    /// to STD_LockingState_1, and DatasetAffinityAttribute places it in dataset 7. It grants two
    /// user-level arrays, {1} and {2}, the same pairing that every other locking-dependent
    /// parameter here uses.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)39),
        new ConstantHelpLinkAttribute(@"AOPA_FailSafeTime_2_1.html"),
        new ConstantRangeAttribute((float)0f,(float)999f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
        new DependencyAttribute(typeof(AOPA_FailSafeTime_2_GlobalDep),@"STD_LockingState_1"),
        new DatasetAffinityAttribute((ushort)7,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources",@"FailSafeTime",@"a3bcc3ab-1bf0-2741-2332-446c8f8d815a",@"Fail safe time",@"no description available"),
        new UserLevelAttribute(new int[]{(int)1},new int[]{(int)2})
      };
    }

    /// <summary>
    /// Index 131 holds a 16-bit value whose ConstantRangeAttribute spans the whole ushort range, 0
    /// through 65535. The range therefore adds no limit beyond the type itself. Unlike the float
    /// rules, U16MinMaxRule gets no extra argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)131),
        new ConstantHelpLinkAttribute(@"AOPA_BatchRUP_2_1.html"),
        new ConstantRangeAttribute((ushort)0u,(ushort)65535u),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new DependencyAttribute(typeof(AOPA_BatchRUP_2_GlobalDep),@"STD_LockingState_1"),
        new DatasetAffinityAttribute((ushort)7,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources",@"BatchRecipeUnitProcedure",@"939bc8b6-eacd-76b2-c89b-cacefdf48e7e",@"Batch Recipe Unit Procedure",@"no description available"),
        new UserLevelAttribute(new int[]{(int)1},new int[]{(int)2})
      };
    }

    /// <summary>
    /// Index 52 holds a byte whose range of 0 through 255 covers every byte value, so U8MinMaxRule
    /// can reject nothing that fits the type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)52),
        new ConstantHelpLinkAttribute(@"AOPA_IncreaseClose_2_1.html"),
        new ConstantRangeAttribute((byte)0,(byte)255),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(AOPA_IncreaseClose_2_GlobalDep),@"STD_LockingState_1"),
        new DatasetAffinityAttribute((ushort)7,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources",@"IncreaseClose",@"9ed7d474-1dfc-a8ac-5005-5d57a17ea670",@"Increase close",@"no description available"),
        new UserLevelAttribute(new int[]{(int)1},new int[]{(int)2})
      };
    }

    /// <summary>
    /// Index 17 uses a smaller set than its neighbours. It has
    /// DeviceReadableWritableAttribute(true, false) and no range, dependency or dataset affinity.
    /// It uses UserLevelValidityAttribute with only level 1 in place of UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_StRev_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true,false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)17),
        new ConstantHelpLinkAttribute(@"AOPA_StRev_2_1.html"),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"StaticRevision",@"a9236941-b87f-364b-5425-638ea27d908b",@"Static revision",@"no description available"),
        new UserLevelValidityAttribute(new int[]{(int)1})
      };
    }

    /// <summary>
    /// Index 151 is one of three slot entries built with the extra true flag, alongside indexes 142
    /// and 143. It is the only parameter here whose dependency names AOPA_TargetMode_2 rather than
    /// STD_LockingState_1. It has no DatasetAffinityAttribute and passes a single user-level array,
    /// {1}.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)151,true),
        new ConstantHelpLinkAttribute(@"AOPA_OutValue_2_1.html"),
        new ConstantRangeAttribute((float)-3.4e+38f,(float)3.4e+38f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
        new DependencyAttribute(typeof(AOPA_OutValue_2_GlobalDep),@"AOPA_TargetMode_2"),
        new ConstantLabelAttribute(@"DeviceModelResources",@"OutValue",@"48666f4d-767d-1157-6529-5f80af911807",@"Out value",@"no description available"),
        new UserLevelAttribute(new int[]{(int)1})
      };
    }

    /// <summary>
    /// Index 130 stores a 32-bit unsigned value over its full range, 0 through 4294967295. It sits
    /// next to index 131, built above, with identical dependency, dataset and user-level settings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)130),
        new ConstantHelpLinkAttribute(@"AOPA_BatchID_2_1.html"),
        new ConstantRangeAttribute((uint)0u,(uint)4294967295u),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new DependencyAttribute(typeof(AOPA_BatchID_2_GlobalDep),@"STD_LockingState_1"),
        new DatasetAffinityAttribute((ushort)7,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources",@"BatchID",@"25356920-a360-2356-543b-474b262c250e",@"Batch ID",@"no description available"),
        new UserLevelAttribute(new int[]{(int)1},new int[]{(int)2})
      };
    }

    /// <summary>
    /// Index 153 is the only float here with a default, 100. Its range of ±3.4e38 sits just inside
    /// float.MinValue and float.MaxValue, so in practice FloatMinMaxRule only stops values near
    /// those limits. The label's description text differs from the placeholder that the other
    /// labels use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)153),
        new ConstantHelpLinkAttribute(@"AOPA_OutUpperRangeValue_2_1.html"),
        new ConstantFloatDefaultAttribute((float)100f),
        new ConstantRangeAttribute((float)-3.4e+38f,(float)3.4e+38f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
        new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_2_GlobalDep),@"STD_LockingState_1"),
        new DatasetAffinityAttribute((ushort)7,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources",@"OutScaleUpperRange",@"0331f093-09ed-95ac-9ca4-daee12ddaae3",@"Out scale upper range",@"DS36: EU at 100%"),
        new UserLevelAttribute(new int[]{(int)1},new int[]{(int)2})
      };
    }

    /// <summary>
    /// Index 155 has an empty help link and a fixed 16-bit default supplied by
    /// ConstantU16DefaultAttribute. Its range covers the full ushort span, as for index 131.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_OutUnit_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)155),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((ushort)1997),
        new ConstantRangeAttribute((ushort)0,(ushort)65535),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new DependencyAttribute(typeof(AOPA_OutUnit_2_GlobalDep),@"STD_LockingState_1"),
        new DatasetAffinityAttribute((ushort)7,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources",@"OutScaleUnit",@"b9656920-a36d-3756-4436-5f809f81857d",@"Out unit",@"no description available"),
        new UserLevelAttribute(new int[]{(int)1},new int[]{(int)2})
      };
    }

    /// <summary>
    /// Index 142 starts with NotPersistentAttribute and leaves out DatasetAffinityAttribute. So,
    /// unlike most locking-dependent parameters in this set, it belongs to no dataset. It shares
    /// the extra true slot flag with indexes 143 and 151.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)142,true),
        new ConstantHelpLinkAttribute(@"AOPA_RCASInValue_2_1.html"),
        new ConstantRangeAttribute((float)-3.4e+38f,(float)3.4e+38f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
        new DependencyAttribute(typeof(AOPA_RCASInValue_2_GlobalDep),@"STD_LockingState_1"),
        new ConstantLabelAttribute(@"DeviceModelResources",@"RCASInValue",@"abb3e0bf-b983-2114-5025-41585b428345",@"RCAS in value",@"no description available"),
        new UserLevelAttribute(new int[]{(int)1},new int[]{(int)2})
      };
    }

    /// <summary>
    /// Index 139 limits its byte to 0 through 7, a narrower range than U8MinMaxRule alone would
    /// enforce. Its empty help link and dataset-7 affinity match the decimal point entry at index
    /// 156.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)139),
        new ConstantHelpLinkAttribute(@""),
        new ConstantRangeAttribute((byte)0,(byte)7),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(AOPA_PVDecimalPoint_2_GlobalDep),@"STD_LockingState_1"),
        new DatasetAffinityAttribute((ushort)7,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources",@"PVScaleDecimalPoint",@"a6cad09e-f9f0-94bd-c69e-80e3d4c0ee6c",@"PV decimal point",@"no description available"),
        new UserLevelAttribute(new int[]{(int)1},new int[]{(int)2})
      };
    }

    /// <summary>
    /// Index 143 follows index 142 and copies that entry's NotPersistentAttribute, true slot flag
    /// and missing dataset affinity. It adds the "#x" edit and display formats, which make the full
    /// byte range 0 through 255 appear in hexadecimal form.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)143,true),
        new ConstantHelpLinkAttribute(@"AOPA_RCASInStatus_2_1.html"),
        new ConstantRangeAttribute((byte)0,(byte)255),
        new ConstantEDDEditFormatAttribute(@"#x"),
        new ConstantEDDDisplayFormatAttribute(@"#x"),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(AOPA_RCASInStatus_2_GlobalDep),@"STD_LockingState_1"),
        new ConstantLabelAttribute(@"DeviceModelResources",@"RCASInStatus",@"9db8dfc3-2e07-3541-2332-505a494c5e5d",@"RCAS in status",@"no description available"),
        new UserLevelAttribute(new int[]{(int)1},new int[]{(int)2})
      };
    }

    /// <summary>
    /// Index 124 sets a byte default of 186 but has no ConstantRangeAttribute, so U8MinMaxRule gets
    /// no range from this array. Like index 17, it carries DeviceReadableWritableAttribute(true,
    /// false) and UserLevelValidityAttribute, and it has no dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true,false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)124),
        new ConstantHelpLinkAttribute(@"AOPA_PermittedMode_2_1.html"),
        new ConstantU8DefaultAttribute((byte)186),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"ModeBlockPermitted",@"bcd4d2bd-e1f2-98b4-b979-d1c7fd8e9451",@"Mode block permitted",@"no description available"),
        new UserLevelValidityAttribute(new int[]{(int)1})
      };
    }

    /// <summary>
    /// Index 156 copies the 0 through 7 byte range, empty help link, locking dependency and dataset
    /// 7 of the decimal point entry at index 139. Only the slot index and the label differ between
    /// them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)156),
        new ConstantHelpLinkAttribute(@""),
        new ConstantRangeAttribute((byte)0,(byte)7),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(AOPA_OutDecimalPoint_2_GlobalDep),@"STD_LockingState_1"),
        new DatasetAffinityAttribute((ushort)7,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources",@"OutScaleDecimalPoint",@"07bdd8bb-16b2-96ae-c8b4-beb2e9eae4ed",@"Out decimal point",@"no description available"),
        new UserLevelAttribute(new int[]{(int)1},new int[]{(int)2})
      };
    }

    /// <summary>
    /// Index 148 uses the same "#x" hexadecimal formats as index 143. It has no
    /// NotPersistentAttribute and, unlike the other persisted locking-dependent parameters here, no
    /// DatasetAffinityAttribute. So it is neither marked non-persistent nor assigned to dataset 7.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)12,(byte)148),
        new ConstantHelpLinkAttribute(@"AOPA_SimulateStatus_2_1.html"),
        new ConstantRangeAttribute((byte)0,(byte)255),
        new ConstantEDDEditFormatAttribute(@"#x"),
        new ConstantEDDDisplayFormatAttribute(@"#x"),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(AOPA_SimulateStatus_2_GlobalDep),@"STD_LockingState_1"),
        new ConstantLabelAttribute(@"DeviceModelResources",@"SimulateStatus",@"a9c6e3a6-0cf3-97cb-d9a5-3077818ea487",@"Simulate status",@"no description available"),
        new UserLevelAttribute(new int[]{(int)1},new int[]{(int)2})
      };
    }
  
    #endregion
  }
}
