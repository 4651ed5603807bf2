/*
 * Supplies the metadata for one group of device parameters in a partial class. Each private static
 * method takes no input and returns a new array of decorator attribute objects describing one
 * parameter: its PROFIBUS slot configuration, help page, default, allowed range or enumerated
 * list, edit and display format, validation rule, dependencies on other parameters named by
 * string, dataset affinity, label resource and user level. The methods keep no state and need no
 * call order. The only shared class member they use is the _String_UpDownloadDatasetParameter
 * string, which every DatasetAffinityAttribute here receives. The one field, AIPA_FailSafeType_1,
 * is named in the dependency list of AIPA_FailSafeValue_1_Attrs.
 */
using System;
using System.Drawing.Design;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Form;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.TypeConverters;
using CoDIA.Extension.Frameworks.DataObjects;


using CoDIA.Extension.Frameworks.DataObjects.Framework.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBus.Attributes;

/***************************************************************************************************/
/***************************** DO NOT MODIFY CODE ABOVE THIS COMMENT *******************************/
/***************************************************************************************************/
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DDParser;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Communication.Tokens;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDataElement.Processing;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Infrastructure.Tools;
using CoDIA.Extension.Interfaces.DataAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataElements;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DataObjectContainers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Builds the attribute set for AIPA_LoLim_1, a float whose default and lower bound are
        /// both -3.4e+38f, so a new object starts at the bottom edge of its range rather than at
        /// zero. The bounds ±3.4e+38f lie just inside float.MinValue and float.MaxValue (about
        /// ±3.4028235e+38). A value such as 3.40282e+38 therefore fits in a float but falls outside
        /// this range. A new array is built on each call, so a caller that changes it affects no
        /// other caller.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_LoLim_1_Attrs()
        {
          
          // STD_LockingState_1 in the dependency entry is a plain string, so the compiler never
          // checks it against any member; a rename must be matched by hand here and in the other
          // methods that use it. The affinity entry pairs the number 3 with the shared dataset
          // string, and AIPA_AlarmHys_1 uses the same number.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new CommunicationConfigPROFIBUSSlotAttribute(1,  0x29),
                              new ConstantHelpLinkAttribute( "AIPA_LoLim_1_1.html"),
                                                  new ConstantFloatDefaultAttribute( -3.4e+38f)  ,
                              new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                              new ConstantFormatStringAttribute("e"),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[]{1e-5f}),
                              new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_LoLim_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","LoLim","3b22693a-b36a-2b49-f0d2-fd1134042b13","Lo Lim","no description available"),
                            new UserLevelAttribute(1,2)
            };

        }


        /// <summary>
        /// Declared without an initializer, so it holds null until it is assigned. Its name appears
        /// as a string in the dependency list of AIPA_FailSafeValue_1_Attrs, so renaming the field
        /// without editing that string breaks the link, and the compiler does not catch it.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_FailSafeType_1;








        /// <summary>
        /// Attributes for AIPA_BatchPhase_1, an unsigned 16-bit parameter. The range comes from
        /// System.UInt16 itself, 0 to 65535, so no value of that type can fall outside it. The
        /// U16MinMaxRule constraint gets no extra arguments, while every FloatMinMaxRule in this
        /// class gets 1e-5f.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_BatchPhase_1_Attrs()
        {
          
          // No default attribute is listed, unlike AIPA_LoLim_1 and AIPA_TagDesc_1. The affinity
          // number 7 is shared with AIPA_PVFTime_1 and AIPA_FailSafeValue_1.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new CommunicationConfigPROFIBUSSlotAttribute(1,  0x85),
                              new ConstantHelpLinkAttribute( "AIPA_BatchPhase_1_1.html"),
                              new ConstantRangeAttribute(System.UInt16.MinValue, System.UInt16.MaxValue),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                              new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_BatchPhase_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","BatchPhase","9fbe6b61-a97d-f23b-3334-726a8e7c8d6f","Batch phase","no description available"),
                            new UserLevelAttribute(1,2)
            };

        }







        /// <summary>
        /// Attributes for AIPA_TagDesc_1, a text parameter checked by a regular expression. The
        /// pattern allows 0 to 32 characters, each either printable ASCII from U+0020 to U+007E or
        /// Latin-1 from U+00A1 to U+00FF. For example, "Tank 1" matches, but a 33-character string,
        /// a tab (U+0009) or a non-breaking space (U+00A0) does not.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_TagDesc_1_Attrs()
        {
          
          // The default is a run of spaces, and space lies inside the allowed character range, so
          // the default passes the pattern as long as it stays within 32 characters.
          // EDDStringSizeAttribute(32) and the {0,32} quantifier state the same limit, so a change
          // to one has to be made in the other too. StringRegexValidationMatchRule is the
          // constraint that goes with the regex attribute.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new CommunicationConfigPROFIBUSSlotAttribute(1,  0x12),
                              new ConstantHelpLinkAttribute( "AIPA_TagDesc_1_1.html"),
                              new ConstantStringDefaultAttribute(@"                                "),
                              new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                              new EDDStringSizeAttribute(32),
                              new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_TagDesc_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                            new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","TagDescription","b8c3d71f-a372-2343-3538-717c9888767f","Tag description","no description available"),
                            new UserLevelAttribute(1,2)
            };

        }

        /// <summary>
        /// Attributes for AIPA_PVFTime_1, a float limited to 0 through 3.4e+38f, so a value such as
        /// -0.5 is outside the range. The cast (System.Single)0.0 turns the double literal into a
        /// float, so both bounds have the same type as the float upper bound.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_PVFTime_1_Attrs()
        {
          
          // Read as a printf-style format, "6.4f" means a minimum width of 6 and four digits after
          // the point, so 1.5 appears as "1.5000". The same format string is used by every other
          // float parameter in this class except AIPA_LoLim_1, which uses
          // ConstantFormatStringAttribute("e") instead.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new CommunicationConfigPROFIBUSSlotAttribute(1,  0x20),
                              new ConstantHelpLinkAttribute( "AIPA_PVFTime_1_1.html"),
                              new ConstantRangeAttribute((System.Single)0.0, 3.4e+38f),
                              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[]{1e-5f}),
                              new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_PVFTime_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","PvFilterTime","ae56691f-a36e-3822-5a3f-727a8d527f7c","PV filter time","no description available"),
                            new UserLevelAttribute(1,2)
            };

        }

        /// <summary>
        /// Attributes for AIPA_SimulateValue_1. It has the same float range, format and rule as the
        /// other signed float parameters here. It has no default entry and no
        /// DatasetAffinityAttribute, unlike AIPA_LoLim_1 and AIPA_AlarmHys_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_SimulateValue_1_Attrs()
        {
          
          // The dependency is on STD_LockingState_1 only; AIPA_SimulateEnableEnum_1 also names
          // only STD_LockingState_1 and makes no link to this parameter.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new CommunicationConfigPROFIBUSSlotAttribute(1,  0xa3),
                              new ConstantHelpLinkAttribute( "AIPA_SimulateValue_1_1.html"),
                              new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[]{1e-5f}),
                              new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_SimulateValue_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","SimulateValue","9ed9d49a-07f6-aca6-5004-5d6b9792ac7e","Simulate value","no description available"),
                            new UserLevelAttribute(1,2)
            };

        }

        /// <summary>
        /// Attributes for AIPA_NormalMode_1, an 8-bit enumerated parameter. Its raw default byte 8
        /// is interpreted through the AIModeParameter_ENUM8 list and checked by
        /// EDDEnumValidationRule. It is one of five parameters in this class that carry
        /// DeviceReadableWritableAttribute(true,false) and UserLevelValidityAttribute(1). None of
        /// those five has a DependencyAttribute or a DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_NormalMode_1_Attrs()
        {
          
          // Unlike the other four of that group, the slot entry here has no third true argument.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new DeviceReadableWritableAttribute(true,false),
                              new CommunicationConfigPROFIBUSSlotAttribute(1,  0x7d),
                              new ConstantHelpLinkAttribute( "AIPA_NormalMode_1_1.html"),
                              new ConstantU8DefaultAttribute((byte)8),
                              new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","ModeBlockNormal","b38ce8c4-17de-5f3b-3e42-627876969e6a","Mode block normal","no description available"),
                            new UserLevelValidityAttribute(1)
            };

        }


        /// <summary>
        /// Attributes for AIPA_SimulateEnableEnum_1. The raw default byte 0 is interpreted through
        /// EnableDisable_ENUM8 and validated by EDDEnumValidationRule. This parameter uses
        /// UserLevelAttribute(1,2) and depends on STD_LockingState_1, but it has no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_SimulateEnableEnum_1_Attrs()
        {
          
          // The default is a raw byte rather than a named enum member, so if the list type
          // changes, this number must be checked against it by hand.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new CommunicationConfigPROFIBUSSlotAttribute(1,  0xa6),
                              new ConstantHelpLinkAttribute( "AIPA_SimulateEnableEnum_1_1.html"),
                              new ConstantU8DefaultAttribute((byte)0),
                              new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                              new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_SimulateEnableEnum_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","SimulateEnabled","90cedca8-1fe0-98ad-9b86-cdef08e9cc71","Simulate enabled","no description available"),
                            new UserLevelAttribute(1,2)
            };

        }


        /// <summary>
        /// Attributes for AIPA_LoLoAlmState_1, an enumerated byte with default 0 taken from
        /// AlarmStateLoLo_ENUM8. It follows the same pattern as AIPA_HiAlmState_1 below: a
        /// (true,false) readable/writable entry, a validity level of 1, and no dependency or
        /// dataset entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_LoLoAlmState_1_Attrs()
        {
          
          // The slot entry takes a third argument, true. Only this parameter and
          // AIPA_LoLoAlmValue_1, AIPA_OutStatus_1, AIPA_HiAlmState_1 and AIPA_HiAlmValue_1 pass
          // it; all other slot entries here use two arguments.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new DeviceReadableWritableAttribute(true,false),
                              new CommunicationConfigPROFIBUSSlotAttribute(1,  0x9e, true),
                              new ConstantHelpLinkAttribute( "AIPA_LoLoAlmState_1_1.html"),
                              new ConstantU8DefaultAttribute((byte)0),
                              new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","LoLoAlmState","b5b1d1c3-1af7-273b-2232-4a8080737253","Lo Lo alarm state","no description available"),
                            new UserLevelValidityAttribute(1)
            };

        }

        /// <summary>
        /// Attributes for AIPA_LoLoAlmValue_1, a float shown with "6.4f" and checked by
        /// FloatMinMaxRule with 1e-5f. Unlike the settable float parameters above, its list has no
        /// ConstantRangeAttribute, no default and no dependency entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_LoLoAlmValue_1_Attrs()
        {
          
          // The entries are the same as in AIPA_HiAlmValue_1_Attrs apart from the slot value, help
          // page and label, so a change to one usually needs to be mirrored in the other.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new DeviceReadableWritableAttribute(true,false),
                              new CommunicationConfigPROFIBUSSlotAttribute(1,  0xa1, true),
                              new ConstantHelpLinkAttribute( "AIPA_LoLoAlmValue_1_1.html"),
                              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[]{1e-5f}),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","LoLoAlmValue","b5b4c1bb-26f8-273b-2232-4a8080737253","Lo Lo alarm value","no description available"),
                            new UserLevelValidityAttribute(1)
            };

        }

        /// <summary>
        /// Attributes for AIPA_FailSafeValue_1. It is the only parameter in this class with
        /// NotVisibleAttribute, and the only one whose dependency list names two parameters: the
        /// AIPA_FailSafeType_1 field declared above and STD_LockingState_1. Otherwise it has the
        /// same float range, format and rule as AIPA_SimulateValue_1, and its dataset affinity
        /// number is 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_FailSafeValue_1_Attrs()
        {
          
          // Both dependency names are strings, so they must match the field names exactly.
          // Renaming AIPA_FailSafeType_1 in its declaration without editing the first string here
          // leaves a name that refers to nothing, and the build still succeeds.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new CommunicationConfigPROFIBUSSlotAttribute(1,  0x22),
                              new NotVisibleAttribute(),
                              new ConstantHelpLinkAttribute( "AIPA_FailSafeValue_1_1.html"),
                              new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[]{1e-5f}),
                              new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_FailSafeValue_1_GlobalDep), new string[]{"AIPA_FailSafeType_1", "STD_LockingState_1"}),
                            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","FailSafeValue","9ebdd49a-07f6-aca6-5004-5d51878a9a4c","Fail safe value","no description available"),
                            new UserLevelAttribute(1,2)
            };

        }

        /// <summary>
        /// Attributes for AIPA_AlarmHys_1. The range -3.4e+38f to 3.4e+38f lets negative values
        /// through, so a value such as -2.0 is inside the range. Its affinity number 3 matches
        /// AIPA_LoLim_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_AlarmHys_1_Attrs()
        {
          
          // No default attribute is given for this float, unlike AIPA_LoLim_1.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new CommunicationConfigPROFIBUSSlotAttribute(1,  0x23),
                              new ConstantHelpLinkAttribute( "AIPA_AlarmHys_1_1.html"),
                              new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[]{1e-5f}),
                              new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_AlarmHys_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","AlarmHysteresis","96cff0b6-e87d-0348-5245-6b4eaa8ca878","Alarm hysteresis","no description available"),
                            new UserLevelAttribute(1,2)
            };

        }

        /// <summary>
        /// Attributes for AIPA_OutStatus_1, a byte from 0 to 255 with default 0x80, which is 128.
        /// "#x" is set as both the edit and the display format; read printf-style, it shows 128 as
        /// 0x80 and 255 as 0xff.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_OutStatus_1_Attrs()
        {
          
          // Among the parameters with a dependency, this is the only one that does not name
          // STD_LockingState_1; it depends on AIPA_TargetMode_1 alone. It is also the only one to
          // use the one-argument UserLevelAttribute(1).
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new CommunicationConfigPROFIBUSSlotAttribute(1,  0x87, true),
                              new ConstantHelpLinkAttribute( "AIPA_OutStatus_1_1.html"),
                              new ConstantU8DefaultAttribute((byte)0x80),
                              new ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
                              new ConstantEDDEditFormatAttribute("#x"),
                              new ConstantEDDDisplayFormatAttribute("#x"),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                              new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_OutStatus_1_GlobalDep), new string[]{"AIPA_TargetMode_1"}),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","OutStatusHEX","85aad761-a34f-212b-6647-51889ba08a8d","Out status HEX","no description available"),
                            new UserLevelAttribute(1)
            };

        }


        /// <summary>
        /// Attributes for AIPA_HiAlmState_1. It mirrors AIPA_LoLoAlmState_1_Attrs, with
        /// AlarmStateHi_ENUM8 as the enumerated list, a default byte of 0 and its own slot value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_HiAlmState_1_Attrs()
        {
          
          // The third slot argument true and the validity level 1 are the same as in the Lo Lo
          // alarm state entry; keep the two lists in step when the pattern changes.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new DeviceReadableWritableAttribute(true,false),
                              new CommunicationConfigPROFIBUSSlotAttribute(1,  0x94, true),
                              new ConstantHelpLinkAttribute( "AIPA_HiAlmState_1_1.html"),
                              new ConstantU8DefaultAttribute((byte)0),
                              new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","HiAlmState","a3ca6b62-a97d-f23b-393c-3f799b4ca274","Hi alarm state","no description available"),
                            new UserLevelValidityAttribute(1)
            };

        }

        /// <summary>
        /// Attributes for AIPA_HiAlmValue_1, a float with format "6.4f" and FloatMinMaxRule given
        /// 1e-5f. Like AIPA_LoLoAlmValue_1, it has no range, default, dependency or dataset entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AIPA_HiAlmValue_1_Attrs()
        {
          
          // Each array is built on every call, so callers get separate instances of these
          // attribute objects.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                               new DeviceReadableWritableAttribute(true,false),
                              new CommunicationConfigPROFIBUSSlotAttribute(1,  0x97, true),
                              new ConstantHelpLinkAttribute( "AIPA_HiAlmValue_1_1.html"),
                              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[]{1e-5f}),
                            
                            
                            new ConstantLabelAttribute("DeviceModelResources","HiAlmValue","a7b77663-a97d-f23b-393c-3f799b4f8f7f","Hi alarm value","no description available"),
                            new UserLevelValidityAttribute(1)
            };
        }
    }
}
