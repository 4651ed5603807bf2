#pragma warning disable
using System.Linq.Expressions;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.BasicFrameworks.DataObjects;
using CoDIA.BasicDataTypes.BasicFrameworks.DataObjects.DataObjects;
using CoDIA.BasicDataTypes.BasicFrameworks.DataObjects.DataObjects.Bases;
using CoDIA.BasicDataTypes.Helpers.NullTypes;
using CoDIA.BasicDataTypes.Serialization;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectAttributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Bases;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationConfigurationInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationConfigurationInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
  public partial class DatasetParameterContainer: DataObjectContainerBase
  {

    #region DataObjectAttributes(p).SPV_DiagItem2EventCategory_1.Attrs


    /// <summary>
    /// Builds the attributes for the second event category entry. Its 8-bit value is checked by
    /// EDDEnumValidationRule against the EventCategory_ENUM8 list, and it defaults to 0x10, which
    /// is 16 in decimal.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
    {
      // The declared length 9 must equal the number of initializers, or the file does not compile,
      // so adding or removing an attribute means changing it. Read and write share one
      // CIPObjectId, so both reach the same device address and differ only in their service codes,
      // 0x0E and 0x10.
      return new DataObjectDecoratorAttributeBase[9]{
        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0074,0x0001,0x41)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0074,0x0001,0x41)),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute(0x10),
        new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "1917dead-1af0-b4ca-7fd0-f9c9d5d9d0f7", "Event category 2", "no description available"),
        new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
      };
    }

    #endregion DataObjectAttributes(p).SPV_DiagItem2EventCategory_1.Attrs


    #region DataObjectAttributes(p).SPV_SimulateDiagCode_1.Attrs


    /// <summary>
    /// Builds the attributes for the simulation diagnostic event selector. Unlike its neighbours,
    /// its value list is the dynamic variant, not the constant one, and it has no
    /// DeviceReadableWritableAttribute. It carries two dependencies. One is
    /// SPV_SimulateDiagCode_1_GlobalDep, which is given STD_LockingState_1. The other is
    /// SimulationDiagnosisListDependency, which is given no parameter names.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
    {
      // Eleven initializers. The hex default and the decimal note beside it must be changed
      // together, or the note will show the wrong value.
      return new DataObjectDecoratorAttributeBase[11]{
        new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0074,0x0001,0x90)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0074,0x0001,0x90)),
        new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
        new ConstantU32DefaultAttribute(0x80EC), // 33004
        new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new []{"STD_LockingState_1"}),
        new DependencyAttribute(typeof(SimulationDiagnosisListDependency)),
        new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "49303766-6671-8995-c6d4-e69ee1cfecc8", "Simulation diagnostic event", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "0f396867-6b1b-f81b-3b2a-4a41543d2f32", "Select a diagnostic event for the simulation process that is activated", "no description available"),
        new EDDDataObjects.Attributes.UserLevelAttribute(1)
      };
    }

    #endregion DataObjectAttributes(p).SPV_SimulateDiagCode_1.Attrs


    #region DataObjectAttributes(p).SU_UserMassFlowPerMinute_1.Attrs


    /// <summary>
    /// Builds the attributes for the text of the per-minute user mass flow unit. The regex
    /// ^.{0,14}$ and EDDStringSizeAttribute(14) both cap the text at 14 characters. The default
    /// "User mass/min" has 13 characters, so it passes both limits. If either limit is changed, the
    /// other must change with it to keep the two checks in agreement.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
    {
      // Ten initializers. This entry is marked not printable, and its validity level is 5 instead
      // of 1.
      return new DataObjectDecoratorAttributeBase[10]{
        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0071,0x0001,0x18)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0071,0x0001,0x18)),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("User mass/min"),
        new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
        new EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
      };
    }

    #endregion DataObjectAttributes(p).SU_UserMassFlowPerMinute_1.Attrs


    #region DataObjectAttributes(p).SU_UserVolumeFlowPerSecondFactor_1.Attrs


    /// <summary>
    /// Builds the attributes for a float factor that defaults to 1.0f and is edited with the
    /// display format "6.4f". FloatMinMaxRule is given 1e-5f as its extra argument.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
    {
      // Nine initializers, one more than the per-day offset entry further down, because this entry
      // also has the float default.
      return new DataObjectDecoratorAttributeBase[9]{
        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0071,0x0001,0x2D)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0071,0x0001,0x2D)),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(1.0f),
        new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
        new EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
      };
    }

    #endregion DataObjectAttributes(p).SU_UserVolumeFlowPerSecondFactor_1.Attrs


    #region DataObjectAttributes(p).SU_Mass_1.Attrs


    /// <summary>
    /// Builds the attributes for the mass unit selector. Its 16-bit default is checked against the
    /// dynamic Mass_ENUM16 list. SU_Mass_1_GlobalDep watches STD_LockingState_1 and
    /// SU_UserMassText_1, and SU_UserMassText_1 in turn names SU_Mass_1 in its refresh list. The
    /// two entries therefore point at each other by name.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
    {
      // The pair (3, _String_UpDownloadDatasetParameter) in DatasetAffinityAttribute is repeated
      // in the mass, mass text, mass flow and volume offset entries. A change meant for all of
      // them has to be made in each one.
      return new DataObjectDecoratorAttributeBase[11]{
        new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0071,0x0001,0x23)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0071,0x0001,0x23)),
        new ConstantHelpLinkAttribute("SU_Mass_1_1.html"),
        new ConstantU16DefaultAttribute(0x2500), // 9472
        new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), new []{"STD_LockingState_1","SU_UserMassText_1"}),
        new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "497a8e96-8294-415b-02fb-2e0919f2d3ef", "Mass unit", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "59909883-8e83-4e50-4464-400905c402dd", "Select mass unit", "no description available"),
        new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    #endregion DataObjectAttributes(p).SU_Mass_1.Attrs


    #region DataObjectAttributes(p).SU_UserMassText_1.Attrs


    /// <summary>
    /// Builds the attributes for the user mass text. Both the regex and EDDStringSizeAttribute(10)
    /// cap it at 10 characters, and the default "User mass" has 9. The refresh list names the mass
    /// unit, the mass flow unit, and the text, factor and offset of the user mass flow for each of
    /// second, minute, hour and day. That gives 14 names, including SU_UserMassFlowPerMinute_1
    /// built above.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
    {
      // Twelve initializers. This label is the only one in the file whose last text is a real
      // description rather than "no description available".
      return new DataObjectDecoratorAttributeBase[12]{
        new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0071,0x0001,0x12)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0071,0x0001,0x12)),
        new ConstantHelpLinkAttribute("SU_UserMassText_1_1.html"),
        new ConstantStringDefaultAttribute("User mass"),
        new ConstantStringValidationRegexAttribute(@"^.{0,10}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
        new DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep), new []{"STD_LockingState_1"}),
        new RefreshParametersAttribute(
          "SU_Mass_1",
          "SU_MassFlow_1",
          "SU_UserMassFlowPerDay_1",
          "SU_UserMassFlowPerDayFactor_1",
          "SU_UserMassFlowPerDayOffset_1",
          "SU_UserMassFlowPerHour_1",
          "SU_UserMassFlowPerHourFactor_1",
          "SU_UserMassFlowPerHourOffset_1",
          "SU_UserMassFlowPerMinute_1",
          "SU_UserMassFlowPerMinuteFactor_1",
          "SU_UserMassFlowPerMinuteOffset_1",
          "SU_UserMassFlowPerSecond_1",
          "SU_UserMassFlowPerSecondFactor_1",
          "SU_UserMassFlowPerSecondOffset_1"),
        new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "UserMassText", "c3d2f810-a185-0946-5777-a56d65427777", "User mass text", @"Parameter that indicates the user specific unit"),
        new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    #endregion DataObjectAttributes(p).SU_UserMassText_1.Attrs


    #region DataObjectAttributes(p).SU_UserVolumeFlowPerDayOffset_1.Attrs


    /// <summary>
    /// Builds the attributes for the per-day volume flow offset. It has the same layout as the
    /// per-second factor above, but without a float default attribute. That leaves 8 initializers
    /// instead of 9.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayOffset_1_Attrs()
    {
      // The display format "6.4f" and FloatMinMaxRule with 1e-5f are the same as in the factor
      // entry, so editing and validation behave alike for both.
      return new DataObjectDecoratorAttributeBase[8]{
        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0071,0x0001,0x37)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0071,0x0001,0x37)),
        new ConstantHelpLinkAttribute(""),
        new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
        new EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
      };
    }

    #endregion DataObjectAttributes(p).SU_UserVolumeFlowPerDayOffset_1.Attrs


    #region DataObjectAttributes(p).SU_MassFlow_1.Attrs


    /// <summary>
    /// Builds the attributes for the mass flow unit selector, which has two dependencies.
    /// SU_MassFlow_1_GlobalDep watches the locking state and the four user mass flow texts, one for
    /// each time unit. SU_MassFlow_1_OfflineUnitDep watches SU_MassFlow_1_Local, the seven flow and
    /// display values that are also in the refresh list, the eight user mass flow factors and
    /// offsets, and four selectors.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
    {
      // Thirteen initializers, the most in this file. The refresh list and the second dependency
      // list have to be kept in step by hand. Every one of the seven refresh names also appears
      // among the twenty names of the offline dependency.
      return new DataObjectDecoratorAttributeBase[13]{
        new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0071,0x0001,0x0D)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0071,0x0001,0x0D)),
        new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"),
        new ConstantU16DefaultAttribute(0x1410), // 5136
        new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), new []{"STD_LockingState_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerSecond_1"}),
        new RefreshParametersAttribute("FLOW_SimulationValue_1","FLOW_Out2Value_1","DISP_Value01_100Percent_1","FLOW_LowFlowLimit_1","DISP_Value01_0Percent_1","DISP_Value03_0Percent_1","DISP_Value03_100Percent_1"),
        new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), new []{"SU_MassFlow_1_Local","FLOW_SimulationValue_1","DISP_Value01_100Percent_1","FLOW_Out2Value_1","FLOW_LowFlowLimit_1","DISP_Value01_0Percent_1","DISP_Value03_0Percent_1","DISP_Value03_100Percent_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","FLOW_SimulationSelector_1","DISP_InputSelector01_1","FLOW_FlowMonitoringSelector_1","DISP_InputSelector03_1"}),
        new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "73784c82-7a87-4b5a-4868-9d806e487874", "Mass flow unit", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "aba2847b-818d-4d37-5c7f-b75e5a698667", "Select mass flow unit", "no description available"),
        new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    #endregion DataObjectAttributes(p).SU_MassFlow_1.Attrs


    #region DataObjectAttributes(p).SU_MassFlow_1_Local.Attrs


    /// <summary>
    /// Builds the attributes for the local counterpart of the mass flow unit. It shares the default
    /// 0x1410, the dynamic MassFlow_ENUM16 list and the enum check, but has no communication, label
    /// or user-level attributes. SU_MassFlow_1_OfflineUnitDep names it first in its list, and the
    /// two defaults must be edited together to stay equal.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
    {
      // Four initializers. Without a CommunicationConfigEthernetIP attribute, this entry names no
      // CIP address to read or write.
      return new DataObjectDecoratorAttributeBase[4]{
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x1410), // 5136
        new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule))
      };
    }

    #endregion DataObjectAttributes(p).SU_MassFlow_1_Local.Attrs


    #region DataObjectAttributes(p).SU_UserVolumeOffset_1.Attrs


    /// <summary>
    /// Builds the attributes for the user volume offset. ConstantRangeAttribute bounds it at plus
    /// or minus 3.4E38f, just inside float.MaxValue, which is about 3.4028235E38. The refresh list
    /// names the factor, offset and text of the user volume flow for each of second, minute, hour
    /// and day, plus SU_Volume_1 and SU_VolumeFlow_1. Like the per-day offset, it has no default
    /// attribute.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] SU_UserVolumeOffset_1_Attrs()
    {
      // Eleven initializers. The global:: prefix is needed because this code sits inside the
      // namespace ZenbeFen.Components.CoDIA. Without the prefix, a name starting with CoDIA would
      // bind to that nested namespace first instead of the root CoDIA namespace.
      return new DataObjectDecoratorAttributeBase[11]{
        new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0071,0x0001,0x2B)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0071,0x0001,0x2B)),
        new ConstantHelpLinkAttribute("SU_UserVolumeOffset_1_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E38f, 3.4E38f),
        new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
        new DependencyAttribute(typeof(SU_UserVolumeOffset_1_GlobalDep), new []{"STD_LockingState_1"}),
        new RefreshParametersAttribute(
          "SU_UserVolumeFlowPerDayFactor_1",
          "SU_UserVolumeFlowPerDayOffset_1",
          "SU_UserVolumeFlowPerDayText_1",
          "SU_UserVolumeFlowPerHourFactor_1",
          "SU_UserVolumeFlowPerHourOffset_1",
          "SU_UserVolumeFlowPerHourText_1",
          "SU_UserVolumeFlowPerMinuteFactor_1",
          "SU_UserVolumeFlowPerMinuteOffset_1",
          "SU_UserVolumeFlowPerMinuteText_1",
          "SU_UserVolumeFlowPerSecondFactor_1",
          "SU_UserVolumeFlowPerSecondOffset_1",
          "SU_UserVolumeFlowPerSecondText_1",
          "SU_Volume_1",
          "SU_VolumeFlow_1"),
        new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "UserVolumeOffset", "c7f5ece7-01f1-9ab2-dcd6-d6ce6d5d776f", "User volume offset", "no description available"),
        new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    #endregion DataObjectAttributes(p).SU_UserVolumeOffset_1.Attrs

  }
}
