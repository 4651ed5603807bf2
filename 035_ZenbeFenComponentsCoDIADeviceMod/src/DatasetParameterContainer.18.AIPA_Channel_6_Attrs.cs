/*
 * Builds the decorator attribute sets for fourteen parameters of the DatasetParameterContainer
 * partial class. Each set comes from its own private static method, which returns a new
 * DataObjectDecoratorAttributeBase array on every call. No method calls another, and none keeps
 * state, so they can run in any order and each caller gets its own array. The only value they
 * share is the static _String_UpDownloadDatasetParameter, which goes to each
 * DatasetAffinityAttribute. Every array joins a PROFIBUS slot attribute whose first argument is 6
 * with a help page, a label resource, a ConstraintAttribute rule and a user-level attribute, and
 * adds defaults, ranges, formats, dependencies and dataset affinity only where the parameter uses
 * them.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Forms.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Returnables;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	#region DatasetParameterContainer
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{




        /// <summary>
        /// Channel is the only parameter here whose value list comes through
        /// DynamicEDDEnumeratedListAttribute; every other enumerated parameter uses
        /// ConstantEDDEnumeratedListAttribute. It is also the only one whose DependencyAttribute
        /// names three parameters, LocalUserLevel, SB_MeasurementMode_1 and STD_LockingState_1.
        /// Every other dependency in this class names only STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_Channel_6_Attrs()
        {
            // Elements follow the order used across this class: slot, help link, default, value
            // list, constraint, dependency, affinity, label, user level. The ushort default
            // matches the _ENUM16 list type, as the byte defaults elsewhere match their _ENUM8
            // lists, so change both together if the width changes. Dataset affinity is 7 here, the
            // same as FailSafeType, while the other affinity entries use 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)30),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_Channel_6_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32949),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_Channel_6_GlobalDep), new string[] { "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Channel","415d6724-a361-2a3d-5f41-62742d193014","Channel","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)
            };
        }

        /// <summary>
        /// Strategy is an unsigned 16-bit parameter with no default attribute. Its
        /// ConstantRangeAttribute runs from 0 to 65535, the whole ushort domain, so the declared
        /// bounds rule out no value the type can hold. U16MinMaxRule is named as its constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_Strategy_6_Attrs()
        {
            // The (ushort) casts select the ushort form of ConstantRangeAttribute, the same one
            // OutUnit uses, so the bound type matches the 16-bit rule in the ConstraintAttribute.
            // The dependency names only STD_LockingState_1, and the dataset affinity byte is 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)19),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_Strategy_6_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)65535),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_Strategy_6_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Strategy","4158814d-7a7d-1550-6334-717da0a3231a","Strategy","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)
            };
        }

        /// <summary>
        /// PVLowerRangeValue is a float parameter with no default. It is shown and edited with the
        /// format string "6.4f" through a single combined edit-and-display attribute.
        /// FloatMinMaxRule gets the extra argument 0.00001F, the same value that all three float
        /// constraints in this class pass.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_6_Attrs()
        {
            // The bounds -3.4E+38F and 3.4E+38F sit a little inside the float domain, since
            // float.MaxValue is about 3.4028235E+38. Values between 3.4E+38 and float.MaxValue
            // therefore lie outside the declared range. The label key PVScaleLowerRange differs
            // from the method name, so text lookups in DeviceModelResources go by that key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)137),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_6_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F,3.4E+38F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_PVLowerRangeValue_6_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PVScaleLowerRange","97b6bdb0-1fea-73a1-c9a4-e4ccdba8f7d2","PV scale lower range","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)
            };
        }

        /// <summary>
        /// HiLim has a float default of 3.4E+38F, which equals the upper bound of its own
        /// ConstantRangeAttribute. The default therefore sits exactly on the edge of the allowed
        /// range. If the upper bound is lowered, the default would fall outside the range unless it
        /// is changed as well.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiLim_6_Attrs()
        {
            // This parameter uses ConstantFormatStringAttribute with "e". The other float
            // parameters here use ConstantEDDEditDisplayFormatAttribute with "6.4f". The two are
            // different attribute types, so giving these parameters the same formatting means
            // changing the attribute type as well as the string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)39),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiLim_6_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F,3.4E+38F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_HiLim_6_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HiLim","3b276736-ad6a-2b49-f0d2-fc0d2e042b13","Hi Lim","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)
            };
        }

        /// <summary>
        /// BatchID is an unsigned 32-bit parameter. Its range runs from 0u to uint.MaxValue, which
        /// covers every uint, and U32MinMaxRule is its constraint. The u suffix and uint.MaxValue
        /// select the uint form of ConstantRangeAttribute, so the bounds share the rule's 32-bit
        /// width.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchID_6_Attrs()
        {
            // Like Strategy and OutDecimalPoint, it has no default attribute. Its array has eight
            // elements, and its dependency on STD_LockingState_1 and its affinity byte 3 are the
            // same as those of the other writable scalar parameters in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)130),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchID_6_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, uint.MaxValue),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchID_6_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BatchID","25356724-a360-2350-543b-464b262c250e","Batch ID","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)
            };
        }

        /// <summary>
        /// OutStatusEnumGoUnBa starts with DeviceReadableWritableAttribute(true,false). StRev,
        /// LoAlmState, ActualMode and LoAlmValue follow the same pattern. None of these five
        /// carries a DependencyAttribute or DatasetAffinityAttribute, and each ends with
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_6_Attrs()
        {
            // The default is given as a byte through ConstantU8DefaultAttribute, which matches the
            // 8-bit StatusQualityGoUnBa_ENUM8 list that EDDEnumValidationRule is paired with. If
            // the list type changes width, the default attribute must change with it, as Channel
            // pairs a U16 default with an _ENUM16 list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)165),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_6_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)128),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutStatus","9cb4f2d5-dc01-98bd-adb5-52827c8d7450","Out status","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// FailSafeType is an 8-bit enumerated setting drawn from FailSafeMode_ENUM8, with default
        /// 2 and EDDEnumValidationRule as its constraint. Its dataset affinity byte is 7, which
        /// puts it with Channel rather than with the parameters that use 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_6_Attrs()
        {
            // Its dependency names only STD_LockingState_1, while Channel also names
            // LocalUserLevel and SB_MeasurementMode_1. The two affinity-7 parameters therefore
            // have only the locking-state name in common.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)33),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_FailSafeType_6_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_FailSafeType_6_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FailSafeType","a3bcc1bb-2ef3-273b-2732-436c8f8d815a","Fail safe type","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)
            };
        }

        /// <summary>
        /// OutDecimalPoint is a byte bounded from 0 to 7 by ConstantRangeAttribute and checked by
        /// U8MinMaxRule. The (byte) casts select the byte form of the range, so the bounds share
        /// the rule's 8-bit type. For example, 7 is inside the declared range and 8 is outside it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_6_Attrs()
        {
            // The label key is OutScaleDecimalPoint, not the method's own name, so looking up its
            // text in DeviceModelResources needs that key. There is no default attribute, so the
            // array has eight elements: slot, help, range, constraint, dependency, affinity, label
            // and user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)141),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_6_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)7),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutDecimalPoint_6_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScaleDecimalPoint","07bdd6bb-16b2-96a8-c8b4-bdb6e9eae4ed","Out decimal point","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)
            };
        }

        /// <summary>
        /// SimulateStatus is a byte whose range covers the full 0 to 255. It has a
        /// DependencyAttribute on STD_LockingState_1 but no DatasetAffinityAttribute, which makes
        /// it the only parameter here with a dependency and no affinity, so
        /// _String_UpDownloadDatasetParameter is not attached to it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_6_Attrs()
        {
            // Separate ConstantEDDEditFormatAttribute and ConstantEDDDisplayFormatAttribute
            // entries, both set to "#x", stand here in place of the combined
            // ConstantEDDEditDisplayFormatAttribute used by PVLowerRangeValue and LoAlmValue.
            // Either format can therefore be changed without touching the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)162),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_SimulateStatus_6_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)255),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateStatus_6_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulateStatus","a9c6e1a6-0cf3-97c5-d9a5-3377818ea487","Simulate status","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)
            };
        }

        /// <summary>
        /// OutUnit is a 16-bit parameter whose default 1997 lies inside its 0 to 65535 range. It is
        /// the only parameter in this class whose UserLevelAttribute takes the single byte 1 rather
        /// than the pair 1 and 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutUnit_6_Attrs()
        {
            // The label key OutScaleUnit differs from the method name, so text lookups in
            // DeviceModelResources go by that key. The (ushort) casts on the range select the same
            // overload that Strategy uses.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)140),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutUnit_6_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)65535),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutUnit_6_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScaleUnit","b9656724-a36d-3750-4436-5e809f81857d","Out unit","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1)
            };
        }

        /// <summary>
        /// StRev has the smallest array in this class, six elements:
        /// DeviceReadableWritableAttribute(true,false), the slot, the help link, U16MinMaxRule as
        /// its constraint, the label under key StaticRevision, and UserLevelValidityAttribute(1).
        /// It carries no default, dependency or affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_StRev_6_Attrs()
        {
            // Its slot attribute has the second byte 17, the lowest in this class; the highest is
            // 165 for OutStatusEnumGoUnBa. All fourteen methods pass 6 as the first slot byte, and
            // no two of them share the same second byte.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)17),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_StRev_6_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","StaticRevision","a9276741-b87f-3645-5425-628ea27d908b","Static revision","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// LoAlmState is an 8-bit enumerated value from AlarmStateLo_ENUM8 with default 0, checked
        /// by EDDEnumValidationRule. Its slot attribute takes a third argument, true. Only
        /// ActualMode and LoAlmValue pass that argument as well.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_6_Attrs()
        {
            // Like the other entries with DeviceReadableWritableAttribute(true,false), it has no
            // DependencyAttribute or DatasetAffinityAttribute, so STD_LockingState_1 is not named
            // for it. It ends with UserLevelValidityAttribute(1).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)153, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoAlmState_6_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LoAlmState","a3ca6962-a97d-f73b-3d42-3e7da14ca274","Lo alarm state","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// ActualMode has the same attribute layout, in the same order, as LoAlmState. They differ
        /// only in the second slot byte (123 here), the help page, the default of 8, the
        /// enumeration type AIModeParameter_ENUM8 and the label key ModeBlockActual.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_ActualMode_6_Attrs()
        {
            // The byte default in ConstantU8DefaultAttribute and the
            // ConstantEDDEnumeratedListAttribute type go together, with EDDEnumValidationRule as
            // the constraint. Keep them in step when either one changes. The third slot argument
            // true matches LoAlmState and LoAlmValue.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)123, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_ActualMode_6_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModeBlockActual","b37fdac6-1fde-643b-3e42-616b6a98a66a","Mode block actual","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// LoAlmValue is a float value with no default, shown with the combined edit and display
        /// format "6.4f". It is constrained by FloatMinMaxRule with the argument 0.00001F. Like the
        /// other DeviceReadableWritableAttribute(true,false) entries, it has no dependency or
        /// dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_6_Attrs()
        {
            // Its slot attribute uses the second byte 156 and the third argument true. That puts
            // it next to LoAlmState at 153 among the three slot attributes that pass true. The
            // element order is readability, slot, help, format, constraint, label, user-level
            // validity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)156, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoAlmValue_6_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LoAlmValue","a7b77463-a97d-f73b-3d42-3e7da14f8f7f","Lo alarm value","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
            };
        }
    }
	#endregion DatasetParameterContainer

} // end namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
