/*
 * Builds, for fifteen data objects of the dataset parameter container, the arrays of decorator
 * attributes that describe each one: its PROFIBUS slot address (slot 0x13, with the object's Label
 * value cast to byte as the index), help page, default, range and validation rule, dependency,
 * dataset affinity, resource label and user level. Each static method allocates a new array on
 * every call, so callers never share an array; the only common inputs are the Label and
 * DSParameter enums and the _String_UpDownloadDatasetParameter value. Most methods follow one of
 * two shapes. Editable parameters depend on "STD_LockingState_1", join the
 * UpDownloadDatasetParameter dataset and carry the two manufacturer user levels. Device-read
 * objects pass (true, false) to DeviceReadableWritableAttribute, declare no dependency or affinity
 * and use operator validity; DOPA_OutStatus_3 follows neither shape.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
  public partial class DatasetParameterContainer: DataObjectContainerBase
  {
    #region data objects

    // Target mode 

    // Locking state
    #endregion

    //////////////////////////////////////////////////////////////////////////
    //
    // Attribute initalization
    //
    //////////////////////////////////////////////////////////////////////////
    #region attributes

    static DataObjectDecoratorAttributeBase[] 
      DOPA_RCASInValueDigital_3_Attrs()
    {
      // Editable byte parameter: the declared range 0..255 spans every byte value, and
      // U8MinMaxRule is the constraint that enforces it. The slot attribute gets a third argument
      // of true, as in seven of the other methods here, while the rest use the two-argument form.
      // The dependency ties DOPA_RCASInValueDigital_3_GlobalDep to "STD_LockingState_1", and the
      // user level lists devicemanufacturer and protocoldevicemanufacturer.
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_RCASInValueDigital_3, true),
          new ConstantHelpLinkAttribute(
            "DOPA_RCASInValueDigital_3_1.html"),

          new ConstantRangeAttribute((byte) 0, (byte) 255),
          new ConstraintAttribute(typeof(U8MinMaxRule)),


          new DependencyAttribute(
            typeof(DOPA_RCASInValueDigital_3_GlobalDep),
            "STD_LockingState_1"),
          new DatasetAffinityAttribute((byte)DSParameter.Label.UpDownloadDatasetParameter,
            _String_UpDownloadDatasetParameter),

          new ConstantLabelAttribute(
            "DeviceModelResources",
            "RCASInValue",
            "c8e6c7b5-afc9-b08b-a8ba-f15facc4b1d6",
            "RCAS in value",
            "no description available"),
          new UserLevelAttribute(
            (byte) UserLevel.devicemanufacturer,
            (byte) UserLevel.protocoldevicemanufacturer),
        };
    }


    /// <summary>
    /// Editable 16-bit parameter with the same dependency, affinity and user-level pattern as the
    /// byte parameters. Here the range is the full UInt16 span 0..65535, so U16MinMaxRule is used
    /// instead of U8MinMaxRule, and the slot attribute takes the two-argument form with no trailing
    /// true.
    /// </summary>
    static DataObjectDecoratorAttributeBase[]
      DOPA_BatchOperation_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_BatchOperation_3),
          new ConstantHelpLinkAttribute(
            "DOPA_BatchOperation_3_1.html"),

          new ConstantRangeAttribute((UInt16) 0, (UInt16) 65535),
          new ConstraintAttribute(typeof(U16MinMaxRule)),


          new DependencyAttribute(
            typeof(DOPA_BatchOperation_3_GlobalDep),
            "STD_LockingState_1"),
          new DatasetAffinityAttribute((byte)DSParameter.Label.UpDownloadDatasetParameter,
            _String_UpDownloadDatasetParameter),

          new ConstantLabelAttribute(
            "DeviceModelResources",
            "BatchOperation",
            "b6dafc07-d2c0-d6be-c0cf-f3a2bacea030",
            "Batch operation",
            "no description available"),
          new UserLevelAttribute(
            (byte) UserLevel.devicemanufacturer,
            (byte) UserLevel.protocoldevicemanufacturer),
        };
    }


    /// <summary>
    /// Editable enumerated parameter: instead of a numeric range it lists FailSafeModeOut_ENUM8 and
    /// validates with EDDEnumValidationRule. The default is the FailSafeModeOut_LastValue member
    /// cast to byte. The explicit (byte) cast on 0x13 yields the same slot value that the other
    /// methods pass without a cast.
    /// </summary>
    static DataObjectDecoratorAttributeBase[]
      DOPA_FailSafeType_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_FailSafeType_3),
          new ConstantHelpLinkAttribute(
            "DOPA_FailSafeType_3_1.html"),

          new ConstantU8DefaultAttribute((byte) FailSafeModeOut_ENUM8.FailSafeModeOut_ENUM8_List.FailSafeModeOut_LastValue),

          new ConstantEDDEnumeratedListAttribute(typeof(FailSafeModeOut_ENUM8)),
          new ConstraintAttribute(
            typeof(EDDEnumValidationRule)),


          new DependencyAttribute(
            typeof(DOPA_FailSafeType_3_GlobalDep),
            "STD_LockingState_1"),
          new DatasetAffinityAttribute((byte)DSParameter.Label.UpDownloadDatasetParameter,
            _String_UpDownloadDatasetParameter),

          new ConstantLabelAttribute(
            "DeviceModelResources",
            "FailSafeType",
            "bc02fcee-bbd0-e2a2-b6e5-f32a41243243",
            "Fail safe type",
            "no description available"),
          new UserLevelAttribute(
            (byte) UserLevel.devicemanufacturer,
            (byte) UserLevel.protocoldevicemanufacturer),
        };
    }


    /// <summary>
    /// Device-read mode object, marked NotPersistent and passing (true, false) to
    /// DeviceReadableWritableAttribute. It has no dependency and no dataset affinity. Its values
    /// come from DOModeParameter_ENUM8, with DOModeParameter_Auto as the byte default, and are
    /// checked by EDDEnumValidationRule. Visibility is set through UserLevelValidityAttribute with
    /// operatorvalidity, not through the manufacturer levels.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] 
      DOPA_NormalMode_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new NotPersistentAttribute(),
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_NormalMode_3),
          new ConstantHelpLinkAttribute(
            "DOPA_NormalMode_3_1.html"),

          new ConstantU8DefaultAttribute((byte) DOModeParameter_ENUM8.DOModeParameter_ENUM8_List.DOModeParameter_Auto),

          new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
          new ConstraintAttribute(
            typeof(EDDEnumValidationRule)),

          new ConstantLabelAttribute(
            "DeviceModelResources",
            "ModeBlockNormal",
            "c8e8060c-cbe0-b2c7-bfce-de64413e4261",
            "Mode block normal",
            "no description available"),
          new UserLevelValidityAttribute(
            (byte) UserLevel.operatorvalidity),
        };
    }


    /// <summary>
    /// Device-read byte object: it declares U8MinMaxRule but, unlike the editable byte parameters,
    /// no ConstantRangeAttribute and no default. The slot attribute passes true as its third
    /// argument.
    /// </summary>
    static DataObjectDecoratorAttributeBase[]
      DOPA_ReadbackValueDigital_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_ReadbackValueDigital_3, 
            true),
          new ConstantHelpLinkAttribute(
            "DOPA_ReadbackValueDigital_3_1.html"),

          new ConstraintAttribute(typeof(U8MinMaxRule)),

          new ConstantLabelAttribute(
            "DeviceModelResources",
            "ReadbackValue",
            "327d5f65-c89d-d9a6-a4be-ee9ca898a7ba",
            "Readback value",
            "no description available"),
          new UserLevelValidityAttribute(
            (byte) UserLevel.operatorvalidity),
        };
    }


    /// <summary>
    /// Has the same attribute set as DOPA_ReadbackValueDigital_3_Attrs. Only the label index, help
    /// page and resource label differ, so a change to one of these two objects usually needs the
    /// same change in the other.
    /// </summary>
    static DataObjectDecoratorAttributeBase[]
      DOPA_RCASOutValueDigital_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_RCASOutValueDigital_3, 
            true),
          new ConstantHelpLinkAttribute(
            "DOPA_RCASOutValueDigital_3_1.html"),

          new ConstraintAttribute(typeof(U8MinMaxRule)),

          new ConstantLabelAttribute(
            "DeviceModelResources",
            "RCASOutValue",
            "5141d4e1-89dd-dd82-8bbb-e29f9ab09bd2",
            "RCAS out value",
            "no description available"),
          new UserLevelValidityAttribute(
            (byte) UserLevel.operatorvalidity),
        };
    }


    /// <summary>
    /// Mirrors DOPA_NormalMode_3_Attrs, with the same NotPersistent flag, DOModeParameter_ENUM8
    /// list, Auto default and operator validity. The differences are that the slot attribute passes
    /// true as its third argument and the resource key is "ModeBlockActual".
    /// </summary>
    static DataObjectDecoratorAttributeBase[]
      DOPA_ActualMode_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new NotPersistentAttribute(),          
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_ActualMode_3, 
            true),
          new ConstantHelpLinkAttribute(
            "DOPA_ActualMode_3_1.html"),

          new ConstantU8DefaultAttribute((byte) DOModeParameter_ENUM8.DOModeParameter_ENUM8_List.DOModeParameter_Auto),

          new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
          new ConstraintAttribute(
            typeof(EDDEnumValidationRule)),

          new ConstantLabelAttribute(
            "DeviceModelResources",
            "ModeBlockActual",
            "bbdc0814-cbe0-a5bb-c1d6-de64413e4261",
            "Mode block actual",
            "no description available"),
          new UserLevelValidityAttribute(
            (byte) UserLevel.operatorvalidity),
        };
    }


    /// <summary>
    /// Same shape as DOPA_BatchOperation_3_Attrs: a full 0..65535 UInt16 range checked by
    /// U16MinMaxRule, the locking-state dependency, the up/download dataset affinity and the
    /// manufacturer user levels.
    /// </summary>
    static DataObjectDecoratorAttributeBase[]
      DOPA_BatchPhase_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_BatchPhase_3),
          new ConstantHelpLinkAttribute(
            "DOPA_BatchPhase_3_1.html"),

          new ConstantRangeAttribute((UInt16) 0, (UInt16) 65535),
          new ConstraintAttribute(typeof(U16MinMaxRule)),


          new DependencyAttribute(
            typeof(DOPA_BatchPhase_3_GlobalDep),
            "STD_LockingState_1"),
          new DatasetAffinityAttribute((byte)DSParameter.Label.UpDownloadDatasetParameter,
            _String_UpDownloadDatasetParameter),

          new ConstantLabelAttribute(
            "DeviceModelResources",
            "BatchPhase",
            "ba01ebfa-d0cc-e44a-5c61-7df741333471",
            "Batch phase",
            "no description available"),
          new UserLevelAttribute(
            (byte) UserLevel.devicemanufacturer,
            (byte) UserLevel.protocoldevicemanufacturer),
        };
    }


    /// <summary>
    /// Editable status byte with the full 0..255 range and U8MinMaxRule. It adds matching edit and
    /// display formats of "#x", the printf-style hexadecimal form, so the value is entered and
    /// shown in hex.
    /// </summary>
    static DataObjectDecoratorAttributeBase[]
      DOPA_RCASInStatus_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_RCASInStatus_3, true),
          new ConstantHelpLinkAttribute(
            "DOPA_RCASInStatus_3_1.html"),

          new ConstantRangeAttribute((byte) 0, (byte) 255),
          new ConstantEDDEditFormatAttribute( "#x"),
          new ConstantEDDDisplayFormatAttribute("#x"),
          new ConstraintAttribute(typeof(U8MinMaxRule)),


          new DependencyAttribute(
            typeof(DOPA_RCASInStatus_3_GlobalDep),
            "STD_LockingState_1"),
          new DatasetAffinityAttribute((byte)DSParameter.Label.UpDownloadDatasetParameter,
            _String_UpDownloadDatasetParameter),

          new ConstantLabelAttribute(
            "DeviceModelResources",
            "RCASInStatus",
            "aabbbbcb-beca-debe-bee5-07384124324f",
            "RCAS in status",
            "no description available"),
          new UserLevelAttribute(
            (byte) UserLevel.devicemanufacturer,
            (byte) UserLevel.protocoldevicemanufacturer),
        };
    }


    /// <summary>
    /// Same attributes as DOPA_RCASInStatus_3_Attrs, including the "#x" hexadecimal edit and
    /// display formats. The only differences are its label, help page and GUID, and that the last
    /// ConstantLabelAttribute text is "DS 102" rather than "no description available".
    /// </summary>
    static DataObjectDecoratorAttributeBase[]
      DOPA_SetPointStatus_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_SetPointStatus_3, true),
          new ConstantHelpLinkAttribute(
            "DOPA_SetPointStatus_3_1.html"),

          new ConstantRangeAttribute((byte) 0, (byte) 255),
          new ConstantEDDEditFormatAttribute( "#x"),
          new ConstantEDDDisplayFormatAttribute("#x"),
          new ConstraintAttribute(typeof(U8MinMaxRule)),


          new DependencyAttribute(
            typeof(DOPA_SetPointStatus_3_GlobalDep),
            "STD_LockingState_1"),
          new DatasetAffinityAttribute((byte)DSParameter.Label.UpDownloadDatasetParameter,
            _String_UpDownloadDatasetParameter),

          new ConstantLabelAttribute(
            "DeviceModelResources",
            "SetPointStatus",
            "c7ef01f3-c6e1-eecb-b0c3-f39acbd9a530",
            "Set point status",
            "DS 102"),
          new UserLevelAttribute(
            (byte) UserLevel.devicemanufacturer,
            (byte) UserLevel.protocoldevicemanufacturer),
        };
    }


    /// <summary>
    /// Editable byte parameter with range 0..255, U8MinMaxRule, the locking-state dependency,
    /// dataset affinity and manufacturer user levels. The slot attribute uses the two-argument form
    /// with an explicit (byte) cast on 0x13.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] 
      DOPA_AlertKey_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_AlertKey_3),
          new ConstantHelpLinkAttribute(
            "DOPA_AlertKey_3_1.html"),

          new ConstantRangeAttribute((byte) 0, (byte) 255),
          new ConstraintAttribute(typeof(U8MinMaxRule)),


          new DependencyAttribute(
            typeof(DOPA_AlertKey_3_GlobalDep),
            "STD_LockingState_1"),
          new DatasetAffinityAttribute((byte)DSParameter.Label.UpDownloadDatasetParameter,
            _String_UpDownloadDatasetParameter),

          new ConstantLabelAttribute(
            "DeviceModelResources",
            "AlertKey",
            "a10906a1-7b54-7c62-482f-7d064e564571",
            "Alert key",
            "no description available"),
          new UserLevelAttribute(
            (byte) UserLevel.devicemanufacturer,
            (byte) UserLevel.protocoldevicemanufacturer),
        };
    }


    /// <summary>
    /// Fixed-length byte-string object. The default is a three-byte array of zeros, and its length
    /// matches the size of 3 given to EDDStringSizeAttribute. NoConstraintsAttribute replaces the
    /// min/max or enum rules used elsewhere, so no value rule is attached. It is the only object
    /// here whose help link is given as a literal rather than a "&lt;name&gt;_1.html" page.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] 
      DOPA_CheckBackMask_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_CheckBackMask_3),
          new ConstantHelpLinkAttribute(""),

          new ConstantStringDefaultAttribute(new byte[]{0,0,0}),
          new EDDStringSizeAttribute((byte) 3),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute(
            "DeviceModelResources",
            "CheckBackMask",
            "9b08f1f5-dd8d-d9af-bf96-e0abb850065c",
            "check back mask",
            "no description available"),
          new UserLevelValidityAttribute(
            (byte) UserLevel.operatorvalidity),
        };
    }


    /// <summary>
    /// Status byte that follows neither shape. It has no DeviceReadableWritableAttribute and no
    /// dataset affinity. Its dependency is keyed on "DOPA_TargetMode_3" rather than the locking
    /// state. It uses UserLevelAttribute with the single operatorvalidity level. The default 0x80
    /// lies inside the declared 0..255 range, and the value is edited and displayed in hex via
    /// "#x".
    /// </summary>
    static DataObjectDecoratorAttributeBase[]
      DOPA_OutStatus_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x13,
            (byte) DatasetParameterContainer.Label.DOPA_OutStatus_3, true),
          new ConstantHelpLinkAttribute(
            "DOPA_OutStatus_3_1.html"),

          new ConstantU8DefaultAttribute((byte) 0x80),
          new ConstantRangeAttribute((byte) 0, (byte) 255),
          new ConstantEDDEditFormatAttribute( "#x"),
          new ConstantEDDDisplayFormatAttribute("#x"),
          new ConstraintAttribute(typeof(U8MinMaxRule)),


          new DependencyAttribute(
            typeof(DOPA_OutStatus_3_GlobalDep),
            "DOPA_TargetMode_3"),

          new ConstantLabelAttribute(
            "DeviceModelResources",
            "OutStatus",
            "d80e10f7-ee6a-8b5e-5c5b-512431664750",
            "Out status",
            "no description available"),
          new UserLevelAttribute(
            (byte) UserLevel.operatorvalidity),
        };
    }


    /// <summary>
    /// Shares the resource key "OutStatus" and the label texts with DOPA_OutStatus_3_Attrs but has
    /// its own GUID. It constrains the same 0x80 default by the StatusQualityGoUnBa_ENUM8 list and
    /// EDDEnumValidationRule instead of a numeric range. As a device-read object it has no
    /// dependency or affinity and uses operator validity.
    /// </summary>
    static DataObjectDecoratorAttributeBase[]
      DOPA_OutStatusEnumGoUnBa_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute(0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_OutStatusEnumGoUnBa_3, 
            true),
          new ConstantHelpLinkAttribute(
            "DOPA_OutStatusEnumGoUnBa_3_1.html"),

          new ConstantU8DefaultAttribute((byte) 0x80),

          new ConstantEDDEnumeratedListAttribute(
            typeof(StatusQualityGoUnBa_ENUM8)),
          new ConstraintAttribute(
            typeof(EDDEnumValidationRule)),

          new ConstantLabelAttribute(
            "DeviceModelResources",
            "OutStatus",
            "d2eefce1-aec9-dad3-d094-019bc3adb552",
            "Out status",
            "no description available"),
          new UserLevelValidityAttribute(
            (byte) UserLevel.operatorvalidity),
        };
    }


    /// <summary>
    /// Device-read 16-bit object marked NotPersistent, with U16MinMaxRule as its only value
    /// constraint. There is no range attribute and no default, and the slot attribute uses the
    /// two-argument form with an explicit byte cast.
    /// </summary>
    static DataObjectDecoratorAttributeBase[]
      DOPA_StRev_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new NotPersistentAttribute(),
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, 
            (byte)DatasetParameterContainer.Label.DOPA_StRev_3),
          new ConstantHelpLinkAttribute(
            "DOPA_StRev_3_1.html"),

          new ConstraintAttribute(typeof(U16MinMaxRule)),
          new ConstantLabelAttribute(
            "DeviceModelResources",
            "StaticRevision",
            "de15ecfd-ecd6-4a48-3c70-7f394b542562",
            "Static revision",
            "no description available"),
          new UserLevelValidityAttribute(
            (byte) UserLevel.operatorvalidity),
        };
    }

    #endregion

  }
}
