/*
 * Builds the attribute arrays that describe fourteen parameters of DatasetParameterContainer. Each
 * private static method returns a new array of decorator attributes for one element, for example
 * its PROFIBUS slot configuration, help page, default, range, display format, validation
 * constraint, dependency, dataset affinity, label and user level. The methods share no state, need
 * no call order, and allocate fresh attribute objects on every call. Two patterns recur: editable
 * entries linked to STD_LockingState_1 through a DependencyAttribute with UserLevelAttribute(1U,
 * 2U), and entries marked DeviceReadableWritableAttribute(true,false) with
 * UserLevelValidityAttribute(1), no dependency and no dataset affinity.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Initialize the attributes of the element AIPA_PVUpperRangeValue_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_3_Attrs()
        {
            // The range bounds ±3.40E+38f sit just inside float.MaxValue (about 3.4028E+38), so
            // nearly the whole float domain is allowed. The default of 100 lies inside that range.
            // FloatMinMaxRule is given the extra argument 0.00001f together with its type. The
            // "6.4f" edit format is printf-style, so the default 100 would show as 100.0000.
            // Dataset affinity 7 puts this entry in the same group as OutLowerRangeValue,
            // BatchPhase and PVFTime.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)136), 
            new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_3_1.html"),  
            new ConstantFloatDefaultAttribute(100f), 
            new ConstantRangeAttribute(-3.40E+38f,3.40E+38f), 
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_3_GlobalDep), new String[]{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bfb0-1fea-7ca2-c2a4-e5ccdbaef8cb", "PV scale upper range", "no description available"),
            new UserLevelAttribute(1U, 2U)

            }; return attributes;
        }
        // enddef

        /// <summary>
        /// Initialize the attributes of the element AIPA_LoLoLim_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_3_Attrs()
        {
            // The default -3.40E+38f equals the range's own lower bound, so the initial value is
            // the most negative value the range accepts. Unlike the "6.4f" entries, this one uses
            // ConstantFormatStringAttribute("e") rather than an EDD edit display format. Its
            // dataset affinity of 3 matches AIPA_LoLim_3 and no other element shown here.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)43), 
            new ConstantHelpLinkAttribute("AIPA_LoLoLim_3_1.html"),  
            new ConstantFloatDefaultAttribute(-3.40E+38f), 
            new ConstantRangeAttribute(-3.40E+38f,3.40E+38f), 
            new ConstantFormatStringAttribute("e"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(AIPA_LoLoLim_3_GlobalDep), new String[]{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e6921-a36a-3128-601f-677e340431f1", "Lo Lo Lim", "no description available"),
            new UserLevelAttribute(1U, 2U)
            }; return attributes;
        }
        // enddef

        /// <summary>
        /// Initialize the attributes of the element AIPA_OutLowerRangeValue_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_3_Attrs()
        {
            // No default attribute is set here, unlike PVUpperRangeValue, so any starting value
            // comes from elsewhere. The "6.0f" edit format shows no decimal places, so a value of
            // 12.5 would display rounded to a whole number. The other attributes follow the
            // editable pattern: locking-state dependency, dataset affinity 7 and
            // UserLevelAttribute(1U, 2U).
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)139), 
            new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_3_1.html"),  
            new ConstantRangeAttribute(-3.40E+38f,3.40E+38f), 
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_3_GlobalDep), new String[]{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31f093-09ed-95a6-93a3-e1ee12dda2e2", "Out scale lower range", "no description available"),
            new UserLevelAttribute(1U, 2U)

            }; return attributes;
        }
        // enddef

        /// <summary>
        /// Initialize the attributes of the element AIPA_HiHiAlmState_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_3_Attrs()
        {
            // This entry follows the device-read pattern.
            // DeviceReadableWritableAttribute(true,false) leads the array, and the slot attribute
            // takes a third argument, true, which the editable entries omit. The default byte 0
            // and EDDEnumValidationRule are set next to the AlarmStateHiHi_ENUM8 list, so a stored
            // value is checked against that enumeration type. There is no DependencyAttribute or
            // DatasetAffinityAttribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the availability behavior
                 new DeviceReadableWritableAttribute(true,false),
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)143,true), 
            new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_3_1.html"),  
            new ConstantU8DefaultAttribute((Byte)0), 
            new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1d1c3-1af7-273b-2432-467676696c53", "Hi Hi alarm state", "no description available"),
            new UserLevelValidityAttribute(1)

            }; return attributes;
        }
        // enddef

        /// <summary>
        /// Initialize the attributes of the element AIPA_HiHiAlmValue_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_3_Attrs()
        {
            // Mirrors HiHiAlmState: it takes the same slot first byte, the trailing true flag and
            // the user-level validity marker. It has no range or default attribute, so
            // FloatMinMaxRule has no ConstantRangeAttribute here to take bounds from, unlike the
            // editable float entries. Its label id shares most of its digits with HiHiAlmState's,
            // but the two labels are separate resources.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the availability behavior
                 new DeviceReadableWritableAttribute(true,false),
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)146,true), 
            new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_3_1.html"),  
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4c1bb-26f8-273b-2432-467676696c53", "Hi Hi alarm value", "no description available"),
            new UserLevelValidityAttribute(1)
            }; return attributes;
        }
        // enddef

        /// <summary>
        /// Initialize the attributes of the element AIPA_LoLim_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_3_Attrs()
        {
            // Built the same way as AIPA_LoLoLim_3, except for the slot byte (41 rather than 43),
            // the help page and the label. The default is again the range's lower bound, the
            // format is "e", and dataset affinity 3 groups it with LoLoLim.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)41), 
            new ConstantHelpLinkAttribute("AIPA_LoLim_3_1.html"),  
            new ConstantFloatDefaultAttribute(-3.40E+38f), 
            new ConstantRangeAttribute(-3.40E+38f,3.40E+38f), 
            new ConstantFormatStringAttribute("e"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(AIPA_LoLim_3_GlobalDep), new String[]{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "LoLim", "3b24693a-b36a-2b49-f0d2-fd1134042b13", "Lo Lim", "no description available"),
            new UserLevelAttribute(1U, 2U)
            }; return attributes;
        }
        // enddef

        /// <summary>
        /// Initialize the attributes of the element AIPA_BatchPhase_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_3_Attrs()
        {
            // The range (UInt16)0 to 65535 spans every UInt16 value, so U16MinMaxRule cannot
            // reject any value that fits the type. Unlike the float entries, this constraint is
            // given no extra argument beyond the rule type. The remaining attributes follow the
            // editable pattern with dataset affinity 7.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)133), 
            new ConstantHelpLinkAttribute("AIPA_BatchPhase_3_1.html"),  
            new ConstantRangeAttribute((UInt16)0,(UInt16)65535), 
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_BatchPhase_3_GlobalDep), new String[]{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6b61-a97d-f43b-3334-726a8e7c8d6f", "Batch phase", "no description available"),
            new UserLevelAttribute(1U, 2U)
            }; return attributes;
        }
        // enddef

        /// <summary>
        /// Initialize the attributes of the element AIPA_TagDesc_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_3_Attrs()
        {
            // The regex allows 0 to 32 characters from U+0020 to U+007E or U+00A1 to U+00FF. Its
            // upper limit of 32 matches EDDStringSizeAttribute(32U). The default of 32 spaces
            // passes the pattern and fills the size exactly. For example, "Tank 1" matches, but a
            // 33-character string or one containing U+00A0 fails StringRegexValidationMatchRule.
            // Dataset affinity 5 is used by no other element in this file.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)18), 
            new ConstantHelpLinkAttribute("AIPA_TagDesc_3_1.html"),  
            new ConstantStringDefaultAttribute("                                "), 
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"), 
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32U),
            new DependencyAttribute(typeof(AIPA_TagDesc_3_GlobalDep), new String[]{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(5,_String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d721-a372-2343-3538-717c9888767f", "Tag description", "no description available"),
            new UserLevelAttribute(1U, 2U)

            }; return attributes;
        }
        // enddef

        /// <summary>
        /// Initialize the attributes of the element AIPA_PVFTime_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_3_Attrs()
        {
            // The lower range bound is 0f, not -3.40E+38f, so a negative filter time such as -1
            // falls outside the range that FloatMinMaxRule is paired with. No default attribute is
            // given. The "6.4f" edit format and dataset affinity 7 match PVUpperRangeValue.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)32), 
            new ConstantHelpLinkAttribute("AIPA_PVFTime_3_1.html"),  
            new ConstantRangeAttribute(0f,3.40E+38f), 
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(AIPA_PVFTime_3_GlobalDep), new String[]{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ae566921-a36e-3822-5a3f-727a8d527f7c", "PV filter time", "no description available"),
            new UserLevelAttribute(1U, 2U)
            }; return attributes;
        }
        // enddef

        /// <summary>
        /// Initialize the attributes of the element AIPA_SimulateValue_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_3_Attrs()
        {
            // Keeps the full float range, the "6.4f" edit format and the locking-state dependency.
            // It has no DatasetAffinityAttribute and no default, unlike the other editable float
            // entries. In this respect it matches AIPA_SimulateEnableEnum_3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)163), 
            new ConstantHelpLinkAttribute("AIPA_SimulateValue_3_1.html"),  
            new ConstantRangeAttribute(-3.40E+38f,3.40E+38f), 
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(AIPA_SimulateValue_3_GlobalDep), new String[]{"STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d49a-07f6-aca6-5006-5d6b9792ac7e", "Simulate value", "no description available"),
            new UserLevelAttribute(1U, 2U)
            }; return attributes;
        }
        // enddef

        /// <summary>
        /// Initialize the attributes of the element AIPA_NormalMode_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_3_Attrs()
        {
            // Uses the device-read markers DeviceReadableWritableAttribute(true,false) and
            // UserLevelValidityAttribute(1). Its slot attribute has no third argument, so it
            // differs from the alarm state and value entries in that respect. The default byte 8
            // only passes EDDEnumValidationRule if it is one of the values that
            // AIModeParameter_ENUM8 lists.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the availability behavior
                 new DeviceReadableWritableAttribute(true,false),
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)125), 
            new ConstantHelpLinkAttribute("AIPA_NormalMode_3_1.html"),  
            new ConstantU8DefaultAttribute((Byte)8), 
            new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-613b-3e42-627876969e6a", "Mode block normal", "no description available"),
            new UserLevelValidityAttribute(1)

            }; return attributes;
        }
        // enddef

        /// <summary>
        /// Initialize the attributes of the element AIPA_SimulateEnableEnum_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_3_Attrs()
        {
            // An editable enumeration with default byte 0, validated against EnableDisable_ENUM8.
            // It carries the locking-state dependency and UserLevelAttribute(1U, 2U), but, like
            // SimulateValue, it has no dataset affinity.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)166), 
            new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_3_1.html"),  
            new ConstantU8DefaultAttribute((Byte)0), 
            new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_3_GlobalDep), new String[]{"STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedca8-1fe0-98ad-9b86-cdef08e9ce71", "Simulate enabled", "no description available"),
            new UserLevelAttribute(1U, 2U)

            }; return attributes;
        }
        // enddef

        /// <summary>
        /// Initialize the attributes of the element AIPA_LoLoAlmState_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_3_Attrs()
        {
            // Same layout as HiHiAlmState: it has a device-read marker, the slot attribute with
            // its trailing true, a default byte 0 and an enumeration check. The only difference is
            // the AlarmStateLoLo_ENUM8 list that the value is validated against. No dependency or
            // dataset affinity is attached.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the availability behavior
                 new DeviceReadableWritableAttribute(true,false),
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)158,true), 
            new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_3_1.html"),  
            new ConstantU8DefaultAttribute((Byte)0), 
            new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "b5b1d1c3-1af7-273b-2432-4a8080737253", "Lo Lo alarm state", "no description available"),
            new UserLevelValidityAttribute(1)

            }; return attributes;
        }
        // enddef

        /// <summary>
        /// Initialize the attributes of the element AIPA_LoLoAlmValue_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_3_Attrs()
        {
            // Same layout as HiHiAlmValue: it has the device-read marker, the slot attribute with
            // its trailing true, the "6.4f" edit format and FloatMinMaxRule with 0.00001f, and it
            // sets no range or default. Its label id shares its last group with LoLoAlmState's,
            // just as the two Hi Hi entries share theirs.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // define the availability behavior
                 new DeviceReadableWritableAttribute(true,false),
                // define the communication bus type and type specific communication parameters
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)3,(Byte)161,true), 
            new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_3_1.html"),  
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "b5b4c1bb-26f8-273b-2432-4a8080737253", "Lo Lo alarm value", "no description available"),
            new UserLevelValidityAttribute(1)
            }; return attributes;
        }
        // enddef

    }
    // endclass
}
