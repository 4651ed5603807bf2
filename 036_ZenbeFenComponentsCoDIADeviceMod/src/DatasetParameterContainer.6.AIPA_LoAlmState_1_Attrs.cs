/*
 * Builds the decorator attribute arrays for fourteen parameters of DatasetParameterContainer. Each
 * static _Attrs method creates a new list, adds attribute objects in a fixed order and returns
 * them as an array. The members fall into three groups. Six members (the Lo and HiHi alarm states
 * and values, the actual mode and the alarm summary) carry DeviceReadableWritableAttribute(true,
 * false) and UserLevelValidityAttribute(1) and have no dependency. Seven members depend on the
 * member named STD_LockingState_1, carry a DatasetAffinityAttribute and use UserLevelAttribute(1,
 * 2). AIPA_OutValue_1 instead depends on AIPA_TargetMode_1. Each of the eight dependent members
 * has a nested DependencyAttribute subclass whose constructor passes its arguments through to the
 * base.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.Collections.Generic;
    using System.Linq;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    /// <summary>
    /// DatasetParameterContainer class
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Construction Parameters

        /// <summary>
        /// AIPA_LoAlmState_1 (AlarmStateLo_ENUM8)
        /// <para>
        /// GUID: a3ca6962-a97d-f23b-3d42-3f7da14ca274, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_1_Attrs()
        {
            // Each call allocates a new list and new attribute instances, and ToArray at the end
            // produces a new array. A caller can therefore keep or change the returned array
            // without affecting any later call. Every _Attrs method below follows this same
            // allocate, add and ToArray pattern.
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            // The flags are (true, false). The same pair appears on all six members in this file
            // that carry this attribute. None of the eight members with a dependency attribute has
            // it, so moving a member between those groups means adding or removing this line.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // The attribute takes two bytes and an optional boolean. The first byte is 1 in every
            // method here. The second byte differs per member (153 here), and all fourteen second
            // values in this file are distinct. The trailing true appears on the six
            // readable-writable members and on AIPA_OutValue_1, and is left off on the other
            // seven.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)153, true));
            // Each help file name is the member name followed by _1.html. Renaming a member
            // without changing this string leaves the link on the old name.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoAlmState_1_1.html"));
            // The width of the default attribute follows the data type. It is U8 for the 8-bit
            // enumerations here and U16 for the 16-bit bit enumeration of
            // AIPA_CurrentStateAlarmSum_1.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0));
            // Names the enumeration type whose entries form the list of choices. The
            // EDDEnumValidationRule constraint added next is its partner. The two appear together
            // on all four enumerated members in this file: the Lo and HiHi alarm states, the
            // actual mode and the target mode.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)));
            // ConstraintAttribute receives the rule as a type, not an instance. Float members also
            // pass 0.00001 as a second argument. Enum, integer and string members pass the type
            // alone.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            // The five strings are DeviceModelResources, a key, the GUID already given in the
            // summary, the label text and a description. The key does not always repeat the member
            // suffix, as ModeBlockActual for AIPA_ActualMode_1 and AlarmSummary for
            // AIPA_CurrentStateAlarmSum_1 show.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a3ca6962-a97d-f23b-3d42-3f7da14ca274", "Lo alarm state", "no description available"));
            // UserLevelValidityAttribute(1) is used only by the six readable-writable members. The
            // seven locking-dependent members use UserLevelAttribute(1, 2), and AIPA_OutValue_1
            // uses UserLevelAttribute(1). The attribute type itself differs between the groups,
            // not just its arguments.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            // ToArray copies the list in insertion order, so callers see the attributes in the
            // order of the Add calls above.
            return attrsTmp.ToArray();
        }

        /// <summary>
        /// AIPA_ActualMode_1 (AIModeParameter_ENUM8)
        /// <para>
        /// GUID: b37fdac6-1fde-5f3b-3e42-626b6a98a66a, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_ActualMode_1_Attrs()
        {
            // Same readable-writable shape as AIPA_LoAlmState_1, with second PROFIBUS byte 123 and
            // the enumeration type AIModeParameter_ENUM8.
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)123, true));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_ActualMode_1_1.html"));
            // The default byte 8 is identical to the default of AIPA_TargetMode_1. That member
            // shares the AIModeParameter_ENUM8 type but carries a locking dependency and a dataset
            // affinity instead of the read/write flags.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            // The key ModeBlockActual does not repeat the member suffix ActualMode, so a search
            // for the member name will not find this key.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-5f3b-3e42-626b6a98a66a", "Mode block actual", "no description available"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            return attrsTmp.ToArray();
        }

        /// <summary>
        /// AIPA_LoAlmValue_1 (T_FLOAT32_SPN_4_BYTE)
        /// <para>
        /// GUID: a7b77463-a97d-f23b-3d42-3f7da14f8f7f, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_1_Attrs()
        {
            // Unlike AIPA_OutValue_1 and the range members further down, this float member adds no
            // default and no ConstantRangeAttribute. It carries only the display format and the
            // FloatMinMaxRule constraint. AIPA_HiHiAlmValue_1 has the same shape.
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)156, true));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoAlmValue_1_1.html"));
            // 6.4f reads as a printf-style spec: at least six characters wide with four decimals.
            // For example, 2.5 shows as 2.5000 and 100 as 100.0000, which runs past the minimum
            // width.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"));
            // FloatMinMaxRule is given 0.00001 as a second argument, the same value on every
            // FloatMinMaxRule line in this file. No ConstantRangeAttribute sits beside it here.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "a7b77463-a97d-f23b-3d42-3f7da14f8f7f", "Lo alarm value", "no description available"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            return attrsTmp.ToArray();
        }

        /// <summary>
        /// AIPA_CurrentStateAlarmSum_1 (AlarmSumStructure_BIT_ENUM16)
        /// <para>
        /// GUID: 7bc49cce-0705-9470-d2a1-ddd60019a16a, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_1_Attrs()
        {
            // Same readable-writable shape as the alarm-state members, but for a 16-bit bit
            // enumeration rather than an 8-bit enumeration.
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)126, true));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_1_1.html"));
            // Default 0 is stored as a 16-bit unsigned value to match the 16-bit bit enumeration.
            // With a bit enumeration each set bit is one entry, so 0 has no entry set.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0));
            // A bit-enumerated list is paired with EDDBitEnumValidationRule rather than
            // EDDEnumValidationRule. This is the only member in the file with that pair, so
            // copying an enum member's lines here would pick the wrong rule.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)));
            // The key AlarmSummary differs from the member suffix CurrentStateAlarmSum.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7bc49cce-0705-9470-d2a1-ddd60019a16a", "Alarm summary", "no description available"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            return attrsTmp.ToArray();
        }

        /// <summary>
        /// AIPA_TargetMode_1 (AIModeParameter_ENUM8)
        /// <para>
        /// GUID: b4a37752-a97d-f23b-4534-70808b9e767a, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AIPA_TargetMode_1;


        /// <summary>
        /// globalDependency class for AIPA_TargetMode_1
        /// </summary>
        private class AIPA_TargetMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
        {
            /// <summary>
            /// Passes the container type and the member names unchanged to DependencyAttribute.
            /// Because of the params array, callers may give any number of member names. The seven
            /// other _GlobalDep classes below have exactly this body.
            /// </summary>
            public AIPA_TargetMode_1_GlobalDep(System.Type globalDataObjectContainerType, params string[] localMemberNames) : 
                    base(globalDataObjectContainerType, localMemberNames)
            {

            }
        }

        /// <summary>
        /// Builds the attributes for the public AIPA_TargetMode_1 field above. It shares its
        /// enumeration type and default with AIPA_ActualMode_1. Unlike that member, it has no
        /// DeviceReadableWritableAttribute and adds a dependency, a dataset affinity and
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_TargetMode_1_Attrs()
        {
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            // Here the PROFIBUS slot attribute takes only its two bytes. The boolean third
            // argument is omitted, as on the other six locking-dependent members.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)21));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_TargetMode_1_1.html"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            // Declares a dependency on the member named STD_LockingState_1, passing the type
            // AIPA_TargetMode_1_GlobalDep from this namespace. The name is a plain string, so the
            // compiler does not check it against the member. AIPA_OutValue_1 in turn names
            // AIPA_TargetMode_1 as its dependency, so renaming this field requires updating that
            // string as well.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_TargetMode_1_GlobalDep), "STD_LockingState_1"));
            // DatasetAffinityAttribute takes a number and the shared
            // _String_UpDownloadDatasetParameter member. The number is 7 on five of the seven
            // locking-dependent members and 3 on AIPA_OutUnitText_1 and AIPA_LoLoLim_1.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f23b-4534-70808b9e767a", "Target mode", "no description available"));
            // This two-value form UserLevelAttribute(1, 2) is used by all seven members that
            // depend on STD_LockingState_1.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));
            return attrsTmp.ToArray();
        }

        /// <summary>
        /// AIPA_OutValue_1 (T_FLOAT32_SPN_4_BYTE)
        /// <para>
        /// GUID: 48666d4d-757d-1151-6529-5f80af911807, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        /// <summary>
        /// globalDependency class for AIPA_OutValue_1
        /// </summary>
        private class AIPA_OutValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
        {
            /// <summary>
            /// Same pass-through constructor as AIPA_TargetMode_1_GlobalDep. It exists so
            /// AIPA_OutValue_1 has its own dependency type.
            /// </summary>
            public AIPA_OutValue_1_GlobalDep(System.Type globalDataObjectContainerType, params string[] localMemberNames) : 
                    base(globalDataObjectContainerType, localMemberNames)
            {

            }
        }

        /// <summary>
        /// AIPA_OutValue_1 mixes the two groups. Like the readable-writable members, it keeps the
        /// trailing true on the PROFIBUS slot attribute and has no dataset affinity. Yet it
        /// declares a dependency, and the member it depends on is AIPA_TargetMode_1 rather than
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutValue_1_Attrs()
        {
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)134, true));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutValue_1_1.html"));
            // Bounds of plus and minus 3.4E+038 sit just inside float.MaxValue, which is about
            // 3.4028E+038. Finite floats of larger magnitude, float.MaxValue included, therefore
            // fall outside them.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4E+038, (float)3.4E+038));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"));
            // Same rule and 0.00001 argument as the other float members. Here, unlike
            // AIPA_LoAlmValue_1, a ConstantRangeAttribute sits beside it.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001));
            // Depends by name on AIPA_TargetMode_1, the field declared above, through its own
            // AIPA_OutValue_1_GlobalDep type. This is the only dependency in the file that does
            // not point at STD_LockingState_1.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_OutValue_1_GlobalDep), "AIPA_TargetMode_1"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-757d-1151-6529-5f80af911807", "Out value", "no description available"));
            // The single-argument UserLevelAttribute(1) is used only here, unlike the (1, 2) pair
            // on the locking-dependent members.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1));
            return attrsTmp.ToArray();
        }

        /// <summary>
        /// AIPA_AlertKey_1 (T_UNSIGNED8)
        /// <para>
        /// GUID: 2756814d-757d-0348-5645-72519696341a, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        /// <summary>
        /// globalDependency class for AIPA_AlertKey_1
        /// </summary>
        private class AIPA_AlertKey_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
        {
            /// <summary>
            /// Same pass-through constructor as the other _GlobalDep classes.
            /// </summary>
            public AIPA_AlertKey_1_GlobalDep(System.Type globalDataObjectContainerType, params string[] localMemberNames) : 
                    base(globalDataObjectContainerType, localMemberNames)
            {

            }
        }

        /// <summary>
        /// Unsigned byte member with the locking-dependent attribute set: slot bytes without the
        /// trailing flag, a range, a U8 rule, the dependency, affinity 7 and UserLevelAttribute(1,
        /// 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlertKey_1_Attrs()
        {
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)20));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_AlertKey_1_1.html"));
            // Bounds 0 and 255 span the whole byte range, so every representable value lies inside
            // them. U8MinMaxRule is added next with no extra argument.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)));
            // Depends on STD_LockingState_1 in the same way as the target mode.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_AlertKey_1_GlobalDep), "STD_LockingState_1"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-757d-0348-5645-72519696341a", "Alert key", "no description available"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));
            return attrsTmp.ToArray();
        }

        /// <summary>
        /// AIPA_BatchOperation_1 (T_UNSIGNED16)
        /// <para>
        /// GUID: 93b0ddc5-18f3-9fb4-cea0-2f66688d9971, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        /// <summary>
        /// globalDependency class for AIPA_BatchOperation_1
        /// </summary>
        private class AIPA_BatchOperation_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
        {
            /// <summary>
            /// Same pass-through constructor as the other _GlobalDep classes.
            /// </summary>
            public AIPA_BatchOperation_1_GlobalDep(System.Type globalDataObjectContainerType, params string[] localMemberNames) : 
                    base(globalDataObjectContainerType, localMemberNames)
            {

            }
        }

        /// <summary>
        /// Unsigned 16-bit member built like AIPA_AlertKey_1, with U16 types in place of byte ones.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_1_Attrs()
        {
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)132));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchOperation_1_1.html"));
            // 0 to 65535 covers every ushort value. The integer rule is chosen by width,
            // U16MinMaxRule here and U8MinMaxRule for the byte member above, so a type change must
            // swap both the range casts and the rule.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_BatchOperation_1_GlobalDep), "STD_LockingState_1"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fb4-cea0-2f66688d9971", "Batch operation", "no description available"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));
            return attrsTmp.ToArray();
        }

        /// <summary>
        /// AIPA_OutUnitText_1 (T_VisibleString)
        /// <para>
        /// GUID: 99cad4c7-bc92-210d-5022-73888f9a8088, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        /// <summary>
        /// globalDependency class for AIPA_OutUnitText_1
        /// </summary>
        private class AIPA_OutUnitText_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
        {
            /// <summary>
            /// Same pass-through constructor as the other _GlobalDep classes.
            /// </summary>
            public AIPA_OutUnitText_1_GlobalDep(System.Type globalDataObjectContainerType, params string[] localMemberNames) : 
                    base(globalDataObjectContainerType, localMemberNames)
            {

            }
        }

        /// <summary>
        /// String member: a default of NoUnit, a regex limiting character set and length, the regex
        /// match rule, a declared size of 16, the locking dependency and affinity 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_1_Attrs()
        {
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)51));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutUnitText_1_1.html"));
            // NoUnit has six characters, all in printable ASCII, so the default satisfies the
            // pattern on the next line.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("NoUnit"));
            // Accepts 0 to 16 characters from U+0020 to U+007E and U+00A1 to U+00FF. For example,
            // °C (U+00B0 then U+0043) matches, while a 17-character text, a tab, or any character
            // above U+00FF does not. The 16 here agrees with EDDStringSizeAttribute(16) below, and
            // changing one without the other makes them disagree.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"));
            // StringRegexValidationMatchRule is the constraint paired with the regex attribute. It
            // lives in the Constraints namespace, not in Rules like the numeric rules.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_OutUnitText_1_GlobalDep), "STD_LockingState_1"));
            // Affinity number 3, shared only with AIPA_LoLoLim_1.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad4c7-bc92-210d-5022-73888f9a8088", "Out unit text", "no description available"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));
            return attrsTmp.ToArray();
        }

        /// <summary>
        /// AIPA_PVUpperRangeValue_1 (T_FLOAT32_SPN_4_BYTE)
        /// <para>
        /// GUID: 97b6bdb0-1fea-7ca2-c2a4-e5ccdbacf8cb, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        /// <summary>
        /// globalDependency class for AIPA_PVUpperRangeValue_1
        /// </summary>
        private class AIPA_PVUpperRangeValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
        {
            /// <summary>
            /// Same pass-through constructor as the other _GlobalDep classes.
            /// </summary>
            public AIPA_PVUpperRangeValue_1_GlobalDep(System.Type globalDataObjectContainerType, params string[] localMemberNames) : 
                    base(globalDataObjectContainerType, localMemberNames)
            {

            }
        }

        /// <summary>
        /// Float member with a default, the full float range, 6.4f display, the locking dependency
        /// and affinity 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_1_Attrs()
        {
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)136));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_1_1.html"));
            // Default 100 lies well inside the range on the next line. This is one of two float
            // members with a default; the other, AIPA_LoLoLim_1, defaults to its lower bound.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)100));
            // Same bounds as AIPA_OutValue_1, just inside float.MaxValue on both sides.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4E+038, (float)3.4E+038));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_PVUpperRangeValue_1_GlobalDep), "STD_LockingState_1"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca2-c2a4-e5ccdbacf8cb", "PV scale upper range", "no description available"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));
            return attrsTmp.ToArray();
        }

        /// <summary>
        /// AIPA_LoLoLim_1 (T_FLOAT32_SPN_4_BYTE)
        /// <para>
        /// GUID: 455e671f-a36a-3128-601f-677e340431f1, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        /// <summary>
        /// globalDependency class for AIPA_LoLoLim_1
        /// </summary>
        private class AIPA_LoLoLim_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
        {
            /// <summary>
            /// Same pass-through constructor as the other _GlobalDep classes.
            /// </summary>
            public AIPA_LoLoLim_1_GlobalDep(System.Type globalDataObjectContainerType, params string[] localMemberNames) : 
                    base(globalDataObjectContainerType, localMemberNames)
            {

            }
        }

        /// <summary>
        /// Differs from the other float members in using ConstantFormatStringAttribute with "e"
        /// instead of an EDD edit display format, and in defaulting to the bottom of its range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_1_Attrs()
        {
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)43));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLoLim_1_1.html"));
            // The default equals the lower bound of the range below exactly. Raising that bound
            // without changing the default would put the default outside the range.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)-3.4E+038));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4E+038, (float)3.4E+038));
            // "e" matches the .NET exponential format specifier. Formatted that way, the default
            // reads -3.400000e+038.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_LoLoLim_1_GlobalDep), "STD_LockingState_1"));
            // Affinity number 3, the same as AIPA_OutUnitText_1 and unlike the 7 on the other
            // locking-dependent members.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e671f-a36a-3128-601f-677e340431f1", "Lo Lo Lim", "no description available"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));
            return attrsTmp.ToArray();
        }

        /// <summary>
        /// AIPA_OutLowerRangeValue_1 (T_FLOAT32_SPN_4_BYTE)
        /// <para>
        /// GUID: 0a31ee93-09ed-95a6-93a3-e1ee12dda0e2, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        /// <summary>
        /// globalDependency class for AIPA_OutLowerRangeValue_1
        /// </summary>
        private class AIPA_OutLowerRangeValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
        {
            /// <summary>
            /// Same pass-through constructor as the other _GlobalDep classes.
            /// </summary>
            public AIPA_OutLowerRangeValue_1_GlobalDep(System.Type globalDataObjectContainerType, params string[] localMemberNames) : 
                    base(globalDataObjectContainerType, localMemberNames)
            {

            }
        }

        /// <summary>
        /// Float member with the full float range, no default, a 6.0f display, the locking
        /// dependency and affinity 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_1_Attrs()
        {
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)139));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_1_1.html"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4E+038, (float)3.4E+038));
            // 6.0f shows no decimals, so 12.7 reads as 13 under printf-style rounding. The other
            // float members here with an EDD edit format use 6.4f.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_OutLowerRangeValue_1_GlobalDep), "STD_LockingState_1"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95a6-93a3-e1ee12dda0e2", "Out scale lower range", "no description available"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));
            return attrsTmp.ToArray();
        }

        /// <summary>
        /// AIPA_HiHiAlmState_1 (AlarmStateHiHi_ENUM8)
        /// <para>
        /// GUID: b5b1cfc3-1af7-273b-2232-467676696c53, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_1_Attrs()
        {
            // Same attribute set as AIPA_LoAlmState_1 except for the second PROFIBUS byte (143),
            // the help link, the enumeration type and the label.
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)143, true));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiHiAlmState_1_1.html"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0));
            // AlarmStateHiHi_ENUM8 supplies the list. The EDDEnumValidationRule that follows is
            // the same rule used with the Lo alarm state's type.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1cfc3-1af7-273b-2232-467676696c53", "Hi Hi alarm state", "no description available"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            return attrsTmp.ToArray();
        }

        /// <summary>
        /// AIPA_HiHiAlmValue_1 (T_FLOAT32_SPN_4_BYTE)
        /// <para>
        /// GUID: b5b4bfbb-26f8-273b-2232-467676696c53, OD Index: 1
        /// </para>
        /// ReadWrite
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_1_Attrs()
        {
            // Mirrors AIPA_LoAlmValue_1: device read/write flags, the trailing true, 6.4f display
            // and FloatMinMaxRule with 0.00001, and no default or range attribute.
            List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrsTmp = new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)146, true));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_1_1.html"));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"));
            // As on AIPA_LoAlmValue_1, the float rule here has no ConstantRangeAttribute beside
            // it.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001));
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4bfbb-26f8-273b-2232-467676696c53", "Hi Hi alarm value", "no description available"));
            // Ends with UserLevelValidityAttribute(1), like the other five readable-writable
            // members.
            attrsTmp.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            return attrsTmp.ToArray();
        }
        #endregion
    }
}
