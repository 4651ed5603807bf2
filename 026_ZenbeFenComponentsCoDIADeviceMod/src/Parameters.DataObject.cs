/*
 * Describes a set of device parameters for a data-object framework: public fields hold one value
 * object each (float, 16-bit enumerated, unsigned 16-bit or ASCII string), and each is created as
 * the container is constructed. Private static methods each return a fresh array of decorator
 * attributes for one parameter. Such an array carries the HART read settings, the default value, a
 * validation rule, the user level, and the label and help text looked up in the
 * "DeviceModelResources" set. Attributes refer to other parameters only by name strings, so
 * dependency and refresh lists must match the field names used here.
 */
using System;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.Extended;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Overloads;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.EnumValidationRule;
using CoDIA.Infrastructure.EDDCommon.DeviceServices.CommunicationManagerServices;
using CoDIA.Infrastructure.EDDCommon.IDeviceManagment;

// $BEGINROOT$
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    #region Parameters

    #region LocalUserLevel [Id: 3256]

    // 
    // Handling of <EDDDataObject 3256>
    //             mapped to 
    // Generator Class LocalUserLevelDataObject

    #endregion

    #region HD_ValueSVName_1 [Id: 3433]

    /// Type for ValueSVName is DDString; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class ValueSVNameDataObject

    #endregion

    #region HD_NMTZeroAdjust_13 [Id: 4382]

    /// Type for NMTZeroAdjust is DDFloat; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class NMTZeroAdjustDataObject
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_NMTZeroAdjust_13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject();

    #endregion

    #region HD_ValueSVunit_13 [Id: 4486]

    /// Type for ValueSVunit is DDEnumerated16; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class ValueSVunitDataObject
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_ValueSVunit_13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject();

    #endregion

    #region HD_DeviceClass_13 [Id: 4600]

    /// Type for DeviceClass is DDEnumerated16; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class DeviceClassDataObject
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_DeviceClass_13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject();

    #endregion

    #region HD_ValueQV_13 [Id: 4642]

    /// Type for ValueQV is DDFloat; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class ValueQVDataObject
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValueQV_13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject();

    #endregion

    #region HD_ValueSVName_13 [Id: 4689]

    /// Type for ValueSVName is DDString; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class ValueSVNameDataObject
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HD_ValueSVName_13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject();

    #endregion

    #region HD_NMTConfigureDevice_13 [Id: 4768]

    /// Type for NMTConfigureDevice is DDEnumerated16; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class NMTConfigureDeviceDataObject
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTConfigureDevice_13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject();

    #endregion

    #region HD_DeviceType_13 [Id: 4775]

    /// Type for DeviceType is DDU16; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class DeviceTypeDataObject
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_DeviceType_13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject();

    #endregion

    #region HD_OperatingMode_13 [Id: 4801]

    /// Type for OperatingMode is DDEnum8; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class OperatingModeDataObject
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OperatingMode_13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject();

    #endregion

    #region HD_NMTZeroAdjust_14 [Id: 4871]

    /// Type for NMTZeroAdjust is DDFloat; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class NMTZeroAdjustDataObject
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_NMTZeroAdjust_14 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject();

    #endregion

    #region HD_ValueQV_14 [Id: 4918]

    /// Type for ValueQV is DDFloat; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class ValueQVDataObject
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValueQV_14 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject();

    #endregion

    #region HD_NMTZeroAdjust_15 [Id: 5360]

    /// Type for NMTZeroAdjust is DDFloat; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class NMTZeroAdjustDataObject
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_NMTZeroAdjust_15 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject();

    #endregion

    #region HD_ValueQV_15 [Id: 5404]

    /// Type for ValueQV is DDFloat; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class ValueQVDataObject
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValueQV_15 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject();

    #endregion

    #region STD_LockingState_1 [Id: 17415]

    /// Type for LockingState is DDBitEnum16; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class LockingStateDataObject

    #endregion

    #region SU_DecimalPlacesLength_1 [Id: 28469]

    /// Type for DecimalPlacesLength is DDEnum8; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class DecimalPlacesLengthDataObject
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject();

    #endregion

    #region SU_Length_1 [Id: 28474]

    /// Type for Length is DDEnum8; IsDynamic=False; IsConstant=False
    ///            mapped to 
    // Generator Class LengthDataObject

    #endregion

    #endregion

    #region HD_DeviceMessage_13 Attributes [Id: 2948]

    /// Applies following attributes on the data object:
    /// CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
    private static
      DataObjectDecoratorAttributeBase[] HD_DeviceMessage_13_Attrs()
    {
      // The first two arguments read as isReadable true and isWritable false, so the device value
      // is exposed read-only. The HART entry gets a short and a byte positionally; unlike several
      // entries below, no third force-read flag is passed. The regex is anchored and accepts 0 to
      // 32 characters, each either U+0020 to U+007E or U+00A1 to U+00FF, so "Tank A" matches while
      // a tab, U+00A0 or a 33-character text does not. The default "--------" is 8 characters and
      // matches. EDDStringSizeAttribute repeats the limit of 32, so a length change has to touch
      // both the regex quantifier and the size.
      return new DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, //isReadable
                                     false), //isWritable
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( (short)2845,

(byte)12),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (
          "HD_DeviceMessage_13_1.html"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute (
          "--------"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute (
          "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute (
          (short)32),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources",
          "Device_Message", "f4d2b274-7d64-4772-8262-6e7159638d8e", "Device message",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources",
          "DeviceMessage_TT", "d9b97880-e26a-7976-6f5e-5871698d938d", "Shows a user defined HART message of the connected device",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_Visible)
    };
    }

    #endregion

    #region HD_ValueSVName_13 Attributes [Id: 6424]

    /// Applies following attributes on the data object:
    /// CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
    private static
      DataObjectDecoratorAttributeBase[] HD_ValueSVName_13_Attrs()
    {
      // This array has the same shape as the device message entry, but it allows 22 characters in
      // both the regex quantifier and EDDStringSizeAttribute, and it has no label or help
      // attribute. The default is made only of spaces, and U+0020 lies inside the accepted range,
      // so the default itself passes the pattern. The field HD_ValueSVName_13 above is an ASCII
      // string object. HD_ValueSV_13_Attrs names it through the dynamic label path
      // "$.Parameters.HD_ValueSVName_13", so the label for that value follows whatever this string
      // holds.
      return new DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, //isReadable
                                     false), //isWritable	
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( (short)1646,

(byte)12),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (
          ""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute (
          "                      "),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute (
          "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute (
          (short)22),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_Visible)
    };
    }

    #endregion

    #region HD_NMTTempElementMutex_13 Attributes [Id: 5400]

    /// Applies following attributes on the data object:
    /// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute
    private static
      DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_13_Attrs()
    {
      // This array has no DeviceReadableWritableAttribute, unlike the read-only entries above. The
      // default constant 0x80d3 is the same one given to HD_NMTConfigureDevice_13, and both pair
      // the NoYes_ENUM16 list with EDDEnumValidationRule. Its DependencyAttribute names only the
      // dependency type and passes no parameter-name strings, while most other dependencies here
      // list the parameters they follow. The user level is given as the operator level plus the
      // literal 5, where the configure-device entry passes a named maintenance level instead. No
      // label or help attribute is supplied.
      return new DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( (short)3136,

(byte)12),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (
          ""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (
          (ushort)0x80d3),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (typeof (NoYes_ENUM16)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (HD_NMTTempElementMutex_13_GlobalDep)),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_Operator,
          5)
    };
    }

    #endregion

    #region HD_NMTDiagnosticCode_13 Attributes

    /// Applies following attributes on the data object:
    /// CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
    private static
      DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_13_Attrs()
    {
      // The value is read-only. Its HART short, 3135, sits next to the 3136 used by
      // HD_NMTTempElementMutex_13. The constraint is U8MinMaxRule, but this array carries no range
      // or default attribute, unlike HD_NMTSelectElement_13, which pairs the same rule with
      // ConstantRangeAttribute. The label and help strings give the resource key, an identifier
      // and English fallback text, followed by the same "no description available" text used in
      // every label and help entry in this document.
      return new DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, //isReadable
                                     false), //isWritable
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( (short)3135,

(byte)12),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (
          "HD_NMTDiagnosticCode_13_1.html"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources",
          "NMTDiagnosticCode", "eadd9ec0-23dd-ad5f-89c2-ba735756918f", "Diagnostic code",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources",
          "NMTDiagnosticCode_TT", "dea7cad1-08d0-667d-cfaa-b9d598839495",
          "Shows the current diagnostic code of NMT. Check NMT manual for details.",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_Visible)
    };
    }

    #endregion

    #region HD_ValueQVunit_13 Attributes [Id: 6429]

    /// Applies following attributes on the data object:
    /// CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
    private static
      DataObjectDecoratorAttributeBase[] HD_ValueQVunit_13_Attrs()
    {
      // This is a read-only enumerated unit. Its HART entry passes true as the third argument,
      // marked isForceReadEnabled. The list is attached with DynamicEDDEnumeratedListAttribute
      // rather than the constant list variant, and is checked by EDDEnumValidationRule. The
      // dependency names "LocalUserLevel", which matches the LocalUserLevel region near the top.
      // RefreshParametersAttribute names HD_ValueQV_13, HD_ValueQV_14 and HD_ValueQV_15, the three
      // float fields declared above, tying them to this unit entry. The label key "HartUnit" is
      // shared with the zero-adjust unit, but each entry has its own identifier.
      return new DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, //isReadable
                                     false), //isWritable	
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( (short)2858,

(byte)12, true //isForceReadEnabled
                ),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (
          ""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (
          (ushort)0x07cd),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof (UnitsIndex_ENUM16)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof(HD_ValueQVunit_13_GlobalDep),
                                            "LocalUserLevel"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute (
          "HD_ValueQV_13", "HD_ValueQV_14", "HD_ValueQV_15"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources",
          "HartUnit", "793d1f3d-9278-7177-6d69-60890a111e2e", "HART unit",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_Visible)
    };
    }

    #endregion

    #region HD_NMTZeroAdjustUnit_13 Attributes [Id: 5391]

    /// Applies following attributes on the data object:
    /// CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
    private static
      DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_13_Attrs()
    {
      // This entry mirrors HD_ValueQVunit_13_Attrs: the same default constant 0x07cd, the same
      // UnitsIndex_ENUM16 dynamic list, force-read, and a dependency on "LocalUserLevel". It
      // differs only in its HART short, its dependency type and its refresh list. The refresh list
      // names HD_NMTZeroAdjust_13, HD_NMTZeroAdjust_14 and HD_NMTZeroAdjust_15, all float fields
      // declared above. A change to the unit list or the default in one of these two entries
      // usually needs the same change in the other, since they share a label key and the same
      // structure.
      return new DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, //isReadable
                                     false), //isWritable	
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( (short)3049,

(byte)12, true //isForceReadEnabled
                ),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (
          ""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (
          (ushort)0x07cd),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof (UnitsIndex_ENUM16)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof(HD_NMTZeroAdjustUnit_13_GlobalDep),
                                            "LocalUserLevel"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute (
          "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources",
          "HartUnit", "f6f4414c-b383-4a1c-305a-608f487b749d", "HART unit",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_Visible)
    };
    }

    #endregion

    #region HD_MenuName_13 Attributes [Id: 5442]

    /// Applies following attributes on the data object:
    /// CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
    private static
      DataObjectDecoratorAttributeBase[] HD_MenuName_13_Attrs()
    {
      // This is a read-only string with force-read set in its HART entry. The regex quantifier and
      // EDDStringSizeAttribute both allow 16 characters. The default "HART Device(s)" counts 14
      // characters: four letters, a space, six letters, then "(", "s" and ")". Every one of those
      // falls in the U+0020 to U+007E range, so the default passes the pattern with two characters
      // to spare. Lengthening the default past 16 would make it fail its own rule.
      return new DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, //isReadable
                                     false), //isWritable	
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( (short)3197,

(byte)12, true //isForceReadEnabled
                ),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (
          ""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute (
          "HART Device(s)"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute (
          "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute (
          (short)16),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources",
          "MenuName", "7959514c-bf5c-6472-7de3-072cf902e5ec", "Menu Name",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_Visible)
    };
    }

    #endregion

    #region HD_NMTConfigureDevice_13 Attributes [Id: 4774]

    /// Applies following attributes on the data object:
    /// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute
    private static
      DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_13_Attrs()
    {
      // This array backs the HD_NMTConfigureDevice_13 field, an EDDEnumerated16DataObject declared
      // above. It has no DeviceReadableWritableAttribute and uses force-read. The default and the
      // NoYes_ENUM16 list match HD_NMTTempElementMutex_13. Its single dependency name is
      // "STD_LockingState_1". HD_NMTBottomPoint_13 and HD_NMTSelectElement_13 both list
      // "HD_NMTConfigureDevice_13" among their dependencies, so this value feeds their dependency
      // types. The user level pair is operator and maintenance specialist. The help text asks the
      // user to set the value back once configuration is done.
      return new DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( (short)2963,

(byte)12, true //isForceReadEnabled
                ),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (
          "HD_NMTConfigureDevice_13_1.html"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (
          (ushort)0x80d3),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (typeof (NoYes_ENUM16)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (HD_NMTConfigureDevice_13_GlobalDep),
                                       "STD_LockingState_1"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources",
          "ConfigureDevice", "e6c5c3b9-f7d7-c6b3-7a9d-73686d789095",
          "Configure device?", "no description available"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources",
          "NMTConfigureDevice_TT", "b7c3c5d7-0fd8-9570-bbcc-bddaabb3f498",
          "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_Operator,
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_MaintenanceSpecialist)
    };
    }

    #endregion

    #region HD_NMTBottomPoint_13 Attributes [Id: 2847]

    /// Applies following attributes on the data object:
    /// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute
    private static
      DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_13_Attrs()
    {
      // This entry is marked not visible and uses no force-read. Its default is a dynamic 0.0. The
      // dynamic range runs from -3e+38 to 3e+38, just inside the largest float of about 3.4e+38.
      // So 3.1e+38 is a valid float yet lies outside the range, while 5e+38 cannot be held as a
      // float at all. FloatMinMaxRule gets an extra 0.00001f argument. The edit format "6.0f" is
      // dynamic, unlike the constant "6.4f" used for HD_ValueSV_13. The dependency lists five
      // parameter names, all of which must match declared names.
      return new DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( (short)2964,

(byte)12),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute (),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (
          "HD_NMTBottomPoint_13_1.html"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute (
          0.0000f),
      new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute (-3e+38f,
          3e+38f),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute (
          "6.0f"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute (
          "DeviceModelResources", "_unit", "3e2e5063-9b99-862b-3223-164e273e3028",
          "unit", "UNIT"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTBottomPoint_13_GlobalDep),
                                            "SU_DecimalPlacesLength_1", "HD_DeviceType_13",
                                            "SU_Length_1", "HD_NMTConfigureDevice_13",
                                            "STD_LockingState_1"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources",
          "BottomPoint", "f1ee603d-7b42-4a2d-5479-8ea271607492", "Bottom point",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources",
          "NMTBottomPoint_TT", "ead2b59e-cbc1-9426-664c-89a272669b7e",
          "Shows the bottom clearance from the end of temperature probe or WB probe.",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_Operator,
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_MaintenanceSpecialist)
    };
    }

    #endregion

    #region HD_NMTLevelInputSelector_13 Attributes [Id: 2421]

    /// Applies following attributes on the data object:
    /// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute
    private static
      DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_13_Attrs()
    {
      // This entry is not visible, and its default 0x01d4 is paired with the constant
      // NMTLevelInputSelector_ENUM16 list under EDDEnumValidationRule. The dependency follows
      // device class, device type and "STD_LockingState_1". It is the only array in this document
      // with DatasetAffinityAttribute. That attribute casts the FlagParameter member of
      // DownloadFlags to int and pairs it with the _String_UpDownloadDatasetParameter constant.
      // The user level is given as the maintenance specialist alone, where the other
      // UserLevelAttribute entries pass two values.
      return new DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( (short)2784,

(byte)12),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute (),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (
          "HD_NMTLevelInputSelector_13_1.html"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (
          (ushort)0x01d4),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (typeof (NMTLevelInputSelector_ENUM16)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (HD_NMTLevelInputSelector_13_GlobalDep),
                                          "HD_DeviceClass_13", "HD_DeviceType_13",
                                          "STD_LockingState_1"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (
          (int)global::CoDIA.CompositionRoot.Services.Implementation.DatasetManagementService.DownloadFlags.FlagParameter, _String_UpDownloadDatasetParameter),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources",
          "LevelInputSelector", "06e5ab8c-25e4-c3d3-b1d2-e7ba97bfde02", "Level source",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources",
          "NMTLevelInputSelector_TT", "3d20231f-5fba-d4c2-efdf-8fc3a5c8df03",
          "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_MaintenanceSpecialist)
    };
    }

    #endregion

    #region HD_NMTSelectElement_13 Attributes [Id: 5427]

    /// Applies following attributes on the data object:
    /// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute
    private static
      DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_13_Attrs()
    {
      // This entry is not visible and uses force-read. It is an unsigned byte with default 1, and
      // ConstantRangeAttribute gives bounds of 1 to 16, which U8MinMaxRule is attached to. So the
      // default sits on the lower bound, and 0 or 17 fall outside the declared range. The default,
      // the range and the help text about choosing the element to configure have to stay
      // consistent if the element count changes. The dependency names device type, the
      // configure-device switch and the locking state.
      return new DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( (short)2969,

(byte)12, true //isForceReadEnabled
                ),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute (),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (
          "HD_NMTSelectElement_13_1.html"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute (
          (byte)1),
      new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute ((byte)1,
          (byte)16),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (HD_NMTSelectElement_13_GlobalDep),
                                       "HD_DeviceType_13", "HD_NMTConfigureDevice_13",
                                       "STD_LockingState_1"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources",
          "NMTSelectElement", "e2ed96b8-24db-818c-c949-5f784b7c668b", "Select element",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources",
          "NMTSelectElement_TT", "ee9fc2d2-06a4-93bd-b5a3-b3756a58908d",
          "Chooses the temperature element to be configured manually.",
          "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_Operator,
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_MaintenanceSpecialist)
    };
    }

    #endregion

    #region HD_ValueSV_13 Attributes [Id: 2846]

    /// Applies following attributes on the data object:
    /// CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute;
    /// CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
    /// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
    private static
      DataObjectDecoratorAttributeBase[] HD_ValueSV_13_Attrs()
    {
      // This is a read-only float that is not visible and uses force-read. Its dynamic default,
      // -99.9999, has four decimals, matching the ".4" of the constant edit format "6.4f", so the
      // default displays in full. The dependency names device class, device type, operating mode,
      // "HD_ValueSVName_1" and "HD_ValueSVunit_13". The label is not a resource constant:
      // DynamicLabelAttribute points at "$.Parameters.HD_ValueSVName_13", so the label follows the
      // 22-character string described in HD_ValueSVName_13_Attrs. The unit also comes from
      // DynamicUnitAttribute.
      return new DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, //isReadable
                                     false), //isWritable	
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute ( (short)2850,

(byte)12, true //isForceReadEnabled
                ),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute (),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (
          "HD_ValueSV_13_1.html"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute (
          -99.9999f),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute (
          "6.4f"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute (
          "DeviceModelResources", "_unit", "2d232526-8046-11ec-02c6-d81e131e253d",
          "unit", "UNIT"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (HD_ValueSV_13_GlobalDep),
                                                "HD_DeviceClass_13", "HD_DeviceType_13",
                                                "HD_OperatingMode_13",
                                                "HD_ValueSVName_1", "HD_ValueSVunit_13"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute (
          "$.Parameters.HD_ValueSVName_13"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources",
          "ValueSV_TT", "6e615d5e-9478-6960-5ce8-fb1ec1d91e1b",
          "Shows the second HART variable (SV).", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (
          (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.UserLevel_Visible)
    };
    }

    #endregion

  }

}
// $END$
// $ENDROOT$
