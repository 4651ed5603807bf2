/*
 * Declares eight public EDD data-object fields and a set of private static methods, each of which
 * returns a new array of decorator attributes that configures one parameter. Apart from
 * TIPE_Unit_6_Local_Attrs, every method attaches a HART command attribute with a transaction
 * number and true as third argument, a range or enumerated list paired with a matching constraint
 * rule, a label, user level 4 and a global dependency whose path list starts with
 * $.Parameters.TestIP_Ext_ActInstance. The unit parameter ties the float values together.
 * TIPE_Value_6 and TIPE_ValueInv_6 name TIPE_Unit_6 as a dependency and take their unit
 * dynamically. TIPE_Unit_6's own attributes refresh all six Value and ValueInv floats and feed an
 * offline-unit dependency that also targets TIPE_Unit_6_Local.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float data object configured by TIPE_Value_6_Attrs. Its unit is not fixed: the
        /// dependency names TIPE_Unit_6, and TIPE_Unit_6 in turn lists this field for refresh.
        /// </summary>
        public EDDFloatDataObject TIPE_Value_6;
        /// <summary>
        /// Configured by TIPE_ValueInv_6_Attrs with the same default, range, format, constraint and
        /// TIPE_Unit_6 dependency as TIPE_Value_6. Only the command number, label and unit UID
        /// differ.
        /// </summary>
        public EDDFloatDataObject TIPE_ValueInv_6;
        /// <summary>
        /// 16-bit enumerated unit selector. It reaches the six Value and ValueInv floats through
        /// two string arrays in TIPE_Unit_6_Attrs, so any new unit-bearing float has to be added to
        /// both arrays.
        /// </summary>
        public EDDEnumerated16DataObject TIPE_Unit_6;
        /// <summary>
        /// Companion of TIPE_Unit_6 with the same default of 1997 and the same UnitsIndex_ENUM16
        /// list type, but with no HART command attribute. TIPE_Unit_6's offline-unit dependency
        /// puts it first among its targets.
        /// </summary>
        public EDDEnumerated16DataObject TIPE_Unit_6_Local;
        /// <summary>
        /// TIPE_Value_7, TIPE_ValueInv_7, TIPE_Value_8 and TIPE_ValueInv_8 are referenced only by
        /// name strings in TIPE_Unit_6_Attrs. The compiler does not check those strings, so
        /// renaming one of these fields needs the matching string changed by hand.
        /// </summary>
        public EDDFloatDataObject TIPE_Value_7;
        public EDDFloatDataObject TIPE_ValueInv_7;
        public EDDFloatDataObject TIPE_Value_8;
        public EDDFloatDataObject TIPE_ValueInv_8;
        /// <summary>
        /// Returns a fresh array on each call. The range (byte)0 to (byte)1 narrows the byte to two
        /// values, so a value of 2 falls outside the declared bounds even though a byte can hold
        /// it. The transaction argument 4 is shared by all four _5 parameters here, while every _6
        /// parameter uses 5. There is no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_HoldUpdate_5_Attrs()
        {
            /*
             *  [Parameter/Device/Communication/CommunicationConfig/Command][command-number=559][transaction-number=4][disable-write-locking=True]
             *  [Parameter/Device/ModelResources/Label][DictionaryPath=DeviceModelResources][UID=7f6b2d42-8375-6943-6772-6e75796c162e][Label=HoldUpdate][Description=Parameter to prevent changes to output values for synchonization]
             *  [DataObjectDecorator][DataObjects][DatasetParameterContainer][TIPE_HoldUpdate_5]      
            */
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute( 559 , 4 , true ),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((byte)0, (byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_HoldUpdate_5_GlobalDep), new string[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                    new ConstantLabelAttribute("DeviceModelResources","HoldUpdate","7f6b2d42-8375-6943-6772-6e75796c162e","HoldUpdate","Parameter to prevent changes to output values for synchonization"),
                    new UserLevelAttribute(4)
                };
        }
        /// <summary>
        /// The range (ushort)0 to (ushort)65535 spans every ushort value, so the bounds exclude
        /// nothing a 16-bit field can hold. The constraint type U16MinMaxRule matches that width.
        /// Like TIPE_HoldUpdate_5, this parameter has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_LPKSignature_5_Attrs()
        {
            /*
             *  [Parameter/Device/Communication/CommunicationConfig/Command][command-number=560][transaction-number=4][disable-write-locking=True]
             *  [Parameter/Device/ModelResources/Label][DictionaryPath=DeviceModelResources][UID=02e35d42-7065-4933-3e34-628f6a728aa3][Label=LPK signature][Description=no description available]
             *  [DataObjectDecorator][DataObjects][DatasetParameterContainer][TIPE_LPKSignature_5]      
            */
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute( 560 , 4 , true ),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_LPKSignature_5_GlobalDep), new string[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                    new ConstantLabelAttribute("DeviceModelResources","LPKSignature","02e35d42-7065-4933-3e34-628f6a728aa3","LPK signature","no description available"),
                    new UserLevelAttribute(4)
                };
        }
        /// <summary>
        /// 4294967295 is uint.MaxValue (2^32 − 1), so the range covers the full 32-bit width, and
        /// U32MinMaxRule matches it. The same "#x" string is passed as both the edit format and the
        /// display format, so entry and display share one format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_TimestampInv_5_Attrs()
        {
            /*
             *  [Parameter/Device/Communication/CommunicationConfig/Command][command-number=852][transaction-number=4][disable-write-locking=True]
             *  [Parameter/Device/ModelResources/Label][DictionaryPath=DeviceModelResources][UID=d1f06e42-7065-5154-7968-7ea66a719273][Label=Timestamp (Inv)][Description=no description available]
             *  [DataObjectDecorator][DataObjects][DatasetParameterContainer][TIPE_TimestampInv_5]      
            */
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute( 852 , 4 , true ),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((uint)0, (uint)4294967295),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_TimestampInv_5_GlobalDep), new string[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                    new ConstantLabelAttribute("DeviceModelResources","TimestampInv","d1f06e42-7065-5154-7968-7ea66a719273","Timestamp (Inv)","no description available"),
                    new UserLevelAttribute(4)
                };
        }
        /// <summary>
        /// Built from the same range, "#x" formats and U32MinMaxRule constraint as
        /// TIPE_TimestampInv_5_Attrs. It differs only in command number, label, description and
        /// dependency type, so a change to either timestamp's range or format needs the same change
        /// in the other to keep them aligned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Timestamp_5_Attrs()
        {
            /*
             *  [Parameter/Device/Communication/CommunicationConfig/Command][command-number=556][transaction-number=4][disable-write-locking=True]
             *  [Parameter/Device/ModelResources/Label][DictionaryPath=DeviceModelResources][UID=79415737-a473-625e-8064-78a26104222a][Label=Timestamp][Description=Parameter used to set the timestamp value to be output on the port]
             *  [DataObjectDecorator][DataObjects][DatasetParameterContainer][TIPE_Timestamp_5]  
            */
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute( 556 , 4 , true ),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((uint)0, (uint)4294967295),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_Timestamp_5_GlobalDep), new string[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                    new ConstantLabelAttribute("DeviceModelResources","TimestampX","79415737-a473-625e-8064-78a26104222a","Timestamp","Parameter used to set the timestamp value to be output on the port"),
                    new UserLevelAttribute(4)
                };
        }

        /// <summary>
        /// First of the _6 group. From here on, the second argument of the HART attribute is 5
        /// instead of 4. The range and rule are 16-bit, as for TIPE_LPKSignature_5, and no default
        /// is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_SequenceCounter_6_Attrs()
        {
            /*
             *  [Parameter/Device/Communication/CommunicationConfig/Command][command-number=561][transaction-number=5][disable-write-locking=True]
             *  [Parameter/Device/ModelResources/Label][DictionaryPath=DeviceModelResources][UID=eec4d5cc-0fec-c192-675a-8095786b8860][Label=Sequence counter][Description=no description available]
             *  [DataObjectDecorator][DataObjects][DatasetParameterContainer][TIPE_SequenceCounter_6]      
            */
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute( 561 , 5 , true ),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_SequenceCounter_6_GlobalDep), new string[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                    new ConstantLabelAttribute("DeviceModelResources","SequenceCounter","eec4d5cc-0fec-c192-675a-8095786b8860","Sequence counter","no description available"),
                    new UserLevelAttribute(4)
                };
        }

        /// <summary>
        /// The float range stops at ±3.0e+38, just inside float.MaxValue (about 3.4028e+38), so
        /// both bounds are finite. The 1e-5f is a second constructor argument handed to the
        /// FloatMinMaxRule constraint, unlike the integer rules, which take none. "6.4f" serves as
        /// both edit and display format. The dependency list adds TIPE_Unit_6 after the global
        /// path, and DynamicUnitAttribute passes "_unit", so the value's unit follows the unit
        /// selector rather than a constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Value_6_Attrs()
        {
            /*
             *  [Parameter/Device/Communication/CommunicationConfig/Command][command-number=554][transaction-number=5][disable-write-locking=True]
             *  [Parameter/Device/ModelResources/Label][DictionaryPath=DeviceModelResources][UID=7b786d48-3b06-fcec-0402-1b24f3d81410][Label=Value][Description=Parameter used to set the float value to be output on the port]
             *  [Parameter/Device/ModelResources/Unit][DictionaryPath=DeviceModelResources][UID=2d232526-6026-fccc-020b-142812cfdbe8][Unit=UNIT]
             *  [DataObjectDecorator][DataObjects][DatasetParameterContainer][TIPE_Value_6]  
            */
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute( 554 , 5 , true ),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute((float)-3.0e+38f, (float)3.0e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-6026-fccc-020b-142812cfdbe8","unit","UNIT"),
                    new DependencyAttribute(typeof(TIPE_Value_6_GlobalDep), new string[] { "$.Parameters.TestIP_Ext_ActInstance", "TIPE_Unit_6" }),
                    new ConstantLabelAttribute("DeviceModelResources","Value","7b786d48-3b06-fcec-0402-1b24f3d81410","Value","Parameter used to set the float value to be output on the port"),
                    new UserLevelAttribute(4)
                };
        }

        /// <summary>
        /// The default is the constant byte 0x80 (128), inside the full byte range 0 to 255. The
        /// edit and display formats are "#x", as for the timestamps. Apart from command number,
        /// label and dependency type, the attributes match TIPE_Status_6_Attrs in kind and order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_StatusInv_6_Attrs()
        {
            /*
             *  [Parameter/Device/Communication/CommunicationConfig/Command][command-number=851][transaction-number=5][disable-write-locking=True]
             *  [Parameter/Device/ModelResources/Label][DictionaryPath=DeviceModelResources][UID=79425736-af67-715f-8a40-88aa08eb2330][Label=Status (Inv)][Description=no description available]
             *  [DataObjectDecorator][DataObjects][DatasetParameterContainer][TIPE_StatusInv_6]      
            */
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute( 851 , 5 , true ),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)0x80),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_StatusInv_6_GlobalDep), new string[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                    new ConstantLabelAttribute("DeviceModelResources","StatusInv","79425736-af67-715f-8a40-88aa08eb2330","Status (Inv)","no description available"),
                    new UserLevelAttribute(4)
                };
        }

        /// <summary>
        /// Same float configuration as TIPE_Value_6_Attrs: default 0f, range ±3.0e+38, "6.4f"
        /// format, FloatMinMaxRule with 1e-5f, and a dependency on TIPE_Unit_6. The unit UID passed
        /// to DynamicUnitAttribute differs from Value_6's, but both pass "_unit" as second
        /// argument. A range or format change made to one of the two should be made to the other to
        /// keep them aligned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_ValueInv_6_Attrs()
        {
            /*
             *  [Parameter/Device/Communication/CommunicationConfig/Command][command-number=850][transaction-number=5][disable-write-locking=True]
             *  [Parameter/Device/ModelResources/Label][DictionaryPath=DeviceModelResources][UID=506b4e44-a77b-6236-7278-1b24dd112b19][Label=Value (Inv)][Description=no description available]
             *  [Parameter/Device/ModelResources/Unit][DictionaryPath=_unit][UID=2d232526-8046-0705-19f4-db1e131e253d][Unit=UNIT]
             *  [DataObjectDecorator][DataObjects][DatasetParameterContainer][TIPE_ValueInv_6]     
            */
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute( 850 , 5 , true ),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute((float)-3.0e+38f, (float)3.0e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8046-0705-19f4-db1e131e253d","unit","UNIT"),
                    new DependencyAttribute(typeof(TIPE_ValueInv_6_GlobalDep), new string[] { "$.Parameters.TestIP_Ext_ActInstance", "TIPE_Unit_6" }),
                    new ConstantLabelAttribute("DeviceModelResources","ValueInv","506b4e44-a77b-6236-7278-1b24dd112b19","Value (Inv)","no description available"),
                    new UserLevelAttribute(4)
                };
        }

        /// <summary>
        /// Identical in attribute kinds, default 0x80, range and "#x" formats to
        /// TIPE_StatusInv_6_Attrs, differing only in command number, label, description and
        /// dependency type. Edits to range, default or format belong in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Status_6_Attrs()
        {
            /*
             *  [Parameter/Device/Communication/CommunicationConfig/Command][command-number=555][transaction-number=5][disable-write-locking=True]
             *  [Parameter/Device/ModelResources/Label][DictionaryPath=DeviceModelResources][UID=6d805957-b079-fce9-17f6-1a340802ea19][Label=Status][Description=Parameter used to set the status value to be output on the port]
             *  [DataObjectDecorator][DataObjects][DatasetParameterContainer][TIPE_Status_6]  
            */
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute( 555 , 5 , true ),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)0x80),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_Status_6_GlobalDep), new string[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                    new ConstantLabelAttribute("DeviceModelResources","Status","6d805957-b079-fce9-17f6-1a340802ea19","Status","Parameter used to set the status value to be output on the port"),
                    new UserLevelAttribute(4)
                };
        }

        /// <summary>
        /// The only method here with two DependencyAttribute entries. The global one adds
        /// LocalUserLevel to the usual path. The second binds TIPE_Unit_6_OfflineUnitDep with
        /// (Placeholder)7 and a target list that repeats the six RefreshParametersAttribute names,
        /// with TIPE_Unit_6_Local in front. The value list comes from UnitsIndex_ENUM16 via
        /// DynamicEDDEnumeratedListAttribute and is checked by EDDEnumValidationRule. The default
        /// of 1997 is the same as TIPE_Unit_6_Local's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Unit_6_Attrs()
        {
            /*
             *  [Parameter/Device/Communication/CommunicationConfig/Command][command-number=557][transaction-number=5][disable-write-locking=True]
             *  [Parameter/Device/ModelResources/Label][DictionaryPath=DeviceModelResources][UID=8380f7e2-3b06-fceb-11fe-1a1eca020a28][Label=Unit][Description=no description available]
             *  [DataObjectDecorator][DataObjects][DatasetParameterContainer][TIPE_Unit_6]     
            */
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute( 557 , 5 , true ),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIPE_Unit_6_GlobalDep), new string[] { "$.Parameters.TestIP_Ext_ActInstance", "LocalUserLevel" }),
                    new RefreshParametersAttribute(new string[] { "TIPE_Value_6", "TIPE_Value_7", "TIPE_Value_8", "TIPE_ValueInv_6", "TIPE_ValueInv_7", "TIPE_ValueInv_8" }),
                    new DependencyAttribute(typeof(TIPE_Unit_6_OfflineUnitDep), (Placeholder)7, new string[] { "TIPE_Unit_6_Local", "TIPE_Value_6", "TIPE_Value_7", "TIPE_Value_8", "TIPE_ValueInv_6", "TIPE_ValueInv_7", "TIPE_ValueInv_8" }),
                    new ConstantLabelAttribute("DeviceModelResources","Unit","8380f7e2-3b06-fceb-11fe-1a1eca020a28","Unit","no description available"),
                    new UserLevelAttribute(4)
                };
        }

        /// <summary>
        /// Carries only four attributes: help link, default, enumerated list and constraint. It has
        /// no NotPrintableAttribute, HART command, label, user level or dependency. The default
        /// 1997 and the UnitsIndex_ENUM16 list type are the same as TIPE_Unit_6's, so both
        /// parameters draw their values from one enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Unit_6_Local_Attrs()
        {
            /*
             *  [DataObjectDecorator][DataObjects][DatasetParameterContainer][TIPE_Unit_6_Local]   
            */
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))
                };
        }

        /// <summary>
        /// Full uint range with U32MinMaxRule, like the two timestamps of the _5 group. Unlike
        /// them, it attaches no "#x" edit or display format attribute, so no format string is set
        /// for this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_RealTimestamp_6_Attrs()
        {
            /*
             *  [Parameter/Device/Communication/CommunicationConfig/Command][command-number=840][transaction-number=5][disable-write-locking=True]
             *  [Parameter/Device/ModelResources/Label][DictionaryPath=DeviceModelResources][UID=fadcc8be-eea5-c9a0-e0cc-dfd4d77d7f70][Label=RTC timestamp][Description=no description available]
             *  [DataObjectDecorator][DataObjects][DatasetParameterContainer][TIPE_RealTimestamp_6]  
            */
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute( 840 , 5 , true ),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((uint)0, (uint)4294967295),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_RealTimestamp_6_GlobalDep), new string[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                    new ConstantLabelAttribute("DeviceModelResources","RealTimeClockTimestamp","fadcc8be-eea5-c9a0-e0cc-dfd4d77d7f70","RTC timestamp","no description available"),
                    new UserLevelAttribute(4)
                };
        }

        /// <summary>
        /// Uses ConstantEDDEnumeratedListAttribute over EnableDisable_ENUM16, where both unit
        /// parameters use the Dynamic variant with UnitsIndex_ENUM16. The constant 16-bit default
        /// of 0x8034 is checked by the same EDDEnumValidationRule type as the unit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_SeqCounterSimulate_6_Attrs()
        {
            /*
             *  [Parameter/Device/Communication/CommunicationConfig/Command][command-number=562][transaction-number=5][disable-write-locking=True]
             *  [Parameter/Device/ModelResources/Label][DictionaryPath=DeviceModelResources][UID=fbd4cfc4-16e4-b1c7-dadb-8beed1db9a62][Label=Simulate sequence counter][Description=Parameter used to stop the Sequence Counter from counting]
             *  [DataObjectDecorator][DataObjects][DatasetParameterContainer][TIPE_SeqCounterSimulate_6]      
            */
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute( 562 , 5 , true ),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)0x8034),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIPE_SeqCounterSimulate_6_GlobalDep), new string[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                    new ConstantLabelAttribute("DeviceModelResources","SeqCounterSimulate","fbd4cfc4-16e4-b1c7-dadb-8beed1db9a62","Simulate sequence counter","Parameter used to stop the Sequence Counter from counting"),
                    new UserLevelAttribute(4)
                };
        }
    }
}
