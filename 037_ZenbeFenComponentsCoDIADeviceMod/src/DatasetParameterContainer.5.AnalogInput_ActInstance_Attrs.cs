/*
 * Builds, for each parameter of one analog-input block, the array of decorator attributes that the
 * data-object framework attaches to it. The attributes cover the PROFIBUS slot and index, the
 * default, the allowed range, the validation rule type, the dependency class and the parameters it
 * watches, the parameters to refresh, dataset membership, localized label keys and user levels.
 * Each builder is a private static method with no side effects that allocates a new array on every
 * call, so the builders share no state and can run in any order. Two public fields hold data
 * objects that the other parameters here name in their refresh lists.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDBasicDataTypeMapper;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a U32 parameter with default 6 and no constraints. Unlike every other builder
        /// here, it uses separate PROFIBUS read-slot and write-slot attributes instead of one
        /// combined slot attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_ActInstance_Attrs()
        {
          // The read and write entries carry identical arguments (29, 35, 0 and the same four-byte
          // array), so changing one without the other makes reads and writes address different
          // places.
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(
              true,
              false),
            new NoConstraintsAttribute(),
            new ConstantU32DefaultAttribute(
              (UInt32)6),
            new CommunicationConfigPROFIBUSReadSlotAttribute(
              (Byte)29,
              (Byte)35,
              (Byte)0, new Byte[4]{0x00, 0x00, 0xff, 0xff}),
            new CommunicationConfigPROFIBUSWriteSlotAttribute(
              (Byte)29,
              (Byte)35,
              (Byte)0, new Byte[4]{0x00, 0x00, 0xff, 0xff})};
        }
        /// <summary>
        /// U16 data object whose decorator set matches AIPA_OutUnit_1_Attrs, which supplies a U16
        /// default, a U16 range and U16MinMaxRule.
        /// </summary>
        public EDDU16DataObject AIPA_OutUnit_1;
        /// <summary>
        /// Float limit whose default, 3.4E+38, equals the upper bound of its range, so a fresh
        /// value sits at the top edge of what FloatMinMaxRule is given. Both bounds stay just
        /// inside the single-precision maximum of about 3.4028E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_1_Attrs()
        {
          // Uses slot 1 like every other AIPA parameter and is told apart by index 37.
          // DatasetIdType 3 appears only here and in AIPA_HiLim_1, while the other dataset-bound
          // parameters use 7.
          return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(
              (Byte)1,
              (Byte)37),
            new ConstantHelpLinkAttribute(
              "AIPA_HiHiLim_1_1.html"),
            new ConstantFloatDefaultAttribute(
              (Single)3.4E+38f),
            new ConstantRangeAttribute(
              (Single)(-3.4E+38f),
              (Single)3.4E+38f),
            new ConstantFormatStringAttribute(
              "e"),
            new ConstraintAttribute(
              typeof(FloatMinMaxRule),
              (Single)1e-05),
            new DependencyAttribute(
              typeof( AIPA_HiHiLim_1_GlobalDep ),
              new String[1]{
              "STD_LockingState_1"}),
            new DatasetAffinityAttribute(
              (DatasetIdType)3,
              _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(
              "DeviceModelResources",
              "HiHiLim",
              "455e691f-a366-2b24-5a1f-677a2e002bf1",
              "Hi Hi Lim",
              "no description available"),
            new UserLevelAttribute(
              (EDDUserLevel)1,
              (EDDUserLevel)2)};
        }
        /// <summary>
        /// Byte parameter with default 152 and U8MinMaxRule but no range attribute. Like
        /// AIPA_OutStatusEnumGoUnBa_1 and AIPA_StRev_1, it pairs
        /// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute and has
        /// neither a dependency nor a dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_1_Attrs()
        {
          // Without a DependencyAttribute, this parameter is not tied to STD_LockingState_1, which
          // ten of the fourteen builders in this file list as a watched parameter.
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(
              true,
              false),
            new CommunicationConfigPROFIBUSSlotAttribute(
              (Byte)1,
              (Byte)124),
            new ConstantHelpLinkAttribute(
              "AIPA_PermittedMode_1_1.html"),
            new ConstantU8DefaultAttribute(
              (Byte)152),
            new ConstraintAttribute(
              typeof(U8MinMaxRule)),
            new ConstantLabelAttribute(
              "DeviceModelResources",
              "ModeBlockPermitted",
              "bcd4d2bd-e1f2-98ae-b978-d1c7fd8e9451",
              "Mode block permitted",
              "no description available"),
            new UserLevelValidityAttribute(
              (EDDUserLevel)1)};
        }
        /// <summary>
        /// Enumerated U16 parameter whose value list comes from AnalogInputSelector_ENUM16 through
        /// the dynamic list attribute, unlike the constant lists used by AIPA_FailSafeType_1 and
        /// AIPA_OutStatusEnumGoUnBa_1. Validation is handed to EDDEnumValidationRule, and the
        /// default is 32949.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_1_Attrs()
        {
          // Its dependency class watches both LocalUserLevel and STD_LockingState_1, and it is the
          // only builder here that lists more than one name. Its refresh list names both
          // AIPA_OutUnit_1 and AIPA_OutUnitText_1, and AIPA_OutUnit_1 in turn lists
          // AIPA_OutUnitText_1, so the text parameter appears at both steps of that chain.
          return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(
              (Byte)1,
              (Byte)30),
            new ConstantHelpLinkAttribute(
              "AIPA_Channel_1_1.html"),
            new ConstantU16DefaultAttribute(
              (UInt16)32949),
            new DynamicEDDEnumeratedListAttribute(
              typeof( AnalogInputSelector_ENUM16 )),
            new ConstraintAttribute(
              typeof(EDDEnumValidationRule)),
            new DependencyAttribute(
              typeof( AIPA_Channel_1_GlobalDep ),
              new String[2]{
              "LocalUserLevel",
              "STD_LockingState_1"}),
            new RefreshParametersAttribute(
              new String[2]{
              "AIPA_OutUnit_1",
              "AIPA_OutUnitText_1"}),
            new DatasetAffinityAttribute(
              (DatasetIdType)7,
              _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(
              "DeviceModelResources",
              "Channel",
              "415d691f-a361-2a3d-5f41-63742d193014",
              "Channel",
              "no description available"),
            new UserLevelAttribute(
              (EDDUserLevel)1,
              (EDDUserLevel)2)};
        }
        /// <summary>
        /// U16 parameter at slot 1, index 19, with no default attribute. Its range of 0 to 65535
        /// spans the whole UInt16 type, so the range itself excludes no representable value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(
              (Byte)1,
              (Byte)19),
            new ConstantHelpLinkAttribute(
              "AIPA_Strategy_1_1.html"),
            new ConstantRangeAttribute(
              (UInt16)0,
              (UInt16)65535),
            new ConstraintAttribute(
              typeof(U16MinMaxRule)),
            new DependencyAttribute(
              typeof( AIPA_Strategy_1_GlobalDep ),
              new String[1]{
              "STD_LockingState_1"}),
            new DatasetAffinityAttribute(
              (DatasetIdType)7,
              _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(
              "DeviceModelResources",
              "Strategy",
              "4158834d-757d-1550-6334-727da0a3231a",
              "Strategy",
              "no description available"),
            new UserLevelAttribute(
              (EDDUserLevel)1,
              (EDDUserLevel)2)};
        }
        /// <summary>
        /// Float scale value with no default attribute. FloatMinMaxRule checks it over the
        /// near-full single range, and it gets the edit and display format "6.4f" through one
        /// combined attribute, where AIPA_HiHiLim_1 and AIPA_HiLim_1 use the format string "e".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_1_Attrs()
        {
          // Every FloatMinMaxRule constraint in this file passes the same extra argument, 1e-05,
          // after the rule type; the value is identical for all three float parameters.
          return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(
              (Byte)1,
              (Byte)137),
            new ConstantHelpLinkAttribute(
              "AIPA_PVLowerRangeValue_1_1.html"),
            new ConstantRangeAttribute(
              (Single)(-3.4E+38f),
              (Single)3.4E+38f),
            new ConstantEDDEditDisplayFormatAttribute(
              "6.4f"),
            new ConstraintAttribute(
              typeof(FloatMinMaxRule),
              (Single)1e-05),
            new DependencyAttribute(
              typeof( AIPA_PVLowerRangeValue_1_GlobalDep ),
              new String[1]{
              "STD_LockingState_1"}),
            new DatasetAffinityAttribute(
              (DatasetIdType)7,
              _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(
              "DeviceModelResources",
              "PVScaleLowerRange",
              "97b6bfb0-1fea-73a1-c9a4-e5ccdba3f7d2",
              "PV scale lower range",
              "no description available"),
            new UserLevelAttribute(
              (EDDUserLevel)1,
              (EDDUserLevel)2)};
        }
        /// <summary>
        /// Same shape as AIPA_HiHiLim_1 except for index 39, the help link, the dependency class
        /// and the label. Both default to the top of their range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_1_Attrs()
        {
          // The two limits share their range, default, format and constraint arguments but keep
          // them in separate arrays, so a bound edited in one builder leaves the other unchanged.
          return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(
              (Byte)1,
              (Byte)39),
            new ConstantHelpLinkAttribute(
              "AIPA_HiLim_1_1.html"),
            new ConstantFloatDefaultAttribute(
              (Single)3.4E+38f),
            new ConstantRangeAttribute(
              (Single)(-3.4E+38f),
              (Single)3.4E+38f),
            new ConstantFormatStringAttribute(
              "e"),
            new ConstraintAttribute(
              typeof(FloatMinMaxRule),
              (Single)1e-05),
            new DependencyAttribute(
              typeof( AIPA_HiLim_1_GlobalDep ),
              new String[1]{
              "STD_LockingState_1"}),
            new DatasetAffinityAttribute(
              (DatasetIdType)3,
              _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(
              "DeviceModelResources",
              "HiLim",
              "3b226936-ad6a-2b49-f0d2-fd0d2e042b13",
              "Hi Lim",
              "no description available"),
            new UserLevelAttribute(
              (EDDUserLevel)1,
              (EDDUserLevel)2)};
        }
        /// <summary>
        /// U32 parameter at index 130 with no default attribute. Its range runs from 0 to
        /// UInt32.MaxValue, which covers the whole type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_1_Attrs()
        {
          // The dependency on STD_LockingState_1 and DatasetIdType 7 match the other integer
          // settings, such as AIPA_Strategy_1 and AIPA_OutDecimalPoint_1.
          return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(
              (Byte)1,
              (Byte)130),
            new ConstantHelpLinkAttribute(
              "AIPA_BatchID_1_1.html"),
            new ConstantRangeAttribute(
              (UInt32)0,
              UInt32.MaxValue),
            new ConstraintAttribute(
              typeof(U32MinMaxRule)),
            new DependencyAttribute(
              typeof( AIPA_BatchID_1_GlobalDep ),
              new String[1]{
              "STD_LockingState_1"}),
            new DatasetAffinityAttribute(
              (DatasetIdType)7,
              _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(
              "DeviceModelResources",
              "BatchID",
              "2535691f-a360-2350-543b-474b262c250e",
              "Batch ID",
              "no description available"),
            new UserLevelAttribute(
              (EDDUserLevel)1,
              (EDDUserLevel)2)};
        }
        /// <summary>
        /// Status byte with default 128, whose values come from the constant list
        /// StatusQualityGoUnBa_ENUM8. Its slot attribute is the only one here given a third
        /// argument, true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_1_Attrs()
        {
          // No DatasetAffinityAttribute or DependencyAttribute is attached, so this array puts the
          // parameter in no dataset and ties it to no other parameter.
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(
              true,
              false),
            new CommunicationConfigPROFIBUSSlotAttribute(
              (Byte)1,
              (Byte)165,
              true),
            new ConstantHelpLinkAttribute(
              "AIPA_OutStatusEnumGoUnBa_1_1.html"),
            new ConstantU8DefaultAttribute(
              (Byte)128),
            new ConstantEDDEnumeratedListAttribute(
              typeof( StatusQualityGoUnBa_ENUM8 )),
            new ConstraintAttribute(
              typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute(
              "DeviceModelResources",
              "OutStatus",
              "9cb4f4d5-dc01-98bd-adb5-53827c8d744b",
              "Out status",
              "no description available"),
            new UserLevelValidityAttribute(
              (EDDUserLevel)1)};
        }
        /// <summary>
        /// Byte enumeration from FailSafeMode_ENUM8 with default 2. It is bound to
        /// STD_LockingState_1 and to DatasetIdType 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_1_Attrs()
        {
          // The accepted values are not given as numbers anywhere in this array; they rest
          // entirely on the enumeration type passed to ConstantEDDEnumeratedListAttribute.
          return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(
              (Byte)1,
              (Byte)33),
            new ConstantHelpLinkAttribute(
              "AIPA_FailSafeType_1_1.html"),
            new ConstantU8DefaultAttribute(
              (Byte)2),
            new ConstantEDDEnumeratedListAttribute(
              typeof( FailSafeMode_ENUM8 )),
            new ConstraintAttribute(
              typeof(EDDEnumValidationRule)),
            new DependencyAttribute(
              typeof( AIPA_FailSafeType_1_GlobalDep ),
              new String[1]{
              "STD_LockingState_1"}),
            new DatasetAffinityAttribute(
              (DatasetIdType)7,
              _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(
              "DeviceModelResources",
              "FailSafeType",
              "a3bcc3bb-2ef3-273b-2232-446c8f8d815a",
              "Fail safe type",
              "no description available"),
            new UserLevelAttribute(
              (EDDUserLevel)1,
              (EDDUserLevel)2)};
        }
        /// <summary>
        /// Byte parameter limited to 0 through 7 by the range attribute together with U8MinMaxRule,
        /// and it has no default. For example, 7 lies inside the range and 8 falls outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_1_Attrs()
        {
          // The bounds are cast to Byte to match the U8 rule; casting them to another numeric type
          // would select a different ConstantRangeAttribute overload, as the UInt16, UInt32 and
          // Single calls in this file show.
          return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(
              (Byte)1,
              (Byte)141),
            new ConstantHelpLinkAttribute(
              "AIPA_OutDecimalPoint_1_1.html"),
            new ConstantRangeAttribute(
              (Byte)0,
              (Byte)7),
            new ConstraintAttribute(
              typeof(U8MinMaxRule)),
            new DependencyAttribute(
              typeof( AIPA_OutDecimalPoint_1_GlobalDep ),
              new String[1]{
              "STD_LockingState_1"}),
            new DatasetAffinityAttribute(
              (DatasetIdType)7,
              _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(
              "DeviceModelResources",
              "OutScaleDecimalPoint",
              "07bdd8bb-16b2-96a8-c8b4-beb1e9eae4ed",
              "Out decimal point",
              "no description available"),
            new UserLevelAttribute(
              (EDDUserLevel)1,
              (EDDUserLevel)2)};
        }
        /// <summary>
        /// The byte range 0 to 255 spans the whole Byte type. Edit and display formats are set
        /// through two separate attributes, both "#x". It is the only parameter that watches
        /// STD_LockingState_1 yet has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(
              (Byte)1,
              (Byte)162),
            new ConstantHelpLinkAttribute(
              "AIPA_SimulateStatus_1_1.html"),
            new ConstantRangeAttribute(
              (Byte)0,
              (Byte)255),
            new ConstantEDDEditFormatAttribute(
              "#x"),
            new ConstantEDDDisplayFormatAttribute(
              "#x"),
            new ConstraintAttribute(
              typeof(U8MinMaxRule)),
            new DependencyAttribute(
              typeof( AIPA_SimulateStatus_1_GlobalDep ),
              new String[1]{
              "STD_LockingState_1"}),
            new ConstantLabelAttribute(
              "DeviceModelResources",
              "SimulateStatus",
              "a9c6e3a6-0cf3-97c5-d9a5-2f77818ea487",
              "Simulate status",
              "no description available"),
            new UserLevelAttribute(
              (EDDUserLevel)1,
              (EDDUserLevel)2)};
        }
        /// <summary>
        /// Builder for the AIPA_OutUnit_1 field: a U16 default of 1997 within a range of 0 to
        /// 65535. Its refresh list names AIPA_OutUnitText_1, and AIPA_Channel_1 in turn lists this
        /// parameter for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_1_Attrs()
        {
          // UserLevelAttribute receives a single level here, whereas every other parameter that
          // uses it passes two, (1, 2).
          return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(
              (Byte)1,
              (Byte)140),
            new ConstantHelpLinkAttribute(
              "AIPA_OutUnit_1_1.html"),
            new ConstantU16DefaultAttribute(
              (UInt16)1997),
            new ConstantRangeAttribute(
              (UInt16)0,
              (UInt16)65535),
            new ConstraintAttribute(
              typeof(U16MinMaxRule)),
            new DependencyAttribute(
              typeof( AIPA_OutUnit_1_GlobalDep ),
              new String[1]{
              "STD_LockingState_1"}),
            new RefreshParametersAttribute(
              new String[1]{
              "AIPA_OutUnitText_1"}),
            new DatasetAffinityAttribute(
              (DatasetIdType)7,
              _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(
              "DeviceModelResources",
              "OutScaleUnit",
              "b965691f-a36d-3750-4436-5f809f81857d",
              "Out unit",
              "no description available"),
            new UserLevelAttribute(
              (EDDUserLevel)1)};
        }
        /// <summary>
        /// ASCII string data object named in the refresh lists of both AIPA_Channel_1 and
        /// AIPA_OutUnit_1; none of the builders here describes it.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_OutUnitText_1;
        /// <summary>
        /// U16 parameter with U16MinMaxRule and no range or default attribute. It has the same
        /// readable/writable arguments (true, false) and the same validity-only user level as
        /// AIPA_PermittedMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(
              true,
              false),
            new CommunicationConfigPROFIBUSSlotAttribute(
              (Byte)1,
              (Byte)17),
            new ConstantHelpLinkAttribute(
              "AIPA_StRev_1_1.html"),
            new ConstraintAttribute(
              typeof(U16MinMaxRule)),
            new ConstantLabelAttribute(
              "DeviceModelResources",
              "StaticRevision",
              "a9226941-b87f-3645-5425-638ea27d908b",
              "Static revision",
              "no description available"),
            new UserLevelValidityAttribute(
              (EDDUserLevel)1)};
        }
    } ;
}
