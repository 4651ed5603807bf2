/*
 * Supplies the decorator attributes for fifteen online menus of the partial class
 * DatasetMasterOnlineMenuContainer, with one private static method per menu. Each method builds
 * and returns a new DataObjectDecoratorAttributeBase array, so repeated calls never hand out the
 * same array. Every array opens with an EDDMenuConstraintAttribute, then sets a menu style and
 * writeable access and binds a menu-items list type. Most also attach a ConstantLabelAttribute
 * from the DeviceModelResources set and a UserLevelValidityAttribute built with
 * _String_Parameters_LocalUserLevel. The methods read and write no shared state, so they can be
 * called in any order.
 */
using System;
using System.CodeDom.Compiler;
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.LanguageData;
using CoDIA.Infrastructure.Extensibility;
using CoDIA.Infrastructure.DataObjects;
using CoDIA.Extension.DataTypes.Types;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DeviceModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services.ContextFilter;
using CoDIA.Services.Environments;
using CoDIA.Services.Extensibility;
using CoDIA.Services.LabelHandling;
using CoDIA.Services.Log;
using CoDIA.Services.Metering;
using CoDIA.Services.StringRepresentation;
using CoDIA.Services.UserLevels;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region Menu-Container

	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{

   /// <summary>
   /// Describes the "Display 2" menu. It uses enum style with a fixed item list, has level argument
   /// 1, and takes its label from key DisplayX_2 with "Display 2" as the literal text.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_Display_2_1681321390_242040907_1_Attrs()
    {
      // The attributes follow the common order of constraint, style, access, value list, label and
      // user level. Adding a menu attribute means adding one more element to this initializer.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_ENUM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new ConstantEDDMenuValueListAttribute(typeof( Online_Display_2_1681321390_242040907_1_MenuItemsList )),
          new ConstantLabelAttribute("DeviceModelResources","DisplayX_2","d48db5a2-d0b9-5039-2a17-396f7f507fa1","Display 2","Tooling Page #28.2"),
          new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }
        // The semicolon sits on its own line after the initializer, which C# allows. It closes the
        // return statement.
        ;
    }


   /// <summary>
   /// Binary-array menu labelled "WHG confirmation". Online_SILProcessPropertyConfirm uses the same
   /// resource key WHGConfirmation but a different identifier string. The two menus therefore show
   /// the same text and remain separate entries.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_1686620801_332656954_1_Attrs()
    {
      // Apart from the style, the item-list type, and the label key and identifier, this array has
      // the same shape as the Display 2 one. The level argument is again 1.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_BINARYARRAY),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new ConstantEDDMenuValueListAttribute(typeof( Online_SILSequencePreparation_1686620801_332656954_1_MenuItemsList )),
          new ConstantLabelAttribute("DeviceModelResources","WHGConfirmation","04f9fc00-2b45-f51a-fdbe-a1cdb3b704f7","WHG confirmation","no description available"),
          new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }
        ;
    }


   /// <summary>
   /// Enum-style menu labelled "Device address". Its entries come from the constant list type for
   /// BusAddress, and its level argument is 1.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_BusAddress_1701980896_33101320_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_ENUM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new ConstantEDDMenuValueListAttribute(typeof( Online_BusAddress_1701980896_33101320_1_MenuItemsList )),
          new ConstantLabelAttribute("DeviceModelResources","DeviceAddress","d3c5cd97-dbbf-919a-9e82-476850487e9d","Device address","no description available"),
          new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }
        ;
    }


   /// <summary>
   /// Method-style menu with only four attributes and no ConstantLabelAttribute or
   /// UserLevelValidityAttribute. Nothing in this array sets a display text or a level condition
   /// for it.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1717027278_1756125851_1_Attrs()
    {
      // Only the constraint, style, access and constant item list are set here. Any label or level
      // rule would have to be added as a further element.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_METHOD),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new ConstantEDDMenuValueListAttribute(typeof( Online_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList ))
        }
        ;
    }


   /// <summary>
   /// Binary-array menu labelled "Measurement adjustments". It is separate from
   /// Online_MeasurementAdjustments3b: the two share the number suffix but use a different style
   /// and a different item-list type.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_BINARYARRAY),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new ConstantEDDMenuValueListAttribute(typeof( Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList )),
          new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
          new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","b69d7a08-2828-f721-e3f7-1232644b6d14","Measurement adjustments","no description available"),
          new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }
        ;
    }


   /// <summary>
   /// Variable-edit style menu labelled "Switch output". The constant list type for
   /// PulseFreqStatOutExpert supplies its entries, and its level argument is 1.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_VARIABLE_EDIT),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new ConstantEDDMenuValueListAttribute(typeof( Online_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList )),
          new ConstantLabelAttribute("DeviceModelResources","SwitchOutput","04e1f318-4f42-e7af-a660-ecf400e0e3e9","Switch output","no description available"),
          new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }
        ;
    }


   /// <summary>
   /// Enum-style menu labelled "Gas phase compensation", with level argument 1. The label's last
   /// string is a free-text note passed to ConstantLabelAttribute along with the other strings.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1742906519_466010330_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_ENUM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new ConstantEDDMenuValueListAttribute(typeof( Online_GasPhaseCompensationPage_1742906519_466010330_1_MenuItemsList )),
          new ConstantLabelAttribute("DeviceModelResources","GasPhaseCompensation","38f20c00-2e2d-fa19-f3f6-0e682a235a4e","Gas phase compensation","Tooling Page #60"),
          new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }
        ;
    }


   /// <summary>
   /// Enum-style menu labelled "First echo factor". It is the only menu here built with level
   /// argument 3; most others use 1, and Envelope diagnostics uses 2.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_1754452350_1177825082_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_ENUM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new ConstantEDDMenuValueListAttribute(typeof( Online_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList )),
          new ConstantLabelAttribute("DeviceModelResources","FirstEchoFactor","14dccef0-4c44-02d6-90aa-e210f68a8eb7","First echo factor","Tooling Page #67"),
          new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
        }
        ;
    }


   /// <summary>
   /// Commissioning start page. It is the only menu here in waveform-start-page style, and it is
   /// one of two marked NotPrintable. The SequenceDependencyAttribute names the container
   /// "Sequence_Commissioning_1756125851_0_1_Container", links it to the SequenceDep type, and
   /// lists the parameter paths it depends on. These range from user level and locking state
   /// through tank, probe and mapping settings to simulation and display backup.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_Commissioning_1756125851_0_1_Attrs()
    {
      // DynamicEDDMenuValueListAttribute is given the same container string as the sequence
      // dependency, so both attributes name one container. If you rename it in one place, rename
      // it in the other as well.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_WAVEFORM_STARTPAGE),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new SequenceDependencyAttribute("Sequence_Commissioning_1756125851_0_1_Container", typeof( Online_Commissioning_1756125851_0_1_SequenceDep ),"Parameters.Local_UserLevel_1","Parameters.SB_SensorSilParameterChanged_1","Parameters.SIL_SilParameterChanged_1","Parameters.Local_SensorSilParameterChanged_1","Parameters.Local_ApplicationParameterChangedFlags_1","Parameters.SB_ApplicationParameterChangedFlags_1","Parameters.Local_ApplicationParameterChanged_1","Parameters.SB_ApplicationParameterChanged_1","Parameters.STD_UserLevel_1","Parameters.Local_SilParameterChanged_1","Parameters.STD_LockingState_1","Parameters.Local_HeavyBuildUp_1","Parameters.SB_SpecialProcessCondition_1","Parameters.SB_MediumGroup_1","Parameters.Local_TypeOfMedium_1","Parameters.SB_MediumType_1","Parameters.STD_SWOptionActiveOverview_1","Parameters.DISP_InputSelector01_1","Parameters.SB_MeasurementMode_1","Parameters.SB_CalibrationDistanceMode_1","Parameters.DISP_InputSelector02_1","Parameters.DISP_InputSelector03_1","Parameters.DISP_InputSelector04_1","Parameters.SB_TankType_1","Parameters.SB_AntennaProbeType_1","Parameters.Local_TubeDiameter_1","Parameters.Local_ProbeLengthModified_1","Parameters.SU_Length_1","Parameters.SB_TubeDiameter_1","Parameters.SB_UpperRestrictedArea_1","Parameters.SB_TankFullnessProperty_1","Parameters.SB_HighBlockDistance_1","Parameters.LE_Empty_1","Parameters.Local_IndicatedProbeLength2_1","Parameters.Local_PresentProbeLengthDrag_1","Parameters.Local_DistanceToMediumSurface_1","Parameters.SB_PresentProbeLengthDrag_1","Parameters.LE_Full_1","Parameters.Local_DistanceCorrect_1","Parameters.SB_MappingEndPointCtrl_1","Parameters.Local_TankEmpty_1","Parameters.SB_MappingRecordingCtrl_1","Parameters.Local_RecordMapping_1","Parameters.SB_DistanceSelectionCtrl_1","Parameters.SB_ZeroDistanceCable_1","Parameters.SB_EmptyCapacity_1","Parameters.Local_AssignAIChannels_1","Parameters.PulseFrequencyState_ActInstance","Parameters.Local_VerifySettingsSimulation_1","Parameters.LE_SimulatMode_1","Parameters.PFS_StateSimulationMode_1","Parameters.SPV_SimulateDiagCode_1","Parameters.Local_DeactivateAllSimulation_1","Parameters.MDI_ModuleAvailable_4","Parameters.Local_DisplayBackup_1","Parameters.DISP_BackupAction_1"),
          new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_1756125851_0_1_Container",typeof( Online_Commissioning_1756125851_0_1_MenuItemsList )),
          new ConstantLabelAttribute("DeviceModelResources","Commissioning","d7cdd1c9-21f6-4d35-5920-7e9f8a729b9b","Commissioning","no description available"),
          new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }
        // Commissioning still carries a label ("Commissioning") and level argument 1, like the
        // constant-list menus.
        ;
    }


   /// <summary>
   /// Binary-array menu that reuses the WHGConfirmation label key with its own identifier string.
   /// Apart from that, it matches the SILSequencePreparation array in style, access and level.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_SILProcessPropertyConfirm_1756321931_332656954_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_BINARYARRAY),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new ConstantEDDMenuValueListAttribute(typeof( Online_SILProcessPropertyConfirm_1756321931_332656954_1_MenuItemsList )),
          new ConstantLabelAttribute("DeviceModelResources","WHGConfirmation","203f36e0-533c-0201-1704-07f6ced7d2c8","WHG confirmation","no description available"),
          new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }
        ;
    }


   /// <summary>
   /// Binary-array menu labelled "SIL/WHG confirmation". Like Commissioning, it adds
   /// NotPrintableAttribute right after the constraint, placing it ahead of the style.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1775685115_332656954_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_BINARYARRAY),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new ConstantEDDMenuValueListAttribute(typeof( Online_SILChangedParametersExpertMode_1775685115_332656954_1_MenuItemsList )),
          new ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation","7a8f904c-6156-fc19-d504-ee2005f5352a","SIL/WHG confirmation","no description available"),
          new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }
        ;
    }


   /// <summary>
   /// Enum-style menu labelled "Envelope diagnostics", built with level argument 2. That value lies
   /// between the 1 used by most menus and the 3 used by First echo factor.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_1783397423_770344056_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_ENUM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new ConstantEDDMenuValueListAttribute(typeof( Online_EnvelopeDiagnosticsPage_1783397423_770344056_1_MenuItemsList )),
          new ConstantLabelAttribute("DeviceModelResources","EnvelopeDiagnostics","39dafacc-482c-f817-13f1-455d3757f0f6","Envelope diagnostics","Toolin Page #105"),
          new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
        }
        ;
    }


   /// <summary>
   /// Enum-style menu labelled "Sensor diagnostics 2" (key SensorDiagnosticsX_2), with level
   /// argument 1. Its layout is the same as the Display 2 menu apart from the item-list type and
   /// the label strings.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage2_1783910545_1413160605_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_ENUM),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new ConstantEDDMenuValueListAttribute(typeof( Online_SensorDiagnosticPage2_1783910545_1413160605_1_MenuItemsList )),
          new ConstantLabelAttribute("DeviceModelResources","SensorDiagnosticsX_2","e6eaf0fd-583b-0c13-fb00-2d5856e6f59c","Sensor diagnostics 2","Tooling Page #61.2"),
          new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }
        ;
    }


   /// <summary>
   /// Variable-edit menu labelled "Analog inputs" whose item list is dynamic rather than constant.
   /// DynamicEDDMenuValueListAttribute receives the list type and two Boolean arrays, each holding
   /// six false values. DependencyAttribute ties the GlobalDep type to
   /// "Parameters.AnalogInput_ActInstance". This is the only menu in this file whose list depends
   /// on a single parameter path instead of a sequence container.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_AnalogInputs_1786210251_33101320_1_Attrs()
    {
      // Both Boolean arrays must keep the same length as each other. If the item list changes
      // size, they should be resized together.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_VARIABLE_EDIT),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new DynamicEDDMenuValueListAttribute(typeof( Online_AnalogInputs_1786210251_33101320_1_MenuItemsList ),new Boolean[] {false,false,false,false,false,false},new Boolean[] {false,false,false,false,false,false}),
          new DependencyAttribute(typeof( Online_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep ),"Parameters.AnalogInput_ActInstance"),
          new ConstantLabelAttribute("DeviceModelResources","AnalogInputs","e1c0d6da-1fd0-8fa8-a07f-b2594e3f7b3f","Analog inputs","no description available"),
          new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        }
        // As with the other arrays, the statement ends here and the new array goes straight back
        // to the caller, without being stored in any field.
        ;
    }


   /// <summary>
   /// Method-style menu with the same four-attribute shape as Online_MeasurementAdjustments3b. It
   /// has no label and no UserLevelValidityAttribute.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1805924205_453421363_1_Attrs()
    {
      // Its entries come only from the constant list type for ResetMinMaxValues. No dependency or
      // sequence attribute is attached, so nothing in this array makes the list change at run
      // time.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_METHOD),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUMMENUMETHODACCESS_WRITEABLE),
          new ConstantEDDMenuValueListAttribute(typeof( Online_ResetMinMaxValues_1805924205_453421363_1_MenuItemsList ))
        }
        ;
    }
	}
	#endregion


}
