/*
 * Declares one enumerated data object and a set of static methods, each building the decorator
 * attribute list that describes one parameter of this partial container. A typical list combines a
 * PROFIBUS slot address, a help page, defaults and ranges, a constraint rule type that checks
 * them, a dependency type with the names it watches, a label resource and a user level. Every
 * address here uses first byte 13 with a distinct second byte. Most parameters depend on
 * STD_LockingState_1, but the out value depends on the target mode field declared here. Each call
 * allocates and returns a new array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Math;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
public partial class DatasetParameterContainer : DataObjectContainerBase  
{
    #region dataobjects
  
    /// <summary>
    /// Its field name matches the string "AOPA_TargetMode_3" that the out value's dependency
    /// attribute lists, so renaming it would leave that string pointing at nothing.
    /// </summary>
    public EDDEnumerated8DataObject AOPA_TargetMode_3;

		#endregion dataobjects

    /// <summary>
    /// Describes an enumerated parameter with default 0, checked against EnableDisable_ENUM8 by
    /// EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_3_Attrs()
    {
        // Unlike most lists here, this one has no DatasetAffinityAttribute, so it is not placed in
        // any numbered dataset group.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)158),
            new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_3_1.html"),
            new ConstantU8DefaultAttribute((byte)0),
            new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_3_GlobalDep),
                new string[] { "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled",
                "90cedca8-1fe0-98b3-9b86-cdef08e9ce71",
                "Simulate enabled",
                "no description available" ),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Enumerated parameter checked against FailSafeMode_ENUM8. Its default is 1 rather than the 0
    /// used by the simulate flag.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_3_Attrs()
    {
        // Dataset group 7 is shared with most other parameters in this file. Only the tag
        // description uses 5.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)40),
            new ConstantHelpLinkAttribute("AOPA_FailSafeType_3_1.html"),
            new ConstantU8DefaultAttribute((byte)1),
            new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AOPA_FailSafeType_3_GlobalDep),
                new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute("DeviceModelResources", "FailSafeType",
                "a3bcc3bb-2ef3-2741-2432-446c8f8d815a",
                "Fail safe type",
                "no description available" ),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Describes a text parameter of at most 32 characters. The limit is enforced twice: by
    /// EDDStringSizeAttribute(32) and by the {0,32} bound in the regex.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_3_Attrs()
    {
        // The default is 32 spaces, which fills the size limit exactly and matches the regex. The
        // pattern accepts U+0020 to U+007E and U+00A1 to U+00FF. For example, "Pump A" and "é"
        // pass, while a tab (U+0009) or a 33-character string is rejected by
        // StringRegexValidationMatchRule.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)18),
            new ConstantHelpLinkAttribute("AOPA_TagDesc_3_1.html"),
            new ConstantStringDefaultAttribute("                                "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new DependencyAttribute(typeof(AOPA_TagDesc_3_GlobalDep),
                new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute( 5, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute("DeviceModelResources", "TagDescription",
                "b8c3d721-a372-2349-3538-717c9888767f",
                "Tag description",
                "no description available" ),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Float parameter limited to 0 to 999 by FloatMinMaxRule. A value of 1000 or -1 fails the
    /// range. The extra 0.00001f argument is handed to the rule type along with it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_3_Attrs()
    {
        // This list has no ConstantFloatDefaultAttribute, unlike the upper range value, so no
        // constant default is declared for this parameter.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)39),
            new ConstantHelpLinkAttribute("AOPA_FailSafeTime_3_1.html"),
            new ConstantRangeAttribute( 0f, 999f ),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(AOPA_FailSafeTime_3_GlobalDep),
                new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime",
                "a3bcc3ab-1bf0-2741-2432-446c8f8d815a",
                "Fail safe time",
                "no description available" ),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Unsigned 16-bit parameter whose declared range 0 to 65535 covers every ushort, so
    /// U16MinMaxRule cannot reject any value of the type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_3_Attrs()
    {
        // Has the same locking-state dependency and dataset group 7 as the batch ID, so both
        // follow the same write and transfer handling.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)131),
            new ConstantHelpLinkAttribute("AOPA_BatchRUP_3_1.html"),
            new ConstantRangeAttribute( (ushort)0, (ushort)65535 ),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(AOPA_BatchRUP_3_GlobalDep),
                new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure",
                "939bc8b6-ebcd-76b2-c89b-cacefdf48e7e",
                "Batch Recipe Unit Procedure",
                "no description available" ),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Byte parameter whose declared range 0 to 255 is the full byte range, so U8MinMaxRule accepts
    /// any value that fits the type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_3_Attrs()
    {
        // No default attribute is given here, unlike the enumerated parameters.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)52),
            new ConstantHelpLinkAttribute("AOPA_IncreaseClose_3_1.html"),
            new ConstantRangeAttribute( (byte)0, (byte)255 ),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(AOPA_IncreaseClose_3_GlobalDep),
                new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose",
                "9ed7d474-1dfc-a8ac-5006-5d57a17ea670",
                "Increase close",
                "no description available" ),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Static revision: it gets DeviceReadableWritableAttribute(true, false) and
    /// UserLevelValidityAttribute(1) instead of UserLevelAttribute. It is the only list in this
    /// file with neither a range nor a dependency attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_StRev_3_Attrs()
    {
        // Because there is no ConstantRangeAttribute, U16MinMaxRule receives no range from this
        // list.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)17),
            new ConstantHelpLinkAttribute("AOPA_StRev_3_1.html"),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "StaticRevision",
                "a9246941-b87f-364b-5425-638ea27d908b",
                "Static revision",
                "no description available" ),
            new UserLevelValidityAttribute(1)
        };
    }

    /// <summary>
    /// Out value: this is the only list that depends on AOPA_TargetMode_3 instead of the locking
    /// state. Its slot attribute carries an extra true argument, as the RCAS input does.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_3_Attrs()
    {
        // The range of plus or minus 3.4E+38 sits just inside the float limits. The list has no
        // dataset affinity and takes a single-argument UserLevelAttribute(1).
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)151, true),
            new ConstantHelpLinkAttribute("AOPA_OutValue_3_1.html"),
            new ConstantRangeAttribute( -3.4E+38F, 3.4E+38F ),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(AOPA_OutValue_3_GlobalDep),
                new string[] { "AOPA_TargetMode_3" }),
            new ConstantLabelAttribute("DeviceModelResources", "OutValue",
                "48666f4d-777d-1157-6529-5f80af911807",
                "Out value",
                "no description available" ),
            new UserLevelAttribute(1)
        };
    }

    /// <summary>
    /// Unsigned 32-bit parameter spanning 0 to uint.MaxValue, so U32MinMaxRule accepts every uint
    /// value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_3_Attrs()
    {
        // Grouped in dataset 7 with the batch recipe unit procedure and guarded by the locking
        // state like the other batch fields.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)130),
            new ConstantHelpLinkAttribute("AOPA_BatchID_3_1.html"),
            new ConstantRangeAttribute( 0u, uint.MaxValue ),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(AOPA_BatchID_3_GlobalDep),
                new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute("DeviceModelResources", "BatchID",
                "25356921-a360-2356-543b-474b262c250e",
                "Batch ID",
                "no description available" ),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Float upper range of the output scale, with default 100F. Apart from that default and its
    /// label text, the list matches the out value range and format settings, but it uses the
    /// locking-state dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_3_Attrs()
    {
        // This is the only label here whose description text differs from "no description
        // available".
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)153),
            new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_3_1.html"),
            new ConstantFloatDefaultAttribute(100F),
            new ConstantRangeAttribute( -3.4E+38F, 3.4E+38F ),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_3_GlobalDep),
                new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange",
                "0331f093-09ed-95ac-9ca4-daee12ddabe3",
                "Out scale upper range",
                "DS36: EU at 100%" ),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Unsigned 16-bit parameter with default 1997. The full 0 to 65535 range means U16MinMaxRule
    /// accepts any ushort.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_OutUnit_3_Attrs()
    {
        // The help link string is empty here and in the PV decimal point list, while the other
        // lists name an .html page.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)155),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort)1997),
            new ConstantRangeAttribute( (ushort)0, (ushort)65535 ),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(AOPA_OutUnit_3_GlobalDep),
                new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit",
                "b9656921-a36d-3756-4436-5f809f81857d",
                "Out unit",
                "no description available" ),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// NotPersistentAttribute appears only here, so this value is marked apart from the persisted
    /// parameters. It also has no dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_3_Attrs()
    {
        // Like the out value, its slot attribute has the extra true argument. Unlike the out
        // value, it depends on the locking state.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)142, true),
            new ConstantHelpLinkAttribute("AOPA_RCASInValue_3_1.html"),
            new ConstantRangeAttribute( -3.4E+38F, 3.4E+38F ),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(AOPA_RCASInValue_3_GlobalDep),
                new string[] { "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "RCASInValue",
                "abb3e0bf-b983-2115-5025-41585b428345",
                "RCAS in value",
                "no description available" ),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Byte parameter limited to 0 through 7. For example, 7 passes U8MinMaxRule, while 8 is
    /// rejected even though it fits in a byte.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_3_Attrs()
    {
        // Written in hex, the range bounds are still 0 and 7. The list uses dataset group 7 and
        // the locking-state dependency like most parameters here.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)139),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute( (byte)0x00, (byte)0x07 ),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(AOPA_PVDecimalPoint_3_GlobalDep),
                new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint",
                "a6cad09e-f9f0-94bd-c69e-81e3d4c0ee6c",
                "PV decimal point",
                "no description available" ),
            new UserLevelAttribute(1, 2)
        };
    }
}    

}
