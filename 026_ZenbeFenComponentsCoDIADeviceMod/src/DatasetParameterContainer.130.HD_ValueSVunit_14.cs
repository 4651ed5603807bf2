/*
 * Builds the metadata for a set of HART device parameters: five public data-object fields, plus
 * twelve static methods that each return the decorator attributes for one parameter. Each method
 * allocates an array of exact size, fills every slot by index, and returns it. The attributes
 * cover communication settings, defaults, enumeration lists or ranges, validation constraints,
 * dependency classes with the parameter names they listen to, labels, help text and user levels.
 * The methods share no mutable state and need no call order. The only value read from outside a
 * method is the field _String_UpDownloadDatasetParameter, which two dataset-affinity attributes
 * use.
 */
using System;
using System.Linq;
using CoDIA.Infrastructure.Numeric;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Interfaces.EDDDataTypes.Enumerations;
using CoDIA.Extension.Interfaces.BinaryEncoding.Decoding;
using CoDIA.Extension.Interfaces.BinaryEncoding.Encoding;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Scope;
using CoDIA.Extension.Frameworks.DataObjects.Scope.Modifiers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Scope.Ho;
using CoDIA.Extension.Frameworks.DataObjects.Binding.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Binding.Scope;
using CoDIA.Extension.Frameworks.DataObjects.Binding.Scope.Modifiers;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Types.DataObjects;
using CoDIA.Extension.Interfaces.BinaryEncoding.Framework;
using CoDIA.Extension.Interfaces.DataObjects.IO;
using CoDIA.Extension.Interfaces.DataObjects.IO.Contexts;
using CoDIA.Extension.Services.Conversion;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectConstants;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Containers.Constant;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Containers.Variable;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIALink;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  // Description of DataObjects.Parameters.IndependentTables.HD_NMTZeroAdjust_14
  
  public partial class DatasetParameterContainer: DataObjectContainerBase 
  {
    #region Object Declarations
    /// <summary>
    /// Listed by name among the dependency inputs that HD_ValueSV_14_Attrs declares, next to
    /// HD_OperatingMode_14 and the device class and type parameters.
    /// </summary>
    public EDDEnumerated16DataObject HD_ValueSVunit_14; // Unit of secondary variable
    /// <summary>
    /// Its name appears in the dependency list of HD_NMTWaterLevelUpdate_14_Attrs.
    /// </summary>
    public EDDU16DataObject HD_NMTSoftwareVersion_14; // TT: Shows the software version of NMT. It is configurable in service mode if the NMT temp. probe with version id 1 is connected.
    /// <summary>
    /// HD_ValueSV_14_Attrs points its dynamic label at this parameter through the path
    /// "$.Parameters.HD_ValueSVName_14", not through a resource key.
    /// </summary>
    public EDDStringASCIIDataObject HD_ValueSVName_14; // TT: Shows the name of second HART variable (SV) according to device class
    /// <summary>
    /// Named as a dependency input by HD_NMTBottomPoint_14_Attrs and HD_NMTSelectElement_14_Attrs.
    /// </summary>
    public EDDEnumerated16DataObject HD_NMTConfigureDevice_14; // TT: Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable
    /// <summary>
    /// Has no trailing description, unlike the fields above, and is listed as a dependency input of
    /// HD_ValueSV_14.
    /// </summary>
    public EDDEnumerated16DataObject HD_OperatingMode_14;
    #endregion

    #region DataObject Attributes
    /// <summary>
    /// Enumerated NoYes parameter with no label, no help text and an empty help link, and with
    /// UserLevelAttribute (1, 5) where the other UserLevelAttribute users pass 1 and 2 or a single
    /// 2.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_14_Attrs ()
    {
      // The array length must equal the number of slots filled below: one more assignment throws
      // IndexOutOfRangeException, and one slot left unset stays null in the returned array. The
      // same rule holds in every method here.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new CommunicationConfigHARTAttribute (3136, 13);
      attrs[1] = new ConstantHelpLinkAttribute ("");
      attrs[2] = new ConstantU16DefaultAttribute (32979);
      // The enumerated list attribute and the EDDEnumValidationRule constraint on the next line
      // appear together in each enumerated parameter here.
      attrs[3] = new ConstantEDDEnumeratedListAttribute (typeof (NoYes_ENUM16));
      attrs[4] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
      attrs[5] = new DependencyAttribute (typeof (HD_NMTTempElementMutex_14_GlobalDep));
      attrs[6] = new UserLevelAttribute (1, 5);

      return attrs;
    }

    /// <summary>
    /// Like every method that adds DeviceReadableWritableAttribute (true, false), this one uses
    /// UserLevelValidityAttribute (1) and not UserLevelAttribute.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_14_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new DeviceReadableWritableAttribute (true, false);
      attrs[1] = new CommunicationConfigHARTAttribute (3135, 13);
      attrs[2] = new ConstantHelpLinkAttribute ("HD_NMTDiagnosticCode_14_1.html");
      // No range attribute is given, so U8MinMaxRule has no explicit bounds to read in this array,
      // unlike HD_NMTSelectElement_14, which pairs the same rule with ConstantRangeAttribute.
      attrs[3] = new ConstraintAttribute (typeof (U8MinMaxRule));
      // The label arguments are resource set, key, an identifier string, English text and
      // description. The same five-part shape appears in every ConstantLabelAttribute and
      // ConstantHelpAttribute here.
      attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "NMTDiagnosticCode", "eadd9ec0-23dd-ad5f-8ac2-ba735756918f", "Diagnostic code", "no description available");
      attrs[5] = new ConstantHelpAttribute ("DeviceModelResources", "NMTDiagnosticCode_TT", "dea7cad1-08d0-667e-cfaa-b9d598839495", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available");
      attrs[6] = new UserLevelValidityAttribute (1);

      return attrs;
    }

    /// <summary>
    /// Unit selector for the QV value. It has the same shape as HD_NMTZeroAdjustUnit_14_Attrs
    /// below, with a different HART setting, dependency class and refresh targets.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_14_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new DeviceReadableWritableAttribute (true, false);
      attrs[1] = new CommunicationConfigHARTAttribute (2858, 13, true);
      attrs[2] = new ConstantHelpLinkAttribute ("");
      attrs[3] = new ConstantU16DefaultAttribute (1997);
      // Uses the Dynamic variant of the enumerated list, while the NoYes and DisabledEnabled
      // parameters use ConstantEDDEnumeratedListAttribute.
      attrs[4] = new DynamicEDDEnumeratedListAttribute (typeof (UnitsIndex_ENUM16));
      attrs[5] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
      // The string array names what the dependency class reacts to, here "LocalUserLevel" and not
      // a device parameter.
      attrs[6] = new DependencyAttribute (typeof (HD_ValueQVunit_14_GlobalDep), new string[]{"LocalUserLevel"});
      // Names the parameters tied to this unit, HD_ValueQV_14 and HD_ValueQV_15, so a change of
      // unit marks both for refresh.
      attrs[7] = new RefreshParametersAttribute (new string[]{"HD_ValueQV_14", "HD_ValueQV_15"});
      attrs[8] = new ConstantLabelAttribute ("DeviceModelResources", "HartUnit", "793d203d-9278-7177-6d69-60890a111e2e", "HART unit", "no description available");
      attrs[9] = new UserLevelValidityAttribute (1);

      return attrs;
    }

    /// <summary>
    /// Its RefreshParametersAttribute names HD_NMTZeroAdjust_14 and HD_NMTZeroAdjust_15, the
    /// parameters expressed in this unit.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_14_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new DeviceReadableWritableAttribute (true, false);
      attrs[1] = new CommunicationConfigHARTAttribute (3049, 13, true);
      attrs[2] = new ConstantHelpLinkAttribute ("");
      attrs[3] = new ConstantU16DefaultAttribute (1997);
      attrs[4] = new DynamicEDDEnumeratedListAttribute (typeof (UnitsIndex_ENUM16));
      attrs[5] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
      attrs[6] = new DependencyAttribute (typeof (HD_NMTZeroAdjustUnit_14_GlobalDep), new string[]{"LocalUserLevel"});
      attrs[7] = new RefreshParametersAttribute (new string[]{"HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15"});
      attrs[8] = new ConstantLabelAttribute ("DeviceModelResources", "HartUnit", "f6f4414c-b383-4a1c-315a-608f487b749d", "HART unit", "no description available");
      attrs[9] = new UserLevelValidityAttribute (1);

      return attrs;
    }

    /// <summary>
    /// String parameter with no dependency class and no help text.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_MenuName_14_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
      attrs[0] = new DeviceReadableWritableAttribute (true, false);
      attrs[1] = new CommunicationConfigHARTAttribute (3197, 13, true);
      attrs[2] = new ConstantHelpLinkAttribute ("");
      attrs[3] = new ConstantStringDefaultAttribute ("HART Device(s)");
      // Accepts 0 to 16 characters from U+0020–U+007E or U+00A1–U+00FF. The literal space inside
      // the class already falls within the first range. The default "HART Device(s)" is 14
      // characters and matches, while a tab or a character above U+00FF fails.
      attrs[4] = new ConstantStringValidationRegexAttribute ("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
      attrs[5] = new ConstraintAttribute (typeof (StringRegexValidationMatchRule));
      // Sets the same limit of 16 as the {0,16} quantifier in the pattern above.
      attrs[6] = new EDDStringSizeAttribute (16);
      attrs[7] = new ConstantLabelAttribute ("DeviceModelResources", "MenuName", "7959514c-bf5c-6472-7de3-072cf902e5ed", "Menu Name", "no description available");
      attrs[8] = new UserLevelValidityAttribute (1);

      return attrs;
    }

    /// <summary>
    /// Its dependency listens only to STD_LockingState_1. Its own name is a dependency input of
    /// BottomPoint and SelectElement below.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_14_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
      attrs[0] = new CommunicationConfigHARTAttribute (2963, 13, true);
      attrs[1] = new ConstantHelpLinkAttribute ("HD_NMTConfigureDevice_14_1.html");
      attrs[2] = new ConstantU16DefaultAttribute (32979);
      attrs[3] = new ConstantEDDEnumeratedListAttribute (typeof (NoYes_ENUM16));
      attrs[4] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
      attrs[5] = new DependencyAttribute (typeof (HD_NMTConfigureDevice_14_GlobalDep), new string[]{"STD_LockingState_1"});
      attrs[6] = new ConstantLabelAttribute ("DeviceModelResources", "ConfigureDevice", "e6c5c3b9-f7d7-c6b3-7a9e-73686d789095", "Configure device?", "no description available");
      attrs[7] = new ConstantHelpAttribute ("DeviceModelResources", "NMTConfigureDevice_TT", "b7c3c5d7-0fd8-9570-bccc-bddaabb3f498", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available");
      attrs[8] = new UserLevelAttribute (1, 2);

      return attrs;
    }

    /// <summary>
    /// Hidden float parameter with a dynamic default, a dynamic range and a dynamic unit. Its
    /// dependency lists five input parameters.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_14_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new CommunicationConfigHARTAttribute (2964, 13);
      attrs[1] = new NotVisibleAttribute ();
      attrs[2] = new ConstantHelpLinkAttribute ("HD_NMTBottomPoint_14_1.html");
      attrs[3] = new DynamicFloatDefaultAttribute (0f);
      // Both bounds lie just inside float.MaxValue (about 3.4E+38), so the range allows almost any
      // finite float.
      attrs[4] = new DynamicRangeAttribute (-3E+38f, 3E+38f);
      attrs[5] = new DynamicEDDEditDisplayFormatAttribute ("6.0f");
      // The extra 1E-05f argument to FloatMinMaxRule also appears in HD_ValueSV_14_Attrs.
      attrs[6] = new ConstraintAttribute (typeof (FloatMinMaxRule), 1E-05f);
      attrs[7] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "3e2f5063-9b99-862b-3223-164e273e3028", "unit", "UNIT");
      attrs[8] = new DependencyAttribute (typeof (HD_NMTBottomPoint_14_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "HD_DeviceType_14", "SU_Length_1", "HD_NMTConfigureDevice_14", "STD_LockingState_1"});
      attrs[9] = new ConstantLabelAttribute ("DeviceModelResources", "BottomPoint", "f1ee603d-7b43-4a2d-5479-8ea271607492", "Bottom point", "no description available");
      attrs[10] = new ConstantHelpAttribute ("DeviceModelResources", "NMTBottomPoint_TT", "ead2b59e-ccc1-9426-664c-89a272669b7e", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available");
      attrs[11] = new UserLevelAttribute (1, 2);

      return attrs;
    }

    /// <summary>
    /// The one UserLevelAttribute call here that takes a single argument.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_14_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new CommunicationConfigHARTAttribute (2784, 13);
      attrs[1] = new NotVisibleAttribute ();
      attrs[2] = new ConstantHelpLinkAttribute ("HD_NMTLevelInputSelector_14_1.html");
      attrs[3] = new ConstantU16DefaultAttribute (468);
      attrs[4] = new ConstantEDDEnumeratedListAttribute (typeof (NMTLevelInputSelector_ENUM16));
      attrs[5] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
      attrs[6] = new DependencyAttribute (typeof (HD_NMTLevelInputSelector_14_GlobalDep), new string[]{"HD_DeviceClass_14", "HD_DeviceType_14", "STD_LockingState_1"});
      // Ties this parameter to the dataset named by _String_UpDownloadDatasetParameter with the
      // value 1. HD_NMTWaterLevelUpdate_14_Attrs does the same.
      attrs[7] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute ("DeviceModelResources", "LevelInputSelector", "06e5ab8c-25e4-c3d3-b1d2-e7ba98bfde02", "Level source", "no description available");
      attrs[9] = new ConstantHelpAttribute ("DeviceModelResources", "NMTLevelInputSelector_TT", "3d20231f-5fba-d4c2-efdf-8fc4a5c8df03", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available");
      attrs[10] = new UserLevelAttribute (2);

      return attrs;
    }

    /// <summary>
    /// Hidden byte parameter whose default of 1 is the lower end of its 1..16 range.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_14_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new CommunicationConfigHARTAttribute (2969, 13, true);
      attrs[1] = new NotVisibleAttribute ();
      attrs[2] = new ConstantHelpLinkAttribute ("HD_NMTSelectElement_14_1.html");
      attrs[3] = new ConstantU8DefaultAttribute (1);
      // The casts make both literals byte, not int, to match the U8MinMaxRule constraint on this
      // parameter.
      attrs[4] = new ConstantRangeAttribute ((byte)1, (byte)16);
      attrs[5] = new ConstraintAttribute (typeof (U8MinMaxRule));
      attrs[6] = new DependencyAttribute (typeof (HD_NMTSelectElement_14_GlobalDep), new string[]{"HD_DeviceType_14", "HD_NMTConfigureDevice_14", "STD_LockingState_1"});
      attrs[7] = new ConstantLabelAttribute ("DeviceModelResources", "NMTSelectElement", "e2ed96b8-24db-818d-c949-5f784b7c668b", "Select element", "no description available");
      attrs[8] = new ConstantHelpAttribute ("DeviceModelResources", "NMTSelectElement_TT", "ee9fc2d2-06a4-94bd-b5a3-b3756a58908d", "Chooses the temperature element to be configured manually.", "no description available");
      attrs[9] = new UserLevelAttribute (1, 2);

      return attrs;
    }

    /// <summary>
    /// Has no range attribute of its own. Its label is dynamic and its dependency spans device
    /// class, device type, operating mode, SV name and SV unit.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_ValueSV_14_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new DeviceReadableWritableAttribute (true, false);
      attrs[1] = new CommunicationConfigHARTAttribute (2850, 13, true);
      attrs[2] = new NotVisibleAttribute ();
      attrs[3] = new ConstantHelpLinkAttribute ("HD_ValueSV_14_1.html");
      // The default -99.9999f is supplied through the dynamic default attribute.
      attrs[4] = new DynamicFloatDefaultAttribute (-99.9999f);
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute ("6.4f");
      attrs[6] = new ConstraintAttribute (typeof (FloatMinMaxRule), 1E-05f);
      attrs[7] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "2d232526-8046-11ec-02c6-d91e131e253d", "unit", "UNIT");
      attrs[8] = new DependencyAttribute (typeof (HD_ValueSV_14_GlobalDep), new string[]{"HD_DeviceClass_14", "HD_DeviceType_14", "HD_OperatingMode_14", "HD_ValueSVName_1", "HD_ValueSVunit_14"});
      // Takes a path string where the other methods pass a resource key, so the label text is
      // looked up at that path.
      attrs[9] = new DynamicLabelAttribute ("$.Parameters.HD_ValueSVName_14");
      attrs[10] = new ConstantHelpAttribute ("DeviceModelResources", "ValueSV_TT", "6e615d5e-9478-6960-5ce8-fb1ec1da1e1b", "Shows the second HART variable (SV).", "no description available");
      attrs[11] = new UserLevelValidityAttribute (1);

      return attrs;
    }

    /// <summary>
    /// Hidden enumerated parameter with a DisabledEnabled list. It depends on
    /// HD_NMTSoftwareVersion_14 as well as device type and locking state.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_14_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new CommunicationConfigHARTAttribute (298, 13);
      attrs[1] = new NotVisibleAttribute ();
      attrs[2] = new ConstantHelpLinkAttribute ("HD_NMTWaterLevelUpdate_14_1.html");
      attrs[3] = new ConstantU16DefaultAttribute (32852);
      attrs[4] = new ConstantEDDEnumeratedListAttribute (typeof (DisabledEnabled_ENUM16));
      attrs[5] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
      attrs[6] = new DependencyAttribute (typeof (HD_NMTWaterLevelUpdate_14_GlobalDep), new string[]{"HD_DeviceType_14", "HD_NMTSoftwareVersion_14", "STD_LockingState_1"});
      attrs[7] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute ("DeviceModelResources", "UpdateWaterLevel", "f3dd98af-23d5-d19c-be9e-b3ef5c5f7e91", "Update water level", "no description available");
      attrs[9] = new UserLevelAttribute (1, 2);

      return attrs;
    }

    /// <summary>
    /// String parameter with the same 16-character pattern and size limit as HD_MenuName_14.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_14_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new DeviceReadableWritableAttribute (true, false);
      attrs[1] = new CommunicationConfigHARTAttribute (2846, 13);
      attrs[2] = new ConstantHelpLinkAttribute ("HD_DeviceDescription_14_1.html");
      // The default "--------" is 8 characters, within the 16 the pattern and size attribute
      // allow.
      attrs[3] = new ConstantStringDefaultAttribute ("--------");
      attrs[4] = new ConstantStringValidationRegexAttribute ("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
      attrs[5] = new ConstraintAttribute (typeof (StringRegexValidationMatchRule));
      attrs[6] = new EDDStringSizeAttribute (16);
      attrs[7] = new ConstantLabelAttribute ("DeviceModelResources", "Device_Description", "e2c0c5ba-1de5-cbae-b4c1-bed6707f7b91", "Device description ", "no description available");
      // The same help pattern of resource set, key, identifier and English text used by the other
      // ConstantHelpAttribute calls.
      attrs[8] = new ConstantHelpAttribute ("DeviceModelResources", "DeviceDescription_TT", "e2dcb4da-07f5-b99d-d4ad-aeeec16d9672", "Shows a user defined HART descriptor of the connected device", "no description available");
      attrs[9] = new UserLevelValidityAttribute (1);

      return attrs;
    }
  //  END  DataObject Attributes
    #endregion
    }
}
