/*
 * Declares part of a device parameter container: three public data object fields, plus private
 * static methods that each build a new array of decorator attributes for one parameter. Depending
 * on the parameter, the arrays combine PROFIBUS communication settings, visibility, help links,
 * defaults, ranges, display formats, validation constraints, units, dependency types with the
 * parameter names they read, dataset affinity, labels and user levels. The methods share no state,
 * so each call allocates its own array. Two arrays refer back to fields declared here by string in
 * RefreshParametersAttribute lists, so renaming those fields means updating the matching strings.
 */
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using MixedTypeList=CoDIA.Extension.DataTypes.MixedTypeList;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.unknown;
using CoDIA.Extension.Frameworks.DataObjects.SimpleValidationRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.DataTypes.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Arrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ProtocolSpecific.Profibus;
using CoDIA.Extension.Interfaces.SimpleValidationRules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  /// <summary>
  /// Container for the dataset parameters
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  { 
    /// <summary>
    /// Enumerated data object named in the refresh list built by SB_InSafetyDistance_1_Attrs, so
    /// that string must match this field's name exactly.
    /// </summary>
    public EDDEnumerated8DataObject PHYS_AdjEventDLevelInSafetyDistance_1;

    /// <summary>
    /// Paired with the field above and also named in the refresh list of
    /// SB_InSafetyDistance_1_Attrs; a rename here must be repeated in that string.
    /// </summary>
    public EDDEnumerated8DataObject PHYS_AdjEventSLevelInSafetyDistance_1;



    /// <summary>
    /// Float data object named in the RefreshParametersAttribute of SB_CalibrationDistance_1_Attrs,
    /// which ties it by name to the reference distance parameter.
    /// </summary>
    public EDDFloatDataObject SB_CalibrationWindowSize_1;






    /// <summary>
    /// Builds the attributes for the reference distance parameter, which NotVisibleAttribute hides
    /// even though it still gets a help link, a label and user levels.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistance_1_Attrs() {
      // The float default 0.3 lies inside the dynamic range 0 to 656.16797, so a fresh value
      // satisfies the FloatMinMaxRule constraint. The dependency type reads four parameters,
      // including STD_LockingState_1. The refresh list names SB_CalibrationWindowSize_1, and the
      // dataset affinity passes 1 with _String_UpDownloadDatasetParameter.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(40,170),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SB_CalibrationDistance_1_1.html"),
        new DynamicFloatDefaultAttribute(0.3f),
        new DynamicRangeAttribute(0f,656.16797f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
        new DynamicUnitAttribute("DeviceModelResources","_unit","4987a291-b890-4564-6925-709ba78aa534","unit","UNIT"),
        new DependencyAttribute(typeof(SB_CalibrationDistance_1_GlobalDep),new string[]{"SB_CalibrationDistanceMode_1","SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}),
        new RefreshParametersAttribute(new string[]{"SB_CalibrationWindowSize_1"}),
        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","ReferenceDistance","b5c0dcce-edf5-aaae-a5ac-d60beeb9f6be","Reference distance","calibration distance (Korrektur kann auf die nächste Messung Einfluß nehmen)"),
        new UserLevelAttribute(1,2),
      };
    }

    /// <summary>
    /// Builds the attributes for a thickness value that carries
    /// DeviceReadableWritableAttribute(true,false) and an extra true flag on its PROFIBUS
    /// attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ThicknessFromDevice_1_Attrs() {
      // Has a dynamic default of 0 and a unit, but no range attribute and no dataset affinity. Its
      // dependency type reads the decimal places, length unit and measurement mode.
      // UserLevelValidityAttribute(1) takes the place of UserLevelAttribute used by the editable
      // parameters.
      return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true,false),
        new CommunicationConfigPROFIBUSSlotAttribute(42,164,true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SB_ThicknessFromDevice_1_1.html"),
        new DynamicFloatDefaultAttribute(0f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
        new DynamicUnitAttribute("DeviceModelResources","_unit","748b7382-cd9c-4c61-632e-6c9fa6947c38","unit","UNIT"),
        new DependencyAttribute(typeof(SB_ThicknessFromDevice_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1","SU_Length_1","SB_MeasurementMode_1"}),
        new ConstantLabelAttribute("DeviceModelResources","65_MeasuredThicknessUpperLayer","e9370f1b-856f-f21f-2815-386163b7faaf","Measured thickness upper layer (65)","no description available"),
        new UserLevelValidityAttribute(1),
      };
    }

    /// <summary>
    /// Builds the attributes for a calculated float marked NotPersistentAttribute, with the same
    /// DeviceReadableWritableAttribute(true,false) pair as the thickness value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_CalculatedEop_1_Attrs() {
      // Unlike its neighbours, it uses a constant display format "6.2f" and has an empty help
      // link, no label and no range. Its dependency type reads only SU_Length_1.
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true,false),
        new CommunicationConfigPROFIBUSSlotAttribute(42,160,true),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0f),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
        new DynamicUnitAttribute("DeviceModelResources","_unit","546e6e2e-9677-5068-7827-2b46593d460b","unit","UNIT"),
        new DependencyAttribute(typeof(SB_CalculatedEop_1_GlobalDep),new string[]{"SU_Length_1"}),
        new UserLevelValidityAttribute(1),
      };
    }

    /// <summary>
    /// Builds the attributes for a hidden 16-bit enumerated parameter whose allowed values come
    /// from OffOn_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_EchoHoldOn_1_Attrs() {
      // The default is a raw u16 value given to ConstantU16DefaultAttribute, and
      // EDDEnumValidationRule checks values against the listed enum type. The dependency reads the
      // measurement mode, locking state and targeting mode, and UserLevelAttribute takes the
      // single value 3.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(38,75),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(33004),
        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SB_EchoHoldOn_1_GlobalDep),new string[]{"SB_MeasurementMode_1","STD_LockingState_1","SB_TargetingMode_1"}),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","JumpDelayEchoLost","a3a8e599-e4f0-924a-6d47-4692a061aa57","Jump delay echo lost","echo hold on/off"),
        new UserLevelAttribute(3),
      };
    }

    /// <summary>
    /// Builds the attributes for a visible correction value whose range is signed.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoCorrection_1_Attrs() {
      // The dynamic range runs from -656.16797 to 656.16797, so negative corrections pass
      // FloatMinMaxRule, and the default 0 sits at its centre. Unlike
      // SB_CalibrationDistance_1_Attrs, it has no DatasetAffinityAttribute and no
      // RefreshParametersAttribute.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(42,110,true),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0f),
        new DynamicRangeAttribute(-656.16797f,656.16797f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
        new DynamicUnitAttribute("DeviceModelResources","_unit","bdb59e8f-c987-739c-9a6d-76925d5c9a7c","unit","UNIT"),
        new DependencyAttribute(typeof(SB_CouplingEchoCorrection_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources","PresentFineZeroDistanceCorrection","4d49933c-8d36-1719-4cc3-4a8f7653625a","Present fine zero distance correction","no description available"),
        new UserLevelAttribute(3),
      };
    }

    /// <summary>
    /// Follows the same pattern as SB_EchoHoldOn_1_Attrs but lists FirstEchoMode_ENUM16 and depends
    /// only on the measurement mode and locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_FirstEchoMode_1_Attrs() {
      // Uses its own PROFIBUS pair (40,227) and raw default 32905, but the same
      // DatasetAffinityAttribute(3, ...) and UserLevelAttribute(3) as the echo hold parameter.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(40,227),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(32905),
        new ConstantEDDEnumeratedListAttribute(typeof(FirstEchoMode_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SB_FirstEchoMode_1_GlobalDep),new string[]{"SB_MeasurementMode_1","STD_LockingState_1"}),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","FirstEchoMode","accfa2cc-0de8-3306-5f1e-71a9aba04c6c","First echo mode","mode of the first echo"),
        new UserLevelAttribute(3),
      };
    }

    /// <summary>
    /// Builds the attributes for a visible distance parameter that carries a ConstantHelpAttribute
    /// text alongside its help link and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_HighBlockDistance_1_Attrs() {
      // The range is 0 to 656.16797 and the default 0 sits at the lower bound. It is the only
      // array here that passes 7 to DatasetAffinityAttribute; the others use 1 or 3.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(41,41),
        new ConstantHelpLinkAttribute("SB_HighBlockDistance_1_1.html"),
        new DynamicFloatDefaultAttribute(0f),
        new DynamicRangeAttribute(0f,656.16797f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
        new DynamicUnitAttribute("DeviceModelResources","_unit","7892908b-9a6c-492b-6849-799d9c43262f","unit","UNIT"),
        new DependencyAttribute(typeof(SB_HighBlockDistance_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}),
        new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","19_BlockingDistance","81c8bbba-23fb-a3aa-a7a8-dad1ed99cad9","Blocking distance (19)","high block distance [mm]"),
        new ConstantHelpAttribute("DeviceModelResources","BlockDistance_TT","ae7de4df-20d4-9fb8-b3b9-8be04990a06c","Dead band in front of the process connection","high block distance [mm]"),
        new UserLevelAttribute(1,2),
      };
    }

    /// <summary>
    /// Builds the attributes for a hidden parameter listing NoYes_ENUM16, with no
    /// DatasetAffinityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ReferenceEnvelopeSave_1_Attrs() {
      // Its dependency type reads STD_LockingState_1 and STD_SWOptionActiveOverview_1; it is the
      // only list in this class that names the latter.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(38,88),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SB_ReferenceEnvelopeSave_1_1.html"),
        new ConstantU16DefaultAttribute(32979),
        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SB_ReferenceEnvelopeSave_1_GlobalDep),new string[]{"STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
        new ConstantLabelAttribute("DeviceModelResources","SaveReferenceCurve","112014d2-20d5-a5aa-d5bb-bcfa04f4c9ba","Save reference curve","saves a envelope curve as reference"),
        new UserLevelAttribute(1,2),
      };
    }

    /// <summary>
    /// Builds the attributes for a capacitance value whose unit is fixed as pF through
    /// ConstantUnitAttribute, rather than taken from a dynamic unit driven by SU_Length_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_EmptyCapacity_1_Attrs() {
      // The default, the range 0 to 10000 and the display format "6.1f" are all constant
      // attributes, and the default 0 equals the lower bound. The dependency reads the measurement
      // mode and locking state.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(41,8),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SB_EmptyCapacity_1_1.html"),
        new ConstantFloatDefaultAttribute(0f),
        new ConstantRangeAttribute(0f,10000f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources","picoFarad_pF","46617871-b071-f351-5645-0f393efa2316","pF","UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
        new DependencyAttribute(typeof(SB_EmptyCapacity_1_GlobalDep),new string[]{"SB_MeasurementMode_1","STD_LockingState_1"}),
        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","EmptyCapacity","bcb3cec0-2d11-3306-5f1c-79a5adaa4868","Empty capacitance","Empty capacity"),
        new UserLevelAttribute(1,2),
      };
    }

    /// <summary>
    /// Builds the attributes for a visible parameter listing InSafetyDistance_ENUM16, whose
    /// dependency type reads only STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_InSafetyDistance_1_Attrs() {
      // The RefreshParametersAttribute names the two PHYS fields declared at the top of this
      // class, so these strings must stay in step with those field names.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(38,45),
        new ConstantHelpLinkAttribute("SB_InSafetyDistance_1_1.html"),
        new ConstantU16DefaultAttribute(33126),
        new ConstantEDDEnumeratedListAttribute(typeof(InSafetyDistance_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SB_InSafetyDistance_1_GlobalDep),new string[]{"STD_LockingState_1"}),
        new RefreshParametersAttribute(new string[]{"PHYS_AdjEventDLevelInSafetyDistance_1","PHYS_AdjEventSLevelInSafetyDistance_1"}),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","InSafetyDistance","bb9ae5da-fce8-b5ac-c6a8-a1dc6f8c7a7b","In safety distance","alarm behavior in safety distance"),
        new UserLevelAttribute(1,2),
      };
    }

    /// <summary>
    /// Builds the attributes for a hidden float that has neither a default attribute nor a unit
    /// attribute, unlike the other floats in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_GasPhaseCompensationFactor_1_Attrs() {
      // ConstantRangeAttribute spans -3E+38 to 3E+38, just inside the float limits of about
      // ±3.4E+38, so FloatMinMaxRule accepts nearly any finite value. The dependency reads
      // SB_CalibrationDistanceMode_1, the same mode parameter that SB_CalibrationDistance_1_Attrs
      // depends on.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(43,0),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SB_GasPhaseCompensationFactor_1_1.html"),
        new ConstantRangeAttribute(-3E+38f,3E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
        new DependencyAttribute(typeof(SB_GasPhaseCompensationFactor_1_GlobalDep),new string[]{"SB_CalibrationDistanceMode_1","STD_LockingState_1"}),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","GasPhaseCompensationFactor","23144f29-5944-fd13-440c-186a5a40375e","Gas phase compensation factor","GasPhaseCompensationFactor"),
        new UserLevelAttribute(1,2),
      };
    }
  }
}
