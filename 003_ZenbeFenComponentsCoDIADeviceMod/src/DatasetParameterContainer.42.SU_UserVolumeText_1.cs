/*
 * Declares part of the container for the 'Parameter' dataset. It holds public fields for string,
 * float and 16-bit enumerated data objects, and private static methods that each build the array
 * of decorator attributes for one object. An array ties its object to a CDI read/write setting, a
 * default, a range or enumeration list, a validation rule, labels, help and a user level. Objects
 * name one another only by string in the dependency and refresh attributes, so renaming a field
 * means updating every string that names it. Each method builds a new array on every call and
 * keeps no state.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.DeviceApplicationModules.DeviceApplicationModuleBuilder.Enumerations;
using CoDIA.Infrastructure.SessionInfos.Units;
using CoDIA.BasicDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumerations.EDD;
using CoDIA.Extension.DataObjects.DataObjects;
using CoDIA.Infrastructure.Languages;
using CoDIA.Infrastructure.DeviceInfo.Interfaces;
using CoDIA.Services.Database.Interfaces;
using CoDIA.Extension.Interfaces.DeviceInformation.Sessions.Communication;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
  /// <summary>
  /// This class contains all DataObjects of the Dataset 'Parameter'.
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {



    /// <summary>
    /// String ASCII
    /// </summary>
    public EDDStringASCIIDataObject SU_UserVolumeText_1;

    /// <summary>
    /// Float
    /// </summary>
    public EDDFloatDataObject SU_UserMassFactor_1;

    /// <summary>
    /// Float
    /// </summary>
    public EDDFloatDataObject SU_UserVolumeFactor_1;

    /// <summary>
    /// Totalizer value 3
    /// </summary>
    public EDDFloatDataObject TIC_Value_3;

    /// <summary>
    /// Mass unit
    /// </summary>
    public EDDEnumerated16DataObject TIC_MassUnit_3;

    /// <summary>
    /// Enumerated
    /// </summary>
    public EDDEnumerated16DataObject TIC_MassUnit_3_Local;

    /// <summary>
    /// Assign process variable
    /// </summary>
    public EDDEnumerated16DataObject TIC_Channel_3;

    /// <summary>
    /// Preset value 3
    /// </summary>
    public EDDFloatDataObject TIC_PresetQuantity_3;

    /// <summary>
    /// Enumerated
    /// </summary>
    public EDDEnumerated16DataObject TIC_VolumeUnit_3;

    /// <summary>
    /// Enumerated
    /// </summary>
    public EDDEnumerated16DataObject TIC_VolumeUnit_3_Local;

    /// <summary>
    /// Decorators for totalizer value 3. Only this method and TIC_OverflowValue_3_Attrs put a
    /// leading true in the communication setting and leave out the dataset-affinity entry. The unit
    /// shown is dynamic. The global dependency names the channel, both unit selections, both user
    /// factors and the locking state, which are the inputs that may change how the value is shown.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
    {
      // The array size must equal the number of initializers, so adding or removing an attribute
      // also means changing the 11. The range runs from float.MinValue to float.MaxValue, and
      // 1E-05f is passed to FloatMinMaxRule as given.
      return new DataObjectDecoratorAttributeBase[11]
      {
        new CommunicationConfigCDIReadWriteAttribute(true, (ushort) 30, (ushort) 22, (byte) 2),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("TIC_Value_3_1.html"),
        new DynamicFloatDefaultAttribute(0.0f),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c7d4448-5540-4945-4d18-f9fac8043a2e", "unit", "UNIT"),
        new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), "TIC_Channel_3", "TIC_MassUnit_3", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_3"),
        new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "b78bd5a8-95a1-9384-7360-59644d72a69a", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
        new UserLevelAttribute(1, 3)
      };
    }

    /// <summary>
    /// Decorators for the mass unit selection, with choices from Mass_ENUM16 checked by
    /// EDDEnumValidationRule. The refresh entry names TIC_Value_3 and TIC_PresetQuantity_3, whose
    /// global dependencies both list this unit. A second dependency, of the OfflineUnitDep type,
    /// links this unit to its _Local copy, the same two values, SU_UserMassFactor_1 and the
    /// channel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_MassUnit_3_Attrs()
    {
      // Thirteen entries. The default 1088 is repeated in TIC_MassUnit_3_Local_Attrs, so changing
      // it in one place and not the other gives the two objects different defaults.
      return new DataObjectDecoratorAttributeBase[13]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort) 30, (ushort) 7, (byte) 2),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("TIC_MassUnit_3_1.html"),
        new ConstantU16DefaultAttribute((ushort) 1088),
        new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(TIC_MassUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserMassText_1"),
        new RefreshParametersAttribute("TIC_Value_3", "TIC_PresetQuantity_3"),
        new DependencyAttribute(typeof(TIC_MassUnit_3_OfflineUnitDep), (Placeholder) 7,  "TIC_MassUnit_3_Local", "TIC_Value_3", "TIC_PresetQuantity_3", "SU_UserMassFactor_1", "TIC_Channel_3"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "61698b80-598c-7f79-7d59-4957608c3815", "Mass unit", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "5c707a5e-906d-8880-7757-50667d776e82", "Select mass unit", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Minimal decorators for the local mass-unit object, which TIC_MassUnit_3's OfflineUnitDep
    /// dependency names. It has no communication setting or label, and its help link is empty. Its
    /// default, enumeration list type and validation rule match TIC_MassUnit_3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_MassUnit_3_Local_Attrs()
    {
      // Four entries, so the size must change with them.
      return new DataObjectDecoratorAttributeBase[4]
      {
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort) 1088),
        new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule))
      };
    }

    /// <summary>
    /// Decorators for the process-variable assignment. It is the only non-local object here without
    /// NotVisibleAttribute, and its only dependency is the locking state. Every other method except
    /// the two _Local ones lists TIC_Channel_3 as a dependency. Its refresh entry names both unit
    /// objects, and those in turn refresh TIC_Value_3 and TIC_PresetQuantity_3, so a change here
    /// reaches four objects in two steps.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
    {
      // Eleven entries. The default 32961 must be a member of TICInputSelector_ENUM16 to pass the
      // EDDEnumValidationRule given beside it.
      return new DataObjectDecoratorAttributeBase[11]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort) 30, (ushort) 23, (byte) 2),
        new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
        new ConstantU16DefaultAttribute((ushort) 32961),
        new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), "STD_LockingState_1"),
        new RefreshParametersAttribute("TIC_MassUnit_3", "TIC_VolumeUnit_3"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "cbdfccb5-f7d7-07ed-dfb2-622f70759693", "Assign process variable", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "38240f51-30f4-fce2-d0c4-97eac7e20213", "Select process variable for totalizer", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Decorators for the overflow count. Unlike the two value objects, it uses a constant range of
    /// -32000 to 32000 and the format "6.0f" instead of the full float range and "6.5f". It also
    /// has no default, unit, dataset affinity or help text. It depends only on the channel and the
    /// locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
    {
      // Nine entries, and the size must change with them. The FloatMinMaxRule constraint checks
      // against the constant range above rather than a dynamic one.
      return new DataObjectDecoratorAttributeBase[9]
      {
        new CommunicationConfigCDIReadWriteAttribute(true, (ushort) 30, (ushort) 17, (byte) 2),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
        new ConstantRangeAttribute(-32000f, 32000f),
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
        new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "c8e9f3e9-d610-0def-cf85-c2b6d3ddcb92", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
        new UserLevelAttribute(1, 3)
      };
    }

    /// <summary>
    /// Decorators for the preset quantity. Its range, format, dynamic unit and dependency list are
    /// the same as TIC_Value_3's. It differs in having no leading true in the communication
    /// setting, in adding dataset affinity and help text, and in passing a single argument to
    /// UserLevelAttribute. Both unit objects list it for refresh.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
    {
      // Thirteen entries. If the dependency list is edited, the matching list in TIC_Value_3_Attrs
      // is the place to compare.
      return new DataObjectDecoratorAttributeBase[13]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort) 30, (ushort) 18, (byte) 2),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"),
        new DynamicFloatDefaultAttribute(0.0f),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "879298a1-9453-82ab-947f-6e30073a464e", "unit", "UNIT"),
        new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), "TIC_Channel_3", "TIC_MassUnit_3", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_3"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "ccc5e2e3-0117-01e4-e278-274b587c9d98", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
        new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "b8c7dd06-1bee-fada-b735-445e6d7d9d99", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// Decorators for the failure mode. It has a constant list from TotalizerFailSafeMode_ENUM16
    /// with default 276, checked by EDDEnumValidationRule, and depends on the channel and the
    /// locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
    {
      // Eleven entries, including dataset affinity 3, as on the other selection objects here.
      return new DataObjectDecoratorAttributeBase[11]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort) 30, (ushort) 8, (byte) 2),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"),
        new ConstantU16DefaultAttribute((ushort) 276),
        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b9b3ebd2-fa91-9777-3d45-3a43607aa6a5", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
        new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a6d0cc00-e9f4-faa1-cfb1-b6cbdde5feda", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Decorators for the volume unit, laid out like TIC_MassUnit_3_Attrs entry for entry. It uses
    /// Volume_ENUM16, default 1034, SU_UserVolumeText_1 in the global dependency, and
    /// SU_UserVolumeFactor_1 and TIC_VolumeUnit_3_Local in the OfflineUnitDep dependency. It
    /// refreshes the same two value objects.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_3_Attrs()
    {
      // Thirteen entries. The default 1034 is repeated in TIC_VolumeUnit_3_Local_Attrs.
      return new DataObjectDecoratorAttributeBase[13]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort) 30, (ushort) 16, (byte) 2),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("TIC_VolumeUnit_3_1.html"),
        new ConstantU16DefaultAttribute((ushort) 1034),
        new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(TIC_VolumeUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserVolumeText_1"),
        new RefreshParametersAttribute("TIC_Value_3", "TIC_PresetQuantity_3"),
        new DependencyAttribute(typeof(TIC_VolumeUnit_3_OfflineUnitDep), (Placeholder) 7,  "TIC_VolumeUnit_3_Local", "TIC_Value_3", "TIC_PresetQuantity_3", "SU_UserVolumeFactor_1", "TIC_Channel_3"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "c1c9858a-9a8c-6577-6055-606772768f9b", "Volume unit", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "bcc9d8f3-9053-8663-736e-6078676fa08e", "Select volume unit", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Minimal decorators for the local volume-unit object, which TIC_VolumeUnit_3's OfflineUnitDep
    /// dependency names. Its default, enumeration list type and validation rule match
    /// TIC_VolumeUnit_3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_3_Local_Attrs()
    {
      // Four entries, with an empty help link as in the local mass unit.
      return new DataObjectDecoratorAttributeBase[4]
      {
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort) 1034),
        new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule))
      };
    }

    /// <summary>
    /// Decorators for the totalizer operation mode. It has a constant list from
    /// TotalizerMode_ENUM16 with default 33306, and depends only on the channel and the locking
    /// state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
    {
      // Eleven entries. The default must be a member of TotalizerMode_ENUM16 to pass
      // EDDEnumValidationRule.
      return new DataObjectDecoratorAttributeBase[11]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort) 30, (ushort) 11, (byte) 2),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),
        new ConstantU16DefaultAttribute((ushort) 33306),
        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd7d7c8-eef0-10d9-dab6-c2697084619f", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
        new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "cabcc2f3-f3f6-e8dd-d4d0-c1cac941a489", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
        new UserLevelAttribute(1, 2)
      };
    }
  }
}
