/*
 * Declares the typed data objects for a handful of device parameters and a series of static
 * factories, each returning the decorator attributes for one further parameter: PROFIBUS slot
 * addressing, help page, default, range or enumeration, validation rule, display format, label and
 * user level. The fields are created along with each container instance. Each _Attrs method builds
 * a new array, with new attribute instances, on every call. Parameters are linked only by strings:
 * every dependency list begins with the path "$.Parameters.AnalogInput_ActInstance", and Channel's
 * dependency and refresh lists name fields declared here. The compiler does not check these
 * strings, so renaming a field means editing them by hand.
 */
using System;
using System.Runtime.InteropServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// DatasetParameterContainer '11_1561_0101_8x1B'
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// All thirteen DependencyAttribute entries below list this field first, through the path
        /// "$.Parameters.AnalogInput_ActInstance" and not by its bare name as other inputs are.
        /// Keep that path prefix if the field is renamed or moved.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject AnalogInput_ActInstance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(0xa20,(byte)7,(byte)134); 
        /// <summary>
        /// The empty object initializer sets no properties, so this object has only what its
        /// constructor gives it. Channel's RefreshParametersAttribute names this field as a string,
        /// alongside AIPA_OutUnit_7.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject AIPA_OutUnitText_7 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(null,(byte)0,(byte)0,(byte)7,(byte)32) 
        { 
        };

        /// <summary>
        /// This is the other name in Channel's RefreshParametersAttribute. A rename must be
        /// repeated in that string array.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AIPA_OutUnit_7 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(0x7f1,(byte)7,(byte)129); 
        /// <summary>
        /// This field and the three after it are named in only one attribute set in this file,
        /// Channel's dependency list. Their declared names must keep matching those strings
        /// exactly.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_Mode2OscillationControl_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(192,(byte)1,(byte)146); 
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_MeasCarrTubeTemp_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(203,(byte)1,(byte)129); 
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject(1504,(byte)1,(byte)13); 
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Concentration_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(194,(byte)1,(byte)22); 

        /// <summary>
        /// LinType is the only parameter here whose UserLevelAttribute gets a single argument,
        /// (byte)1. Every other UserLevelAttribute call passes (1, 2). The default 0 goes with the
        /// OnlyOff_ENUM8 list and EDDEnumValidationRule. The same enum-list-plus-rule pairing
        /// appears in Channel, HiAlmState, OutStatus and FailSafeType.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LinType_7_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
{
        new CommunicationConfigPROFIBUSSlotAttribute(7,29),
        
        new ConstantHelpLinkAttribute( "AIPA_LinType_7_1.html" ),
        
        new ConstantU8DefaultAttribute( Convert.ToByte(0) ),
        
        new ConstantEDDEnumeratedListAttribute( typeof(OnlyOff_ENUM8) ),
        
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 

        new DependencyAttribute( typeof(AIPA_LinType_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" } ),

        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter)
        ,
        
        new ConstantLabelAttribute( "DeviceModelResources",
                                    "LinType",
                                    "c6a09583-8079-7c48-205b-6a2b4a454c6d",
                                    "Lin type",
                                    "no description available" ),
        
        new UserLevelAttribute( (byte)1 )
        ,
};
        }

        /// <summary>
        /// HiHiLim is the only parameter with a ConstantFloatDefaultAttribute, and the only one
        /// using ConstantFormatStringAttribute ("e") instead of an EDD edit/display format. Its
        /// default, 3.4e+38f, equals the upper bound of its own range, so the default sits exactly
        /// at the edge. That bound is just below float.MaxValue (about 3.4028235e+38), so the range
        /// spans nearly all finite floats, negatives included.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_7_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
{
        new CommunicationConfigPROFIBUSSlotAttribute(7,37),
        
        new ConstantHelpLinkAttribute( "AIPA_HiHiLim_7_1.html" ),
        
        new ConstantFloatDefaultAttribute( 3.4e+38f ),
        
        new ConstantRangeAttribute( -3.4e+38f , 3.4e+38f ),
        
        new ConstantFormatStringAttribute( "e" ),
        
        new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),

        new DependencyAttribute( typeof(AIPA_HiHiLim_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" } )
        ,
        
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter)
        ,
        
        new ConstantLabelAttribute( "DeviceModelResources",
                                    "HiHiLim",
                                    "caa06f98-5372-8448-205b-662b245a1f66",
                                    "Hi Hi Lim",
                                    "no description available" ),
        
        new UserLevelAttribute( (byte)1, (byte)2 )
        ,
};
        }

        /// <summary>
        /// HiAlmState is one of four parameters marked with DeviceReadableWritableAttribute(true,
        /// false); the others are HiAlmValue, StRev and OutStatus. Compared with the rest, those
        /// four use UserLevelValidityAttribute instead of UserLevelAttribute and carry no
        /// DatasetAffinityAttribute. They also depend on the active-instance path alone, without
        /// STD_LockingState_1. HiAlmState's slot attribute also takes a third argument, true, as do
        /// HiAlmValue and OutStatus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_7_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
{
        new DeviceReadableWritableAttribute(true, false),
        
        new CommunicationConfigPROFIBUSSlotAttribute(7,148,true),
        
        new ConstantHelpLinkAttribute( "AIPA_HiAlmState_7_1.html" ),
        
        new ConstantU8DefaultAttribute( Convert.ToByte(0) ),
        
        new ConstantEDDEnumeratedListAttribute( typeof(AlarmStateHi_ENUM8) ),
        
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 

        new DependencyAttribute( typeof(AIPA_HiAlmState_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance" } )
        ,
        
        new ConstantLabelAttribute( "DeviceModelResources",
                                    "HiAlmState",
                                    "c90ebb10-d5d0-f04a-5d61-7df83b393c3e",
                                    "Hi alarm state",
                                    "no description available" ),
        
        new UserLevelValidityAttribute( (byte)1 )
        ,
};
        }

        /// <summary>
        /// HiAlmValue is in the same group as HiAlmState. It is the only float parameter here with
        /// no ConstantRangeAttribute, and it also has no default. Even so, it still passes
        /// FloatMinMaxRule the same extra 1e-05f argument that every float constraint in this file
        /// uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_7_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
{
        new DeviceReadableWritableAttribute(true, false),
        
        new CommunicationConfigPROFIBUSSlotAttribute(7,151,true),
        
        new ConstantHelpLinkAttribute( "AIPA_HiAlmValue_7_1.html" ),
        
        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
        
        new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),

        new DependencyAttribute( typeof(AIPA_HiAlmValue_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance" } )
        ,
        
        new ConstantLabelAttribute( "DeviceModelResources",
                                    "HiAlmValue",
                                    "c90ebefc-e0d4-dd55-5e61-7df83b393c3e",
                                    "Hi alarm value",
                                    "no description available" ),
        
        new UserLevelValidityAttribute( (byte)1 )
        ,
};
        }

        /// <summary>
        /// Channel is the only parameter built from a DynamicEDDEnumeratedListAttribute; the others
        /// use the constant form. It also has the longest dependency list, with six entries, and
        /// the only RefreshParametersAttribute. The default 0x80C1 is 32961, which fits UInt16 (at
        /// most 65535). A literal above 0xFFFF would make Convert.ToUInt16 throw OverflowException
        /// each time this array is built.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_Channel_7_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
{
        new CommunicationConfigPROFIBUSSlotAttribute(7,30),
        
        new ConstantHelpLinkAttribute( "AIPA_Channel_7_1.html" ),
        
        new ConstantU16DefaultAttribute( Convert.ToUInt16(0x80C1) ),
        
        new DynamicEDDEnumeratedListAttribute( typeof(AnalogInputSelector_ENUM16) ),
        
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 

        new DependencyAttribute( typeof(AIPA_Channel_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" } ),

        new RefreshParametersAttribute( new string[] { "AIPA_OutUnit_7", "AIPA_OutUnitText_7" } )
        ,
        
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter)
        ,
        
        new ConstantLabelAttribute( "DeviceModelResources",
                                    "Channel",
                                    "c49f889d-756e-8348-205b-612a3d5f4162",
                                    "Channel",
                                    "no description available" ),
        
        new UserLevelAttribute( (byte)1, (byte)2 )
        ,
};
        }

        /// <summary>
        /// PVLowerRangeValue has a range but no default. Its label key, "PVScaleLowerRange",
        /// differs from the method name, so a search by one name will not find the other. Read as
        /// printf notation, "6.4f" means width 6 with four decimals, so 2.5 shows as "2.5000".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_7_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
{
        new CommunicationConfigPROFIBUSSlotAttribute(7,137),
        
        new ConstantHelpLinkAttribute( "AIPA_PVLowerRangeValue_7_1.html" ),
        
        new ConstantRangeAttribute( -3.4e+38f , 3.4e+38f ),
        
        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
        
        new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),

        new DependencyAttribute( typeof(AIPA_PVLowerRangeValue_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" } )
        ,
        
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter)
        ,
        
        new ConstantLabelAttribute( "DeviceModelResources",
                                    "PVScaleLowerRange",
                                    "1d4e1965-34c4-dc9e-abd6-ea73a1c9a4e4",
                                    "PV scale lower range",
                                    "no description available" ),
        
        new UserLevelAttribute( (byte)1, (byte)2 )
        ,
};
        }

        /// <summary>
        /// StRev is in the DeviceReadableWritableAttribute group, but unlike the other three its
        /// slot attribute has no third true argument. It is also the only integer-ruled parameter,
        /// using U16MinMaxRule, without a ConstantRangeAttribute. BatchID and SimulateEnabled each
        /// pair their rule with an explicit range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_StRev_7_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
{
        new DeviceReadableWritableAttribute(true, false),
        
        new CommunicationConfigPROFIBUSSlotAttribute(7,17),
        
        new ConstantHelpLinkAttribute( "AIPA_StRev_7_1.html" ),
        
        new ConstraintAttribute( typeof(U16MinMaxRule) ), 

        new DependencyAttribute( typeof(AIPA_StRev_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance" } )
        ,
        
        new ConstantLabelAttribute( "DeviceModelResources",
                                    "StaticRevision",
                                    "de15ecfd-ecd6-4e48-3c70-7f3645542562",
                                    "Static revision",
                                    "no description available" ),
        
        new UserLevelValidityAttribute( (byte)1 )
        ,
};
        }

        /// <summary>
        /// AlarmHys has the same attribute shape as PVLowerRangeValue, differing only in slot
        /// index, help page and label. The range's lower bound, -3.4e+38f, admits negative values,
        /// so any limit on the sign of a hysteresis value is not set here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_7_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
{
        new CommunicationConfigPROFIBUSSlotAttribute(7,35),
        
        new ConstantHelpLinkAttribute( "AIPA_AlarmHys_7_1.html" ),
        
        new ConstantRangeAttribute( -3.4e+38f , 3.4e+38f ),
        
        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
        
        new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),

        new DependencyAttribute( typeof(AIPA_AlarmHys_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" } )
        ,
        
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter)
        ,
        
        new ConstantLabelAttribute( "DeviceModelResources",
                                    "AlarmHysteresis",
                                    "9e1dfb16-d9c3-f5cf-b1a6-7d034852456a",
                                    "Alarm hysteresis",
                                    "no description available" ),
        
        new UserLevelAttribute( (byte)1, (byte)2 )
        ,
};
        }

        /// <summary>
        /// The range 0 to 0xFFFFFFFF covers all 4294967296 UInt32 values, so it adds no bound
        /// beyond the type itself. Because 0xFFFFFFFF is already a uint literal, the
        /// Convert.ToUInt32 calls cannot overflow.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchID_7_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
{
        new CommunicationConfigPROFIBUSSlotAttribute(7,130),
        
        new ConstantHelpLinkAttribute( "AIPA_BatchID_7_1.html" ),
        
        new ConstantRangeAttribute( Convert.ToUInt32(0x0), Convert.ToUInt32(0xFFFFFFFF)),
        
        new ConstraintAttribute( typeof(U32MinMaxRule) ), 

        new DependencyAttribute( typeof(AIPA_BatchID_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" } )
        ,
        
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter)
        ,
        
        new ConstantLabelAttribute( "DeviceModelResources",
                                    "BatchID",
                                    "9b989b92-6f52-5b48-205b-602350543b46",
                                    "Batch ID",
                                    "no description available" ),
        
        new UserLevelAttribute( (byte)1, (byte)2 )
        ,
};
        }

        /// <summary>
        /// OutStatus is the last of the DeviceReadableWritableAttribute group. Its default, 128, is
        /// within the byte range 0 to 255 that Convert.ToByte accepts. Its label key, "OutStatus",
        /// is shorter than the method name, which adds the enum suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_7_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
{
        new DeviceReadableWritableAttribute(true, false),
        
        new CommunicationConfigPROFIBUSSlotAttribute(7,165,true),
        
        new ConstantHelpLinkAttribute( "AIPA_OutStatusEnumGoUnBa_7_1.html" ),
        
        new ConstantU8DefaultAttribute( Convert.ToByte(128) ),
        
        new ConstantEDDEnumeratedListAttribute( typeof(StatusQualityGoUnBa_ENUM8) ),
        
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 

        new DependencyAttribute( typeof(AIPA_OutStatusEnumGoUnBa_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance" } )
        ,
        
        new ConstantLabelAttribute( "DeviceModelResources",
                                    "OutStatus",
                                    "d2eefce1-b2c9-dad3-d094-0198bdadb552",
                                    "Out status",
                                    "no description available" ),
        
        new UserLevelValidityAttribute( (byte)1 )
        ,
};
        }

        /// <summary>
        /// FailSafeType follows LinType's pattern: a byte default checked against an enumerated
        /// list by EDDEnumValidationRule. It differs in its default (2), its list
        /// (FailSafeMode_ENUM8) and its two-argument UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_7_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
{
        new CommunicationConfigPROFIBUSSlotAttribute(7,33),
        
        new ConstantHelpLinkAttribute( "AIPA_FailSafeType_7_1.html" ),
        
        new ConstantU8DefaultAttribute( Convert.ToByte(2) ),
        
        new ConstantEDDEnumeratedListAttribute( typeof(FailSafeMode_ENUM8) ),
        
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 

        new DependencyAttribute( typeof(AIPA_FailSafeType_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" } )
        ,
        
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter)
        ,
        
        new ConstantLabelAttribute( "DeviceModelResources",
                                    "FailSafeType",
                                    "bc02fcee-bbd0-e2a2-b6e5-f3273b283243",
                                    "Fail safe type",
                                    "no description available" ),
        
        new UserLevelAttribute( (byte)1, (byte)2 )
        ,
};
        }

        /// <summary>
        /// SimulateEnabled is the only parameter outside the DeviceReadableWritableAttribute group
        /// with no DatasetAffinityAttribute, although it still depends on STD_LockingState_1. Its
        /// range, 0 to 0xFF, spans all 256 byte values, so the range sets no bound narrower than
        /// the type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_7_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
{
        new CommunicationConfigPROFIBUSSlotAttribute(7,164),
        
        new ConstantHelpLinkAttribute( "" ),
        
        new ConstantRangeAttribute( Convert.ToByte(0x0), Convert.ToByte(0xFF)),
        
        new ConstraintAttribute( typeof(U8MinMaxRule) ), 

        new DependencyAttribute( typeof(AIPA_SimulateEnabled_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" } )
        ,
        
        new ConstantLabelAttribute( "DeviceModelResources",
                                    "SimulateEnabled",
                                    "0400e70e-e0df-f7af-a2cf-c492a9b8a3c1",
                                    "Simulate enabled",
                                    "no description available" ),
        
        new UserLevelAttribute( (byte)1, (byte)2 )
        ,
};
        }

        /// <summary>
        /// OutLowerRangeValue matches PVLowerRangeValue except for the display format. Read as
        /// printf notation, "6.0f" shows no decimals, so 12.75 appears as "    13" rather than the
        /// "12.7500" that "6.4f" would give.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_7_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
{
        new CommunicationConfigPROFIBUSSlotAttribute(7,139),
        
        new ConstantHelpLinkAttribute( "AIPA_OutLowerRangeValue_7_1.html" ),
        
        new ConstantRangeAttribute( -3.4e+38f , 3.4e+38f ),
        
        new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
        
        new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),

        new DependencyAttribute( typeof(AIPA_OutLowerRangeValue_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" } )
        ,
        
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter)
        ,
        
        new ConstantLabelAttribute( "DeviceModelResources",
                                    "OutScaleLowerRange",
                                    "3f844d14-4437-57cf-8ec0-ed95a693a3e0",
                                    "Out scale lower range",
                                    "no description available" ),
        
        new UserLevelAttribute( (byte)1, (byte)2 )
        ,
};
        }
    }
}
