/*
 * Builds the attribute sets that describe eleven device parameters of the partial
 * DatasetParameterContainer, one private static method per parameter, and declares the
 * AIP_Calibration_1 parameter field. Each method allocates a new array of new attribute instances
 * on every call, so no two callers share attribute objects and the methods keep no state of their
 * own. The only shared inputs are class-level static members: _String_UpDownloadDatasetParameter,
 * unitsindex_enum16_list and aipcalmode_enum16_list. Parameters refer to one another only through
 * plain strings in the dependency and refresh entries, so renaming a parameter means updating
 * every string that names it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Calcs;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.NumericData;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.DefaultLists;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public partial class DatasetParameterContainer: DataObjectContainerBase
  {
    #region Static Members

    /// <summary>
    /// Returns an array of all attributes for the property AIP_RTDOffset_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_RTDOffset_1_Attrs()
    {
        // Hidden float parameter with a constant range of -10.0 to 10.0 and a fixed unit entry.
        // Its DependencyAttribute names AIP_OperatingMode_1 and STD_LockingState_1 as strings,
        // which the compiler cannot check, so they must match those parameter names exactly. Like
        // every float parameter in this file, it passes 1.0E-05f to FloatMinMaxRule. It uses the
        // two-argument UserLevelAttribute (1, 2) rather than the UserLevelValidityAttribute form.
        return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute((short)2801),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("AIP_RTDOffset_1_1.html"),
                    new ConstantRangeAttribute(-10.0f, 10.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstantUnitAttribute("DeviceModelResources",
                        "Ohm_Ohm",
                        "6c3d5557-4a13-f1da-f1fb-103203241bf9", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DependencyAttribute(typeof(AIP_RTDOffset_1_GlobalDep), new String[] { "AIP_OperatingMode_1","STD_LockingState_1" }),
                    // Zuordnung zum Up/Down Datensatz.
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OhmsOffset", "4b6b344b-a893-3f51-4d58-759908082919", "Ohms offset", "RTD Resistance offset to be applied to measured value"),
                    new ConstantHelpAttribute("DeviceModelResources", "RTDOffset_TT", "6c40412e-9979-584e-5770-6f864a1b1ef5", "Defines a resistance offset for the RTD.", "RTD Resistance offset to be applied to measured value"),
                    new UserLevelAttribute(1, 2)
                };
    }
    /// <summary>
    /// Returns an array of all attributes for the property AIP_GaugeCurrent_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_GaugeCurrent_1_Attrs()
    {
        // Unlike the offset above, this float has no range or default entry, only a display
        // format, unit and min/max rule. In this file the second argument true to
        // CommunicationConfigHARTAttribute appears exactly on the entries that are also marked
        // NotPersistentAttribute, and this is one of them. Its dependency list names only
        // AIP_OperatingMode_1, and access is set with UserLevelValidityAttribute(1).
        return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute((short)2727, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("AIP_GaugeCurrent_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstantUnitAttribute("DeviceModelResources",
                        "mA_mA",
                        "814d1e49-b749-fe0c-0afa-ec3410222137", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DependencyAttribute(typeof(AIP_GaugeCurrent_1_GlobalDep), new String[] { "AIP_OperatingMode_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "GaugeCurrent", "fc804414-9a67-466d-7f62-52777c878c8d", "Gauge current", "Parameter holds the value of the raw current"),
                    new ConstantHelpAttribute("DeviceModelResources", "GaugeCurrent_TT", "e0a17249-9169-7473-6f3e-62a6757e92a7", "Shows the current on the power supply line for the connected device.", "Parameter holds the value of the raw current"),
                    new UserLevelValidityAttribute(1)
                };
    }
    /// <summary>
    /// Returns an array of all attributes for the property AIP_CalValue2ResMid_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_CalValue2ResMid_1_Attrs()
    {
        // The default of 370.0 lies inside the constant range of 350.0 to 400.0, 20 above the
        // lower bound and 30 below the upper one. This is the only DependencyAttribute in the file
        // that gets a type and no parameter-name array. Unlike the neighbouring floats it has no
        // NotVisibleAttribute, and its display format asks for four decimals ("6.4f") where the
        // offset uses three.
        return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute((short)2567),
                    new ConstantHelpLinkAttribute("AIP_CalValue2ResMid_1_1.html"),
                    new ConstantFloatDefaultAttribute(370.0f),
                    new ConstantRangeAttribute(350.0f, 400.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources",
                        "Ohm_Ohm",
                        "803b564e-a935-5e52-6164-163403e10e2e", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DependencyAttribute(typeof(AIP_CalValue2ResMid_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "e8f2a6ad-0ee2-7798-c4ca-ebf9e1be4c7f", "Enter resistance applied", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "d2a0c99a-19ac-bd9a-ae63-6c95624e765b", "Enter precise value of connected resistance.", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
    }
    /// <summary>
    /// Returns an array of all attributes for the property AIP_InputValueUnit_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_InputValueUnit_1_Attrs()
    {
        // Enumerated 16-bit parameter. Its default is given as the ushort 1997, its choices come
        // from the class-level unitsindex_enum16_list through the Dynamic list attribute, and
        // EDDEnumValidationRule takes the place of the float min/max rule. Its dependency names
        // LocalUserLevel instead of an operating-mode parameter. RefreshParametersAttribute links
        // it by name to AIP_InputValue_2 with the integer 5000. It has no label or help entry.
        return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute((short)1027, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIP_InputValueUnit_1_GlobalDep), new String[] { "LocalUserLevel" }),
                    new RefreshParametersAttribute((int)5000, new String[] { "AIP_InputValue_2" }),
                    new UserLevelValidityAttribute(1)
                };
    }
    /// <summary>
    /// Returns an array of all attributes for the property AIP_ADuCZero_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_ADuCZero_1_Attrs()
    {
        // Hidden, not printable and not persistent, with UserLevelValidityAttribute(5). Five is
        // the highest level value used in this file, shared only with the RTDFquad and ADuCMode
        // entries. It has no unit or range entry and only a label, with no help text.
        return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2803, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DependencyAttribute(typeof(AIP_ADuCZero_1_GlobalDep), new String[] { "AIP_OperatingMode_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "ADZero", "794d293d-a092-4eda-18d8-0424071214ea", "AD value of zero mV of the +40 mV range", "no description available"),
                    new UserLevelValidityAttribute(5)
                };
    }
    /// <summary>
    /// Returns an array of all attributes for the property AIP_PositionHysteresis_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_PositionHysteresis_1_Attrs()
    {
        // One of three hidden floats whose default, range, display format and unit use the Dynamic
        // attribute variants instead of the Constant ones. Their dependency lists also name SU_
        // parameters, here SU_DecimalPlacesLength_1 and SU_Length_1. The default of 100.0 equals
        // the upper bound of the 0.1 to 100.0 range. It takes the same dataset affinity (1,
        // _String_UpDownloadDatasetParameter) as the other dataset parameters and uses the
        // single-argument UserLevelAttribute(3).
        return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute((short)2798),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(100.0f),
                    new DynamicRangeAttribute(0.1f, 100.0f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DynamicUnitAttribute("DeviceModelResources",
                        "_unit",
                        "a066866c-8594-7c74-7a52-435232354e4e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(AIP_PositionHysteresis_1_GlobalDep), new String[] { "SU_DecimalPlacesLength_1","SU_Length_1","AIP_OperatingMode_1","STD_LockingState_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PositionHysteresis", "f6efb89d-1a07-cbde-e795-f0e1e68466a7", "Position hysteresis", "The position hysteresis is used to prevent oscillation between valid and invalid W&M status when the level is very close to the position"),
                    new ConstantHelpAttribute("DeviceModelResources", "PositionHysteresis_TT", "f0c1a7c8-31ee-e5db-a2dc-cc11d1ac01a1", "Hysteresis for the position of the temperature probe.", "The position hysteresis is used to prevent oscillation between valid and invalid W&M status when the level is very close to the position"),
                    new UserLevelAttribute(3)
                };
    }
    /// <summary>
    /// Returns an array of all attributes for the property AIP_RTDFquad_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_RTDFquad_1_Attrs()
    {
        // Has the same shape as the ADuCZero entry: device readable and writable (true, false),
        // not printable, hidden, format "6.4f", and UserLevelValidityAttribute(5). It has no
        // NotPersistentAttribute, and consistent with that, its CommunicationConfigHARTAttribute
        // gets only the number.
        return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2958),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DependencyAttribute(typeof(AIP_RTDFquad_1_GlobalDep), new String[] { "AIP_OperatingMode_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "RTDFquad_Text", "795e3927-8191-654c-4b3b-6f996e7b14ea", "RTD coef: Fquad", "no description available"),
                    new UserLevelValidityAttribute(5)
                };
    }
    /// <summary>
    /// Returns an array of all attributes for the property AIP_ProbeMaxTemp_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_ProbeMaxTemp_1_Attrs()
    {
        // Dynamic-variant float like PositionHysteresis. Here the SU_ names in the dependency list
        // are the temperature ones (SU_DecimalPlacesTemperature_1, SU_Temperature_1) rather than
        // the length ones. The default of 250.0 lies within the range of -213.0 to 927.0. The
        // label and help entries carry the same description string as their last argument, as in
        // every method here that has both.
        return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute((short)2797),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("AIP_ProbeMaxTemp_1_1.html"),
                    new DynamicFloatDefaultAttribute(250.0f),
                    new DynamicRangeAttribute(-213.0f, 927.0f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DynamicUnitAttribute("DeviceModelResources",
                        "_unit",
                        "826b7f7d-6d46-0b18-3b0a-2f2c0e0fec28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(AIP_ProbeMaxTemp_1_GlobalDep), new String[] { "SU_DecimalPlacesTemperature_1","AIP_OperatingMode_1","STD_LockingState_1","SU_Temperature_1" }),
                    // Zuordnung zum Up/Down Datensatz.
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ProbeMaxTemp", "f77c4414-9a70-6078-745d-5c6d6e6f6e8c", "Maximum probe temperature", "This holds the maximum probe temperature used for W&M status evaluation"),
                    new ConstantHelpAttribute("DeviceModelResources", "ProbeMaxTemp_TT", "dca17249-9a83-7f68-6a48-58985d6091a2", "Maximum approved temperature of the connected probe.", "This holds the maximum probe temperature used for W&M status evaluation"),
                    new UserLevelAttribute(1, 2)
                };
    }
    /// <summary>
    /// Returns an array of all attributes for the property AIP_CalMode_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_CalMode_1_Attrs()
    {
        // Visible enumerated parameter whose list comes from aipcalmode_enum16_list through the
        // Constant list attribute, unlike the Dynamic list used for AIP_InputValueUnit_1. It has
        // no DependencyAttribute at all. Its RefreshParametersAttribute names AIP_Calibration_1,
        // the field declared below, with the integer 1000, so that string and the field name must
        // stay in step.
        return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute((short)436, true),
                    new ConstantHelpLinkAttribute("AIP_CalMode_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)32991),
                    new ConstantEDDEnumeratedListAttribute(aipcalmode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new RefreshParametersAttribute((int)1000, new String[] { "AIP_Calibration_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "CalMode", "5d6d5130-aa84-46f7-0fe2-1923f902e519", "Calibration mode", "no description available"),
                    new UserLevelAttribute(1, 3)
                };
    }
    /// <summary>
    /// Returns an array of all attributes for the property AIP_ProbePosition_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_ProbePosition_1_Attrs()
    {
        // Built the same way as the PositionHysteresis entry, with Dynamic default, range, format
        // and unit. Its dependency list names the same four parameters in the same order. The
        // range is given as -500.0 to 3000.0, and the entry sits in the same up/download dataset
        // through DatasetAffinityAttribute.
        return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute((short)2795),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("AIP_ProbePosition_1_1.html"),
                    new DynamicFloatDefaultAttribute(5000.0f),
                    new DynamicRangeAttribute(-500.0f, 3000.0f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DynamicUnitAttribute("DeviceModelResources",
                        "_unit",
                        "6c728472-c146-0e26-361f-3e480d1e1bf9", "unit", "UNIT"),
                    new DependencyAttribute(typeof(AIP_ProbePosition_1_GlobalDep), new String[] { "SU_DecimalPlacesLength_1","SU_Length_1","AIP_OperatingMode_1","STD_LockingState_1" }),
                    // Zuordnung zum Up/Down Datensatz.
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ProbePosition", "eceac142-6c7f-3e7b-815a-745f738987a2", "Probe position", "This is the position of the probe (when used in RTD or Thermocouple mode) in the tank"),
                    new ConstantHelpAttribute("DeviceModelResources", "ProbePosition_TT", "ebcaab6f-fd61-8275-6760-4a9d7779a797", "The position of the temperature probe,measured from zero position (tank bottom or datum plate).", "This is the position of the probe (when used in RTD or Thermocouple mode) in the tank"),
                    new UserLevelAttribute(1, 2)
                };
    }
    /// <summary>
    /// Returns an array of all attributes for the property AIP_ADuCMode_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_ADuCMode_1_Attrs()
    {
        // The only integer parameter in this file. It is checked by U8MinMaxRule with no tolerance
        // argument and has no display format, unit, range or default entry. Like the other
        // not-persistent entries, it passes true as the second CommunicationConfigHARTAttribute
        // argument, and it depends only on AIP_OperatingMode_1.
        return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2782, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AIP_ADuCMode_1_GlobalDep), new String[] { "AIP_OperatingMode_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "ADuCMode", "794d2958-7e6d-4e3f-7dd8-f62ef80814ea", "ADuC mode", "no description available"),
                    new UserLevelValidityAttribute(5)
                };
    }
    #endregion Static Members

    #region Parameters

    /// <summary>
    /// Public enumerated 16-bit parameter field, the only member of the Parameters region in this
    /// part of the class. Its name is matched as a plain string by the RefreshParametersAttribute
    /// in AIP_CalMode_1_Attrs, so renaming the field also means editing that string.
    /// </summary>
    public EDDEnumerated16DataObject AIP_Calibration_1;
    #endregion Parameters
  }
}
