/*
 * Builds the decorator attribute sets for a group of TIPE parameters in DatasetParameterContainer,
 * one private static method per parameter, each returning a newly allocated
 * DataObjectDecoratorAttributeBase array. The methods share no state; every call creates fresh
 * attribute objects. Each set pairs a HART communication entry, a value range or enumeration, a
 * validation rule, a label and a user level, except TIPE_Unit_4_Local, which carries only a
 * default, an enumeration and a rule. The sets are linked through string names: every
 * HART-configured parameter depends on the path "$.Parameters.TestIP_Ext_ActInstance", the value
 * parameters also depend on TIPE_Unit_4, and TIPE_Unit_4 names those value parameters for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    

using System;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.ParameterAdapterServices.Framework;
using CoDIA.Extension.Interfaces.ParameterAdapterServices.DataObjects;
using CoDIA.Extension.Interfaces.Common;
using CoDIA.Extension.DataTypes.Enumerations;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects.Modification;
using CoDIA.Infrastructure.Processing;
using CoDIA.Infrastructure.FieldCommunication;
using CoDIA.Infrastructure.FieldCommunication.HART;
using CoDIA.BasicDataTypes.Enumerations;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.Services.LocalisationMethods;
using CoDIA.Services.CoreDataLoader;
using CoDIA.Extension.Services.TextHandling;
using CoDIA.Extension.Services.Enums;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Attribute set for the 32-bit timestamp parameter; it is the only set here whose HART
        /// entry uses 2 as its second argument, where the others use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Timestamp_3_Attrs()
        {

            // The array length must match the number of slots filled below: filling a slot past
            // the end throws IndexOutOfRangeException, and an unfilled slot stays null in the
            // returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs [0] =  new NotPrintableAttribute();
            attrs [1] =  new CommunicationConfigHARTAttribute(556,2,true);
            attrs [2] =  new ConstantHelpLinkAttribute("");
            // The casts select the UInt32 overload, so the range is the full UInt32 span 0 to
            // 4294967295 and matches the U32MinMaxRule constraint two slots later.
            attrs [3] =  new ConstantRangeAttribute((UInt32)0,(UInt32)4294967295);
            attrs [4] =  new ConstantEDDEditFormatAttribute("#x");
            attrs [5] =  new ConstantEDDDisplayFormatAttribute("#x");
            attrs [6] =  new ConstraintAttribute(typeof(U32MinMaxRule));
            // The path string is matched by name, so renaming the ActInstance parameter without
            // updating this literal leaves the dependency pointing at nothing.
            attrs [7] =  new DependencyAttribute(typeof(TIPE_Timestamp_3_GlobalDep),new string[]{"$.Parameters.TestIP_Ext_ActInstance"});
            attrs [8] =  new ConstantLabelAttribute("DeviceModelResources","TimestampX","793f5737-a473-625e-8064-78a26104222a","Timestamp","Parameter used to set the timestamp value to be output on the port");
            attrs [9] =  new UserLevelAttribute(4);
            return attrs;

        }
        /// <summary>
        /// Sequence-counter set with no default and no edit or display format, unlike the timestamp
        /// set, so neither of those is supplied for it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_SequenceCounter_4_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs [0] =  new NotPrintableAttribute();
            attrs [1] =  new CommunicationConfigHARTAttribute(561,3,true);
            attrs [2] =  new ConstantHelpLinkAttribute("");
            // The UInt16 casts pick the 16-bit overload; 0 to 65535 covers every UInt16 value and
            // pairs with U16MinMaxRule in the next slot.
            attrs [3] =  new ConstantRangeAttribute((UInt16)0,(UInt16)65535);
            attrs [4] =  new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs [5] =  new DependencyAttribute(typeof(TIPE_SequenceCounter_4_GlobalDep),new string[]{"$.Parameters.TestIP_Ext_ActInstance"});
            attrs [6] =  new ConstantLabelAttribute("DeviceModelResources","SequenceCounter","eec4d5cc-0fec-c190-675a-8095786b8860","Sequence counter","no description available");
            attrs [7] =  new UserLevelAttribute(4);
            return attrs;

        }
        /// <summary>
        /// Float value set; its neighbour TIPE_ValueInv_4_Attrs is built the same way, differing
        /// only in HART number, unit id, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Value_4_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs [0] =  new NotPrintableAttribute();
            attrs [1] =  new CommunicationConfigHARTAttribute(554,3,true);
            attrs [2] =  new ConstantHelpLinkAttribute("");
            // The default and range use Dynamic attribute types, while the integer parameters in
            // this group use Constant ones.
            attrs [3] =  new DynamicFloatDefaultAttribute(0F);
            // The bounds of -3E+38 to 3E+38 stay inside the float limit of about 3.4E+38, so both
            // literals are finite float values.
            attrs [4] =  new DynamicRangeAttribute(-3E+38F,3E+38F);
            attrs [5] =  new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Only the float constraints receive a second argument, 1E-05F, alongside the rule
            // type; the integer constraints pass the rule type alone.
            attrs [6] =  new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F);
            // The unit attribute names the same resource key "_unit" as TIPE_ValueInv_4, but with
            // its own id.
            attrs [7] =  new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-6026-fcca-020b-142812cfdbe8","unit","UNIT");
            // The second name, TIPE_Unit_4, ties this value to the unit parameter, which in turn
            // lists TIPE_Value_4 in its refresh and offline-unit lists.
            attrs [8] =  new DependencyAttribute(typeof(TIPE_Value_4_GlobalDep),new string[]{"$.Parameters.TestIP_Ext_ActInstance","TIPE_Unit_4"});
            attrs [9] =  new ConstantLabelAttribute("DeviceModelResources","Value","7b786d48-3b06-fcec-0402-1b24f3d61410","Value","Parameter used to set the float value to be output on the port");
            attrs [10] =  new UserLevelAttribute(4);
            return attrs;

        }
        /// <summary>
        /// Byte status set for the inverted output; it matches TIPE_Status_4_Attrs apart from HART
        /// number, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_StatusInv_4_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs [0] =  new NotPrintableAttribute();
            attrs [1] =  new CommunicationConfigHARTAttribute(851,3,true);
            attrs [2] =  new ConstantHelpLinkAttribute("");
            // The default 128 lies inside the byte range 0 to 255 set in the next slot, so the
            // default passes U8MinMaxRule.
            attrs [3] =  new ConstantU8DefaultAttribute(128);
            attrs [4] =  new ConstantRangeAttribute((byte)0,(byte)255);
            attrs [5] =  new ConstantEDDEditFormatAttribute("#x");
            attrs [6] =  new ConstantEDDDisplayFormatAttribute("#x");
            attrs [7] =  new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs [8] =  new DependencyAttribute(typeof(TIPE_StatusInv_4_GlobalDep),new string[]{"$.Parameters.TestIP_Ext_ActInstance"});
            attrs [9] =  new ConstantLabelAttribute("DeviceModelResources","StatusInv","79405736-af67-715f-8a40-88aa08eb2330","Status (Inv)","no description available");
            attrs [10] =  new UserLevelAttribute(4);
            return attrs;

        }
        /// <summary>
        /// Inverted float value set, built like TIPE_Value_4_Attrs, including its dependency on
        /// TIPE_Unit_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_ValueInv_4_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs [0] =  new NotPrintableAttribute();
            attrs [1] =  new CommunicationConfigHARTAttribute(850,3,true);
            attrs [2] =  new ConstantHelpLinkAttribute("");
            attrs [3] =  new DynamicFloatDefaultAttribute(0F);
            attrs [4] =  new DynamicRangeAttribute(-3E+38F,3E+38F);
            attrs [5] =  new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs [6] =  new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F);
            // Uses the same "_unit" resource key as the non-inverted value, so both take their
            // unit text from the same entry.
            attrs [7] =  new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8046-0705-19f4-d91e131e253d","unit","UNIT");
            attrs [8] =  new DependencyAttribute(typeof(TIPE_ValueInv_4_GlobalDep),new string[]{"$.Parameters.TestIP_Ext_ActInstance","TIPE_Unit_4"});
            attrs [9] =  new ConstantLabelAttribute("DeviceModelResources","ValueInv","4e6b4e44-a77b-6236-7278-1b24dd112b19","Value (Inv)","no description available");
            attrs [10] =  new UserLevelAttribute(4);
            return attrs;

        }
        /// <summary>
        /// Byte status set with default 128, hex formats and the full byte range checked by
        /// U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Status_4_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs [0] =  new NotPrintableAttribute();
            attrs [1] =  new CommunicationConfigHARTAttribute(555,3,true);
            attrs [2] =  new ConstantHelpLinkAttribute("");
            attrs [3] =  new ConstantU8DefaultAttribute(128);
            attrs [4] =  new ConstantRangeAttribute((byte)0,(byte)255);
            attrs [5] =  new ConstantEDDEditFormatAttribute("#x");
            attrs [6] =  new ConstantEDDDisplayFormatAttribute("#x");
            attrs [7] =  new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs [8] =  new DependencyAttribute(typeof(TIPE_Status_4_GlobalDep),new string[]{"$.Parameters.TestIP_Ext_ActInstance"});
            attrs [9] =  new ConstantLabelAttribute("DeviceModelResources","Status","6d805957-b079-fce9-17f6-1a340802e819","Status","Parameter used to set the status value to be output on the port");
            attrs [10] =  new UserLevelAttribute(4);
            return attrs;

        }
        /// <summary>
        /// Unit set: it has two dependencies, and it is the only set here with a
        /// RefreshParametersAttribute, naming five value and five inverted-value parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Unit_4_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs [0] =  new NotPrintableAttribute();
            attrs [1] =  new CommunicationConfigHARTAttribute(557,3,true);
            attrs [2] =  new ConstantHelpLinkAttribute("");
            // The UInt16 cast selects the 16-bit default overload, matching the ENUM16 list type
            // in the next slot.
            attrs [3] =  new ConstantU16DefaultAttribute((UInt16)1997);
            attrs [4] =  new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attrs [5] =  new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Unlike the other sets, this dependency also names LocalUserLevel besides the
            // ActInstance path.
            attrs [6] =  new DependencyAttribute(typeof(TIPE_Unit_4_GlobalDep),new string[]{"$.Parameters.TestIP_Ext_ActInstance","LocalUserLevel"});
            // The refresh list holds TIPE_Value_4 to TIPE_Value_8 and TIPE_ValueInv_4 to
            // TIPE_ValueInv_8; a new value parameter that uses this unit has to be added here and
            // in the next slot.
            attrs [7] =  new RefreshParametersAttribute(new string[]{"TIPE_Value_4","TIPE_Value_5","TIPE_Value_6","TIPE_Value_7","TIPE_Value_8","TIPE_ValueInv_4","TIPE_ValueInv_5","TIPE_ValueInv_6","TIPE_ValueInv_7","TIPE_ValueInv_8"});
            // The offline-unit dependency takes Placeholder.ALLLEVELS and the same ten value names
            // plus TIPE_Unit_4_Local, so the list is the refresh list with one extra leading
            // entry.
            attrs [8] =  new DependencyAttribute(typeof(TIPE_Unit_4_OfflineUnitDep),Placeholder.ALLLEVELS,new string[]{"TIPE_Unit_4_Local","TIPE_Value_4","TIPE_Value_5","TIPE_Value_6","TIPE_Value_7","TIPE_Value_8","TIPE_ValueInv_4","TIPE_ValueInv_5","TIPE_ValueInv_6","TIPE_ValueInv_7","TIPE_ValueInv_8"});
            attrs [9] =  new ConstantLabelAttribute("DeviceModelResources","Unit","8380f7e2-3b06-fceb-11fe-1a1ec8020a28","Unit","no description available");
            attrs [10] =  new UserLevelAttribute(4);
            return attrs;

        }
        /// <summary>
        /// Local unit set with only four slots: it has no NotPrintable, HART, dependency, label or
        /// user-level attribute, but uses the same default 1997, unit enumeration and rule as
        /// TIPE_Unit_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Unit_4_Local_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs [0] =  new ConstantHelpLinkAttribute("");
            attrs [1] =  new ConstantU16DefaultAttribute((UInt16)1997);
            attrs [2] =  new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attrs [3] =  new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attrs;

        }
        /// <summary>
        /// Real-time-clock timestamp set: full UInt32 range and U32MinMaxRule like the timestamp
        /// set, but with no edit or display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_RealTimestamp_4_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs [0] =  new NotPrintableAttribute();
            attrs [1] =  new CommunicationConfigHARTAttribute(840,3,true);
            attrs [2] =  new ConstantHelpLinkAttribute("");
            attrs [3] =  new ConstantRangeAttribute((UInt32)0,(UInt32)4294967295);
            attrs [4] =  new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs [5] =  new DependencyAttribute(typeof(TIPE_RealTimestamp_4_GlobalDep),new string[]{"$.Parameters.TestIP_Ext_ActInstance"});
            attrs [6] =  new ConstantLabelAttribute("DeviceModelResources","RealTimeClockTimestamp","fadcc8be-eea3-c9a0-e0cc-dfd4d77d7f70","RTC timestamp","no description available");
            attrs [7] =  new UserLevelAttribute(4);
            return attrs;

        }
        /// <summary>
        /// Simulate-sequence-counter set, an enumeration with a constant list, where the unit set
        /// uses a dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_SeqCounterSimulate_4_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs [0] =  new NotPrintableAttribute();
            attrs [1] =  new CommunicationConfigHARTAttribute(562,3,true);
            attrs [2] =  new ConstantHelpLinkAttribute("");
            // The UInt16 default is handed to the same EDDEnumValidationRule that checks values
            // against EnableDisable_ENUM16.
            attrs [3] =  new ConstantU16DefaultAttribute((UInt16)32852);
            attrs [4] =  new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16));
            attrs [5] =  new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs [6] =  new DependencyAttribute(typeof(TIPE_SeqCounterSimulate_4_GlobalDep),new string[]{"$.Parameters.TestIP_Ext_ActInstance"});
            attrs [7] =  new ConstantLabelAttribute("DeviceModelResources","SeqCounterSimulate","fbd4cfc4-16e4-b1c7-dadb-89eed1db9a62","Simulate sequence counter","Parameter used to stop the Sequence Counter from counting");
            attrs [8] =  new UserLevelAttribute(4);
            return attrs;

        }
        /// <summary>
        /// Automatic-inverted-values set, an enumeration over NoYes_ENUM16 with a UInt16 default
        /// checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_AutomaticInv_4_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs [0] =  new NotPrintableAttribute();
            // This HART entry uses the two-argument constructor and passes no third boolean,
            // unlike every other HART entry in this group.
            attrs [1] =  new CommunicationConfigHARTAttribute(853,3);
            attrs [2] =  new ConstantHelpLinkAttribute("");
            attrs [3] =  new ConstantU16DefaultAttribute((UInt16)33138);
            attrs [4] =  new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs [5] =  new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs [6] =  new DependencyAttribute(typeof(TIPE_AutomaticInv_4_GlobalDep),new string[]{"$.Parameters.TestIP_Ext_ActInstance"});
            attrs [7] =  new ConstantLabelAttribute("DeviceModelResources","AutomaticInv","d1f06e42-6f65-3e4d-8c79-828d6a808166","Automatic Inv Values","When enabled the inverted value, status & timestamp are automatically created, when disabled these values are taken from the INV parameters");
            attrs [8] =  new UserLevelAttribute(4);
            return attrs;

        }
        /// <summary>
        /// Hold-update set, a byte flag with no default and no format attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_HoldUpdate_4_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs [0] =  new NotPrintableAttribute();
            attrs [1] =  new CommunicationConfigHARTAttribute(559,3,true);
            attrs [2] =  new ConstantHelpLinkAttribute("");
            // The byte range here is only 0 to 1, so U8MinMaxRule in the next slot limits the
            // value to those two numbers, not the full byte range.
            attrs [3] =  new ConstantRangeAttribute((byte)0,(byte)1);
            attrs [4] =  new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs [5] =  new DependencyAttribute(typeof(TIPE_HoldUpdate_4_GlobalDep),new string[]{"$.Parameters.TestIP_Ext_ActInstance"});
            attrs [6] =  new ConstantLabelAttribute("DeviceModelResources","HoldUpdate","7f6b2c42-8375-6943-6772-6e75796c162e","HoldUpdate","Parameter to prevent changes to output values for synchonization");
            attrs [7] =  new UserLevelAttribute(4);
            return attrs;

        }
        /// <summary>
        /// LPK signature set, a 16-bit value laid out like the sequence-counter set apart from HART
        /// number, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_LPKSignature_4_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs [0] =  new NotPrintableAttribute();
            attrs [1] =  new CommunicationConfigHARTAttribute(560,3,true);
            attrs [2] =  new ConstantHelpLinkAttribute("");
            // Full UInt16 range 0 to 65535, checked by U16MinMaxRule in the next slot.
            attrs [3] =  new ConstantRangeAttribute((UInt16)0,(UInt16)65535);
            attrs [4] =  new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs [5] =  new DependencyAttribute(typeof(TIPE_LPKSignature_4_GlobalDep),new string[]{"$.Parameters.TestIP_Ext_ActInstance"});
            attrs [6] =  new ConstantLabelAttribute("DeviceModelResources","LPKSignature","02e35d42-6f65-4933-3e34-628f6a728aa3","LPK signature","no description available");
            attrs [7] =  new UserLevelAttribute(4);
            return attrs;

        }

    }
}
