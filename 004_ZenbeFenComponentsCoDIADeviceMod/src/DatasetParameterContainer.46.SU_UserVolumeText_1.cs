/*
 * Declares data objects for one device dataset and, for each of several parameters, a static
 * factory that returns the decorator attributes configuring it: read/write settings, visibility,
 * default, allowed values, validation rule, dependency and refresh links, dataset membership,
 * label, help and user level. Each factory call builds a new array from constants only. Parameters
 * are linked to each other purely by name strings in the dependency and refresh lists. Each _Local
 * unit object shares its device-side partner's default and enumeration but has no communication,
 * dependency or dataset settings.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Listed by name among the inputs of the global dependency of TIC_VolumeUnit_2, next to its
    /// channel and locking state.
    /// </summary>
    public EDDStringASCIIDataObject SU_UserVolumeText_1;
    /// <summary>
    /// Offline twin of TIC_VolumeUnit_2. It is reached through the name list of that parameter's
    /// offline unit dependency, not through a communication setting of its own.
    /// </summary>
    public EDDEnumerated16DataObject TIC_VolumeUnit_2_Local;
    /// <summary>
    /// Configured by TIC_Control_2_Attrs, whose refresh list names this parameter itself as well as
    /// TIC_Value_2.
    /// </summary>
    public EDDEnumerated16DataObject TIC_Control_2;
    /// <summary>
    /// Device-side mass unit of totalizer 3. Its refresh list reaches the values and presets of all
    /// three totalizers.
    /// </summary>
    public EDDEnumerated16DataObject TIC_MassUnit_3;
    /// <summary>
    /// Offline twin of TIC_MassUnit_3. It has the same default and enumeration but no communication
    /// or dataset settings.
    /// </summary>
    public EDDEnumerated16DataObject TIC_MassUnit_3_Local;
    /// <summary>
    /// Selects the process variable for totalizer 3. Changing it refreshes the three unit
    /// parameters of that totalizer.
    /// </summary>
    public EDDEnumerated16DataObject TIC_Channel_3;

    /// <summary>
    /// Builds the decorators for the device-side volume unit of totalizer 2. It has two
    /// dependencies: the global one, driven by channel, locking state and user volume text, and the
    /// offline unit one. The offline unit dependency ties the unit to its _Local twin, the
    /// totalizer values and presets, and the user volume factor. All of these are referenced by
    /// string, so renaming a field without changing these strings silently breaks the link, because
    /// the compiler does not check them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigCDIReadWriteAttribute(30, 16, 1),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("TIC_VolumeUnit_2_1.html"),
          new ConstantU16DefaultAttribute(1034),
          new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
          new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new DependencyAttribute(typeof(TIC_VolumeUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserVolumeText_1"),
          new RefreshParametersAttribute("TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3"),
          new DependencyAttribute(typeof(TIC_VolumeUnit_2_OfflineUnitDep), Placeholder.ownName, "TIC_VolumeUnit_2_Local", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserVolumeFactor_1"),          
          new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "df0eecc7-7394-a05c-2134-60555e677278", "Volume unit", "no description available"),
          new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "f001e7c7-c6fd-9622-4320-736e5e786771", "Select volume unit", "no description available"),
          new UserLevelAttribute(UserLevelConstants.Guided, UserLevelConstants.Beginner)
        };
    }

    /// <summary>
    /// Offline volume unit. Its default of 1034 and its Volume_ENUM16 list match
    /// TIC_VolumeUnit_2_Attrs, so a change to either one should be made in both. The help link is
    /// an empty string, and there is no label, user level or NotVisible marker.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_2_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new ConstantHelpLinkAttribute(""),
          new ConstantU16DefaultAttribute(1034),
          new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
          new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
        };
    }

    /// <summary>
    /// The operation mode uses a constant enumerated list, unlike the unit parameters, which use
    /// the dynamic form. Its global dependency reads only channel and locking state, and it
    /// declares no refresh list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigCDIReadWriteAttribute(30, 11, 1),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"),
          new ConstantU16DefaultAttribute(33306),
          new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
          new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
          new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b112e7d5-c5d1-f4c0-cc96-dab6c0697086", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
          new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "f4fbf5ba-affd-f9c6-a59a-d4d0bfcac943", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
          new UserLevelAttribute(UserLevelConstants.Guided, UserLevelConstants.Beginner)
        };
    }

    /// <summary>
    /// The control parameter lists itself in RefreshParametersAttribute alongside TIC_Value_2, so
    /// both are refreshed together. It is the only parameter here whose user level names Guided
    /// alone.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigCDIReadWriteAttribute(30, 19, 1),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("TIC_Control_2_1.html"),
          new ConstantU16DefaultAttribute(33310),
          new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
          new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
          new RefreshParametersAttribute("TIC_Control_2", "TIC_Value_2"),
          new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "fd06f9d3-dec2-fd98-bd75-7e58614b5984", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
          new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "e80ef3d3-a007-d9b3-a63e-7671425f738f", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
          new UserLevelAttribute(UserLevelConstants.Guided)
        };
    }

    /// <summary>
    /// Totalizer 3's value uses the read/write form with a leading true and has no dataset
    /// affinity, so it is not listed for dataset up/download. Its default and range are dynamic,
    /// starting at 0 and spanning the full float range. Its global dependency reads the channel,
    /// the three unit parameters of totalizer 3, the locking state and the three user factors.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigCDIReadWriteAttribute(true, 30, 22, 2),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("TIC_Value_3_1.html"),
          new DynamicFloatDefaultAttribute(0F),
          new DynamicRangeAttribute(float.MinValue, float.MaxValue),
          new ConstantEDDEditDisplayFormatAttribute("6.5f"),
          new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
          new DynamicUnitAttribute("DeviceModelResources" ,"_unit", "8aa0877b-3252-5b10-0602-4d18f7fac806", "unit", "UNIT"),
          new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), "TIC_Channel_3", "TIC_CorrectedVolumeUnit_3", "TIC_MassUnit_3", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_3"),
          new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "f60de289-c3b2-9b71-5041-736057644d74", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
          new UserLevelAttribute(UserLevelConstants.Guided, UserLevelConstants.Expert)
        };
    }

    /// <summary>
    /// Mirrors the volume unit pattern for mass: it has a global dependency on channel, locking
    /// state and user mass text, plus an offline unit dependency. The offline unit dependency links
    /// itself, TIC_MassUnit_3_Local, all totalizer values and presets, and the user mass factor.
    /// Its refresh list is identical to the one in the volume unit factory.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_MassUnit_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigCDIReadWriteAttribute(30, 7, 2),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("TIC_MassUnit_3_1.html"),
          new ConstantU16DefaultAttribute(1088),
          new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
          new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new DependencyAttribute(typeof(TIC_MassUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserMassText_1"),
          new RefreshParametersAttribute("TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3"),
          new DependencyAttribute(typeof(TIC_MassUnit_3_OfflineUnitDep), Placeholder.ownName, "TIC_MassUnit_3_Local", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserMassFactor_1"),          
          new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "88878c67-798a-5f5c-3c36-7d594757608e", "Mass unit", "no description available"),
          new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "bef4876e-6868-963d-453d-77574e667d79", "Select mass unit", "no description available"),
          new UserLevelAttribute(UserLevelConstants.Guided, UserLevelConstants.Beginner)
        };
    }

    /// <summary>
    /// Offline mass unit. Its default of 1088 and its Mass_ENUM16 list match TIC_MassUnit_3_Attrs
    /// and should be changed in step with it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_MassUnit_3_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new ConstantHelpLinkAttribute(""),
          new ConstantU16DefaultAttribute(1088),
          new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
          new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
        };
    }

    /// <summary>
    /// This is the only factory in the file without NotVisibleAttribute, so the channel selector is
    /// the one parameter here left visible. Its allowed values and state depend on concentration,
    /// locking state and the active software option overview.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigCDIReadWriteAttribute(30, 23, 2),
          new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
          new ConstantU16DefaultAttribute(32961),
          new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
          new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), "SU_Concentration_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
          new RefreshParametersAttribute("TIC_CorrectedVolumeUnit_3", "TIC_MassUnit_3", "TIC_VolumeUnit_3"),
          new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e606f6dd-babf-fda7-c3aa-dfb2602f7077", "Assign process variable", "no description available"),
          new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "52856322-fc5b-36c4-b99f-d0c495eac7e4", "Select process variable for totalizer", "no description available"),
          new UserLevelAttribute(UserLevelConstants.Guided, UserLevelConstants.Beginner)
        };
    }

    /// <summary>
    /// The overflow counter uses a constant range of -32000 to 32000 and a "6.0f" display format,
    /// unlike the value parameter's dynamic full float range and "6.5f" format. Like TIC_Value_3,
    /// it has no dataset affinity, and its dependency reads only channel and locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigCDIReadWriteAttribute(true, 30, 17, 2),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
          new ConstantRangeAttribute(-32000F, 32000F),
          new ConstantEDDEditDisplayFormatAttribute("6.0f"),
          new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
          new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
          new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "1c05f3e7-e1f3-dcdf-c9ac-cf85c0b6d3df", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
          new UserLevelAttribute(UserLevelConstants.Guided, UserLevelConstants.Expert)
        };
    }
  }
}
