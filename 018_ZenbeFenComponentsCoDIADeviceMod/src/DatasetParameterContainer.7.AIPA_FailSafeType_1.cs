/*
 * Describes a set of device parameters to the CoDIA data object framework through attribute
 * arrays. The partial DatasetParameterContainer class declares one enumerated 8-bit data object
 * field, AIPA_FailSafeType_1, which starts as null. It also declares fourteen private static
 * methods. Each method builds a fresh array of decorator attributes for one parameter: PROFIBUS
 * slot bytes, help page, optional default, range, format, constraint rule type, dependency class
 * with watched member names, dataset affinity, resource label and user level. The methods share no
 * state and link to other members only through name strings in their DependencyAttribute entries;
 * for example, AIPA_FailSafeValue_1 lists the field declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    #region Comment Namespace SystemNamespace
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    #endregion
    // Object Dictionary Container Description	
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The ContainerElement section includes objects describing the contents of a container or
        /// workspace. These objects are accessible as members of a container object.
        /// </summary>
        #region Comment Section ContainerElement
        /// <summary>
        /// AIPA_OutStatus_1 names this member by string in its dependency list. A rename must also
        /// update that string.
        /// </summary>
        /// <summary>
        /// AIPA_FailSafeValue_1 names this member by string in its dependency list. Keep the name
        /// and that string identical.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AIPA_FailSafeType_1 = null;
        #endregion Comment Section ContainerElement

        /// <summary>
        /// Simple Data Object: AIPA_PVUpperRangeValue_1:
        /// </summary>
        #region Comment Section DataAttributeMethods for Float value
        // Variable Description	
        // Identifier: AIPA_PVUpperRangeValue_1
        // Variable reference for Device Object Model:PVScaleUpperRange
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_1_Attrs()
        {
            // Float parameter with a default of 100f and a range of -3.40E+38f to 3.40E+38f. That
            // range ends just short of float.MaxValue, which is about 3.4028235E+38, so a value
            // such as 3.402E+38 fits in a float but lies outside the declared range.
            // FloatMinMaxRule gets 1E-05f as an extra argument next to its type. The
            // DependencyAttribute pairs AIPA_PVUpperRangeValue_1_GlobalDep with the string
            // STD_LockingState_1, so that member must keep exactly that name. A new array and new
            // attribute objects are created on every call, so a caller that edits the result
            // changes only its own copy.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x01,(byte)0x88),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_PVUpperRangeValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
                    100f){ },
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    -3.40E+38f,3.40E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    "6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                    (float)1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(AIPA_PVUpperRangeValue_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "PVScaleUpperRange",
                    "1d4e1c66-2db8-9d9d-abf3-ea7ca2c2a4e4",
                    "PV scale upper range",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            }; }
        #endregion
        /// <summary>
        /// Simple Data Object: AIPA_OutStatus_1:
        /// </summary>
        #region Comment Section DataAttributeMethods for 8bit value
        // Variable Description	
        // Identifier: AIPA_OutStatus_1
        // Variable reference for Device Object Model:SignalStatus
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutStatus_1_Attrs()
        {
            // 8-bit parameter whose default, 0x80, sits inside a range of 0x00 to 0xff, which is
            // the full byte span. Every possible byte therefore passes U8MinMaxRule, which gets no
            // extra argument here. Edit and display formats are set through two separate
            // attributes, both "#x", rather than through the combined attribute the float members
            // use. The dependency watches AIPA_TargetMode_1 instead of STD_LockingState_1. Six
            // methods pass true as the third slot argument: this one and the five alarm-state,
            // alarm-value and actual-mode members. Those same six have no
            // DatasetAffinityAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x01,(byte)0x87,true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_OutStatus_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                    0x80){ },
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    (byte)0x00,(byte)0xff),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(
                    "#x"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(
                    "#x"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(AIPA_OutStatus_1_GlobalDep),new string[]{"AIPA_TargetMode_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutStatus",
                    "d80e10f7-ee5e-4c5d-5c78-4f212b664750",
                    "Out status",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            }; }
        #endregion
        /// <summary>
        /// Simple Data Object: AIPA_FailSafeValue_1:
        /// </summary>
        #region Comment Section DataAttributeMethods for Float value
        // Variable Description	
        // Identifier: AIPA_FailSafeValue_1
        // Variable reference for Device Object Model:FailSafeMode
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_1_Attrs()
        {
            // Float parameter tagged with NotVisibleAttribute. Unlike AIPA_PVUpperRangeValue_1, it
            // declares no default attribute, so its start value comes from elsewhere. Its range,
            // "6.4f" format and FloatMinMaxRule argument match the other ranged floats. The
            // dependency list holds two names, AIPA_FailSafeType_1 and STD_LockingState_1. The
            // first is the field declared at the top of this class, so renaming that field without
            // changing this string breaks the link. The order of the two names is kept as given,
            // and nothing here shows that the order matters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x01,(byte)0x22),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_FailSafeValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    -3.40E+38f,3.40E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    "6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                    (float)1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(AIPA_FailSafeValue_1_GlobalDep),new string[]{"AIPA_FailSafeType_1","STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "FailSafeValue",
                    "a1f9f908-adbf-a4b2-95db-f6aca650045c",
                    "Fail safe value",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            }; }
        #endregion
        /// <summary>
        /// Simple Data Object: AIPA_Strategy_1:
        /// </summary>
        #region Comment Section DataAttributeMethods for 16bit value
        // Variable Description	
        // Identifier: AIPA_Strategy_1
        // Variable reference for Device Object Model:Strategy
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_Strategy_1_Attrs()
        {
            // 16-bit parameter with a range of 0x00 to 0xffff. That covers every ushort value, so
            // U16MinMaxRule can only pass values the type can hold. The method declares no default
            // and no format attribute. It does carry the STD_LockingState_1 dependency, through
            // AIPA_Strategy_1_GlobalDep, and dataset affinity 3 with
            // _String_UpDownloadDatasetParameter. UserLevelAttribute takes two arguments, 1 and 2,
            // as in the other members that hold a dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x01,(byte)0x13),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_Strategy_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    (ushort)0x00,(ushort)0xffff),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(AIPA_Strategy_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Strategy",
                    "cd131390-7b62-3f61-484a-7d1550633471",
                    "Strategy",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            }; }
        #endregion
        /// <summary>
        /// Simple Data Object: AIPA_LoLoLim_1:
        /// </summary>
        #region Comment Section DataAttributeMethods for Float value
        // Variable Description	
        // Identifier: AIPA_LoLoLim_1
        // Variable reference for Device Object Model:LoLoLim
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_1_Attrs()
        {
            // Float parameter whose default, -3.40E+38f, is exactly the lower end of its own
            // range. If the range minimum is raised, the default would fall outside the range.
            // Display uses ConstantFormatStringAttribute "e" instead of the "6.4f" EDD format used
            // by the other floats. In .NET, "e" gives exponential notation, which keeps a value of
            // this size short. A fixed format would print it with dozens of digits. The dependency
            // on STD_LockingState_1 and dataset affinity 3 follow the same pattern as the other
            // ranged floats.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x01,(byte)0x2b),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_LoLoLim_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
                    -3.40E+38f){ },
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    -3.40E+38f,3.40E+38f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute(
                    "e"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                    (float)1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(AIPA_LoLoLim_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "LoLoLim",
                    "cea6739e-5366-4547-1a78-6a3128601f66",
                    "Lo Lo Lim",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            }; }
        #endregion
        /// <summary>
        /// Simple Data Object: AIPA_BatchOperation_2:
        /// </summary>
        #region Comment Section DataAttributeMethods for 16bit value
        // Variable Description	
        // Identifier: AIPA_BatchOperation_2
        // Variable reference for global:wellknown.diagnosis.batch id
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_2_Attrs()
        {
            // Has the same attribute shape as AIPA_Strategy_1_Attrs: a full ushort range of 0x00
            // to 0xffff, U16MinMaxRule, no default, the STD_LockingState_1 dependency and dataset
            // affinity 3. Only the slot bytes (0x02, 0x84), help page, dependency class and label
            // strings differ. The label key, "BatchOperation", is not the name given in the
            // variable-reference comment above. A change to one of the two ushort members should
            // therefore be checked against the other. If the two are meant to stay alike, nothing
            // in the code enforces that.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x02,(byte)0x84),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_BatchOperation_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    (ushort)0x00,(ushort)0xffff),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(AIPA_BatchOperation_2_GlobalDep),new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "BatchOperation",
                    "b6dafc07-d2b4-97bd-c0ec-f39fb4cea02f",
                    "Batch operation",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            }; }
        #endregion
        /// <summary>
        /// Simple Data Object: AIPA_HiHiAlmState_2:
        /// </summary>
        #region Comment Section DataAttributeMethods for 8bit value
        // Variable Description	
        // Identifier: AIPA_HiHiAlmState_2
        // Variable reference for Device Object Model:HiHiAlmState
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_2_Attrs()
        {
            // 8-bit enumerated parameter. Its allowed values come from the AlarmStateHiHi_ENUM8
            // type given to ConstantEDDEnumeratedListAttribute, and it is checked with
            // EDDEnumValidationRule instead of a min/max rule. There is no range attribute, so the
            // enum type sets the accepted values. The default is 0x00.
            // DeviceReadableWritableAttribute takes the pair true, false, the same pair used by
            // the other alarm and actual-mode members. There is no dependency and no dataset
            // affinity. UserLevelValidityAttribute(1) takes the place of UserLevelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x02,(byte)0x8f,true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_HiHiAlmState_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                    0x00){ },
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(
                        AlarmStateHiHi_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "HiHiAlmState",
                    "c6e8d8d9-b4d6-98af-beee-f7273b233245",
                    "Hi Hi alarm state",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            }; }
        #endregion
        /// <summary>
        /// Simple Data Object: AIPA_HiHiAlmValue_2:
        /// </summary>
        #region Comment Section DataAttributeMethods for Float value
        // Variable Description	
        // Identifier: AIPA_HiHiAlmValue_2
        // Variable reference for Device Object Model:HiHiAlmValue
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_2_Attrs()
        {
            // Float parameter with no default and no range attribute, unlike the ranged floats in
            // this class. FloatMinMaxRule is still attached with 1E-05f. Nothing in this array
            // gives it a minimum or maximum, so any limits it checks must come from outside this
            // array. It shares the slot flag true, the DeviceReadableWritableAttribute pair true,
            // false and UserLevelValidityAttribute(1) with AIPA_HiHiAlmState_2. Like that member,
            // it has no dependency and no dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x02,(byte)0x92,true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_HiHiAlmValue_2_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    "6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                    (float)1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "HiHiAlmValue",
                    "c6e8d8d9-b4d6-9b9f-b6fa-f8273b233245",
                    "Hi Hi alarm value",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            }; }
        #endregion
        /// <summary>
        /// Simple Data Object: AIPA_LoAlmState_2:
        /// </summary>
        #region Comment Section DataAttributeMethods for 8bit value
        // Variable Description	
        // Identifier: AIPA_LoAlmState_2
        // Variable reference for Device Object Model:LoAlmState
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_2_Attrs()
        {
            // Built the same way as AIPA_HiHiAlmState_2. The differences are its slot bytes (0x02,
            // 0x99), help page, label strings and enum type, AlarmStateLo_ENUM8. The default,
            // 0x00, is read against that enum list through EDDEnumValidationRule. Changing the
            // enum type without checking the default can leave the default outside the listed
            // values. With no DependencyAttribute, no other member's name string points into this
            // array's dependency list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x02,(byte)0x99,true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_LoAlmState_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                    0x00){ },
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(
                        AlarmStateLo_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "LoAlmState",
                    "cd14bb10-d5c4-b149-5d7e-7df33b3d423e",
                    "Lo alarm state",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            }; }
        #endregion
        /// <summary>
        /// Simple Data Object: AIPA_ActualMode_2:
        /// </summary>
        #region Comment Section DataAttributeMethods for 8bit value
        // Variable Description	
        // Identifier: AIPA_ActualMode_2
        // Variable reference for Device Object Model:ModeBlockActual
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_ActualMode_2_Attrs()
        {
            // Enumerated mode parameter that uses AIModeParameter_ENUM8 with a default of 0x08.
            // AIPA_TargetMode_2 uses the same enum type and the same default. It is one of the six
            // members with the slot flag true, the DeviceReadableWritableAttribute pair true,
            // false and no dataset affinity. AIPA_TargetMode_2 instead has a locking dependency
            // and affinity 3. The shared enum type means that a change to AIModeParameter_ENUM8
            // affects both mode members at once.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x02,(byte)0x7b,true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_ActualMode_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                    0x08){ },
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(
                        AIModeParameter_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ModeBlockActual",
                    "bbdc0814-cbd4-66ba-c1f3-de603b3e4261",
                    "Mode block actual",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            }; }
        #endregion
        /// <summary>
        /// Simple Data Object: AIPA_LoAlmValue_2:
        /// </summary>
        #region Comment Section DataAttributeMethods for Float value
        // Variable Description	
        // Identifier: AIPA_LoAlmValue_2
        // Variable reference for Device Object Model:LoAlmValue
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_2_Attrs()
        {
            // Float parameter built the same way as AIPA_HiHiAlmValue_2. It has no default and no
            // range attribute, FloatMinMaxRule with 1E-05f, "6.4f" format, slot flag true and
            // UserLevelValidityAttribute(1). Only the slot bytes (0x02, 0x9c), help page and label
            // strings differ. A change to how one alarm value is described should usually be
            // mirrored in the other to keep the pair consistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x02,(byte)0x9c,true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_LoAlmValue_2_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    "6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                    (float)1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "LoAlmValue",
                    "cd14befc-e0c8-9e54-5e7e-7df33b3d423e",
                    "Lo alarm value",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            }; }
        #endregion
        /// <summary>
        /// Simple Data Object: AIPA_TargetMode_2:
        /// </summary>
        #region Comment Section DataAttributeMethods for 8bit value
        // Variable Description	
        // Identifier: AIPA_TargetMode_2
        // Variable reference for Device Object Model:ModeBlockTarget
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_TargetMode_2_Attrs()
        {
            // Mode parameter that shares AIModeParameter_ENUM8 and the default 0x08 with
            // AIPA_ActualMode_2. Unlike that member, it has no slot flag and no
            // DeviceReadableWritableAttribute. It depends on STD_LockingState_1 through
            // AIPA_TargetMode_2_GlobalDep and carries dataset affinity 3. Its validation is
            // EDDEnumValidationRule, so accepted values come from the enum type rather than from a
            // range attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x02,(byte)0x15),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_TargetMode_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                    0x08){ },
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(
                        AIModeParameter_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(AIPA_TargetMode_2_GlobalDep),new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TargetMode",
                    "d0fd0ee3-dbd5-8a57-4d7e-7df33b45346f",
                    "Target mode",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            }; }
        #endregion
        /// <summary>
        /// Simple Data Object: AIPA_OutUpperRangeValue_2:
        /// </summary>
        #region Comment Section DataAttributeMethods for Float value
        // Variable Description	
        // Identifier: AIPA_OutUpperRangeValue_2
        // Variable reference for Device Object Model:OutScaleUpperRange
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_2_Attrs()
        {
            // Float parameter with a default of 100f, the same value as AIPA_PVUpperRangeValue_1.
            // It is the only member in this class whose edit and display format is "6.0f" rather
            // than "6.4f". It is also the only label here whose last string is something other
            // than "no description available". The range is -3.40E+38f to 3.40E+38f,
            // FloatMinMaxRule gets 1E-05f, and there is a locking dependency and dataset affinity
            // 3, as in the other ranged floats.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x02,(byte)0x8a),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_OutUpperRangeValue_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
                    100f){ },
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    -3.40E+38f,3.40E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    "6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                    (float)1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(AIPA_OutUpperRangeValue_2_GlobalDep),new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutScaleUpperRange",
                    "3f844d18-4524-18ce-8edd-ed95a69ca4d9",
                    "Out scale upper range",
                    "DS36: EU at 100%"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            }; }
        #endregion
        /// <summary>
        /// Simple Data Object: AIPA_TagDesc_2:
        /// </summary>
        #region Comment Section DataAttributeMethods for String value
        // Variable Description	
        // Identifier: AIPA_TagDesc_2
        // Variable reference for Device Object Model:TagDescription
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_TagDesc_2_Attrs()
        {
            // String parameter whose default is 32 spaces. The limit of 32 appears in three places
            // that must agree: the default's length, the regex ^.{0,32}$ and
            // EDDStringSizeAttribute(32). For example, a 33-character text fails the regex, and an
            // empty string passes it. In .NET, "." does not match a newline, so text that contains
            // one in the middle fails the regex. StringRegexValidationMatchRule applies the
            // pattern. This is the only member with dataset affinity 1 instead of 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte) 0x02,(byte)0x12),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "AIPA_TagDesc_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                    "                                "){ },
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                    "^.{0,32}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(
                        global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                    32),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(AIPA_TagDesc_2_GlobalDep),new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                    1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TagDescription",
                    "cc0bf7e3-e0d9-aab5-1b78-722343353870",
                    "Tag description",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            }; }
        #endregion
    }
}
