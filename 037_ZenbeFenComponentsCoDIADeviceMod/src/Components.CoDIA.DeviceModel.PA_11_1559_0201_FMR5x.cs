/*
 * Builds the menu descriptions for this part of the online session class, one static factory per
 * menu, each returning the attribute array for that menu. Each array gives a constraint marker, a
 * menu style, visibility, the type that supplies the menu's items, a label and, for most menus, a
 * user level. The methods read no instance state and allocate a new array on each call; the only
 * shared value is _String_Parameters_LocalUserLevel, which each UserLevelValidityAttribute
 * receives. Most menus take a fixed item list from ConstantEDDMenuValueListAttribute. The SIL
 * sequence and both advanced diagnostics menus instead use DynamicEDDMenuValueListAttribute,
 * paired with dependency attributes that name "Parameters." paths and a dependency type given by
 * typeof.
 */
using System.ComponentModel;
using System.Runtime.Serialization.Formatters;
//CoDIA Services
using CoDIA.Infrastructure;
using CoDIA.Services.CSIOServices;
using CoDIA.Services.PublishingServices;
using CoDIA.Services.PublishingServices.UI;
using CoDIA.Services.UIServices;
using CoDIA.Infrastructure.ActionExecution;
//CoDIA BasicDataTypes
using CoDIA.BasicDataTypes;
//CoDIA Extension
using CoDIA.Extension;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.IOServices.PublishingServices.UI;
using CoDIA.Extension.Services.UI;
using CoDIA.Extension.XMLBindableTypes;
using CoDIA.Extension.Services.CSIOServices;
using CoDIA.Extension.Services.CSIOServices.ProtocolInformation;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDPrimitiveDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.PrimitiveDataTypes;
//CoDIA EDD DataObject Library (Resource Bundle)
using CoDIA.Components.CoDIA.DataObjects.Resources_EN;
using CoDIA.Components.CoDIA.DataObjects.Resources_JP;
using CoDIA.Components.CoDIA.DataObjects.Resources_RU;
using CoDIA.Components.CoDIA.DataObjects.Resources_ZH;
//CoDIA DataObject Library Main
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Restrictions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ServiceCustomization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ModbusSpecific;
using CoDIA.Extension.Frameworks.DataObjects.DataServices;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.DataObjects.Publishing;
//CoDIA DataObject Library EDD
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueFilter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectsCollections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CsEddDataObjectLibPlus = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.CoDIAExtensions.CsEddDataObjectLibEx;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
//ProtocolBinding
using CoDIA.Extension.Frameworks.DataObjects.ProtocolBinding.Profibus;
//CoDIA EDD Binding
using CoDIA.Extension.Frameworks.EDDDataObjects.Binding;
//DEV
using CoDIA.Extension.Frameworks.DataObjects.DataConnections;
using CoDIA.Extension.Frameworks.DataObjects.Services;
//CoDIA DeviceModel
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
      #region Menu
      /// <summary>
      /// Describes the WHG confirmation menu, the only menu here styled VerticalFull and the only
      /// one that carries both a SequenceDependencyAttribute and a DependencyAttribute. Its items
      /// come from a dynamic list instead of a constant one. The nested types named through typeof,
      /// the SequenceDep, PrintableDep and MenuItemsList types, are bound only by these type
      /// references, so renaming one of them means editing this array too.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SILSequence_332656954_702931765_1_Attrs()
      {
         // The container name string appears in both SequenceDependencyAttribute and
         // DynamicEDDMenuValueListAttribute, so the two attributes share one key; editing one copy
         // without the other leaves them naming different containers. The sequence list holds
         // three groups in order: the SIL step parameters, then the device settings, then one
         // SILStatus..._Local entry per setting in the same order. For example, SB_EchoHoldOn_1 is
         // matched later by SILStatusEchoHoldOn_1_Local. The printable dependency list is the
         // leading part of the sequence list, SIL_SILState_1 through SIL_WrongSafetyCode_1. A path
         // added to one list is not added to the other.
         return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFull),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible),
            new SequenceDependencyAttribute("Sequence_SILSequence_332656954_702931765_1_Container", typeof(Online_SILSequence_332656954_702931765_1_SequenceDep), new string[]{
               "Parameters.SIL_SILState_1",
               "Parameters.STD_SWOptionActiveOverview_1",
               "Parameters.STD_ResetWriteProtection_1",
               "Parameters.ChSIL_Commissioning_1",
               "Parameters.SIL_Commissioning_1",
               "Parameters.SIL_Prepare_1",
               "Parameters.SIL_SimulationOK_1",
               "Parameters.SIL_ConfirmCharacterTest_1",
               "Parameters.SIL_CharacterTestString_1",
               "Parameters.SIL_ReadBackLEEmpty_1",
               "Parameters.SIL_ConfirmLEEmpty_1",
               "Parameters.SIL_ConfirmLEFull_1",
               "Parameters.SIL_ReadBackLEFull_1",
               "Parameters.SIL_ReadBackSBEmptyDistance_1",
               "Parameters.SIL_ConfirmSBEmptyDistance_1",
               "Parameters.SB_MediumType_1",
               "Parameters.SIL_ConfirmSBTankType_1",
               "Parameters.SIL_ReadBackSBTankTypeEnum_1",
               "Parameters.SIL_ConfirmSBBinType_1",
               "Parameters.SIL_ReadBackSBBinTypeEnum_1",
               "Parameters.SIL_ConfirmSBFillingSpeedRange_1",
               "Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1",
               "Parameters.SIL_ConfirmSBDrainingSpeedRange_1",
               "Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1",
               "Parameters.SIL_ConfirmSBSpecialProcessCondition_1",
               "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1",
               "Parameters.SB_TankType_1",
               "Parameters.SIL_ConfirmSBTubeDiameter_1",
               "Parameters.SIL_ReadBackSBTubeDiameter_1",
               "Parameters.SIL_ConfirmFunctionTest_1",
               "Parameters.SIL_WrongSafetyCode_1",
               "Parameters.SB_AdditionalMeasurementRange_1",
               "Parameters.SB_AdditionalNumberOfEnvelopePoints_1",
               "Parameters.DISP_BackLight_1",
               "Parameters.LE_CstLinType_1",
               "Parameters.SB_EchoHoldDelay_1",
               "Parameters.SB_EchoHoldOn_1",
               "Parameters.LE_InpCorrOffs_1",
               "Parameters.LE_LevCorrOffs_1",
               "Parameters.LE_LimiterMode_1",
               "Parameters.LE_OutputMode_1",
               "Parameters.LE_PrimBinInToDo1_1",
               "Parameters.LE_PrimBinInToDo2_1",
               "Parameters.LE_PrimVmaxEmpty_1",
               "Parameters.LE_PrimVmaxFill_1",
               "Parameters.SB_DistanceHysteresis_1",
               "Parameters.LE_ErrorMode_1",
               "Parameters.SPV_SimulateDiagCode_1",
               "Parameters.SB_SimulationDistanceOn_1",
               "Parameters.SPV_SimulationEvent_1",
               "Parameters.SPV_SimulationFailsafeMode_1",
               "Parameters.LE_SimulatMode_1",
               "Parameters.SB_VelocityFilterOn_1",
               "Parameters.SILStatusAdditionalMeasurementRange_1_Local",
               "Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local",
               "Parameters.SILStatusBackLight_1_Local",
               "Parameters.SILStatusCstLinType_1_Local",
               "Parameters.SILStatusEchoHoldDelay_1_Local",
               "Parameters.SILStatusEchoHoldOn_1_Local",
               "Parameters.SILStatusInpCorrOffs_1_Local",
               "Parameters.SILStatusLevCorrOffs_1_Local",
               "Parameters.SILStatusLimiterMode_1_Local",
               "Parameters.SILStatusOutputMode_1_Local",
               "Parameters.SILStatusPrimBinInToDo1_1_Local",
               "Parameters.SILStatusPrimBinInToDo2_1_Local",
               "Parameters.SILStatusPrimVmaxEmpty_1_Local",
               "Parameters.SILStatusPrimVmaxFill_1_Local",
               "Parameters.SILStatusDistanceHysteresis_1_Local",
               "Parameters.SILStatusErrorMode_1_Local",
               "Parameters.SILStatusSimulateDiagCode_1_Local",
               "Parameters.SILStatusSimulationDistanceOn_1_Local",
               "Parameters.SILStatusSimulationEvent_1_Local",
               "Parameters.SILStatusSimulationFailsafeMode_1_Local",
               "Parameters.SILStatusSimulatMode_1_Local",
               "Parameters.SILStatusVelocityFilterOn_1_Local"
            }),
            new DependencyAttribute(typeof(Online_SILSequence_332656954_702931765_1_PrintableDep), new string[]{
               "Parameters.SIL_SILState_1",
               "Parameters.STD_SWOptionActiveOverview_1",
               "Parameters.STD_ResetWriteProtection_1",
               "Parameters.ChSIL_Commissioning_1",
               "Parameters.SIL_Commissioning_1",
               "Parameters.SIL_Prepare_1",
               "Parameters.SIL_SimulationOK_1",
               "Parameters.SIL_ConfirmCharacterTest_1",
               "Parameters.SIL_CharacterTestString_1",
               "Parameters.SIL_ReadBackLEEmpty_1",
               "Parameters.SIL_ConfirmLEEmpty_1",
               "Parameters.SIL_ConfirmLEFull_1",
               "Parameters.SIL_ReadBackLEFull_1",
               "Parameters.SIL_ReadBackSBEmptyDistance_1",
               "Parameters.SIL_ConfirmSBEmptyDistance_1",
               "Parameters.SB_MediumType_1",
               "Parameters.SIL_ConfirmSBTankType_1",
               "Parameters.SIL_ReadBackSBTankTypeEnum_1",
               "Parameters.SIL_ConfirmSBBinType_1",
               "Parameters.SIL_ReadBackSBBinTypeEnum_1",
               "Parameters.SIL_ConfirmSBFillingSpeedRange_1",
               "Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1",
               "Parameters.SIL_ConfirmSBDrainingSpeedRange_1",
               "Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1",
               "Parameters.SIL_ConfirmSBSpecialProcessCondition_1",
               "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1",
               "Parameters.SB_TankType_1",
               "Parameters.SIL_ConfirmSBTubeDiameter_1",
               "Parameters.SIL_ReadBackSBTubeDiameter_1",
               "Parameters.SIL_ConfirmFunctionTest_1",
               "Parameters.SIL_WrongSafetyCode_1"
            }),
            new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_332656954_702931765_1_Container", typeof(Online_SILSequence_332656954_702931765_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","WHGConfirmation","b2a49dcb-12c5-87a9-a081-8eb1a8a88581","WHG confirmation","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
      }
      #endregion
      #region Menu
      /// <summary>
      /// Describes the first safety settings page as a visible MainMenu whose items come from a
      /// fixed MenuItemsList type. The level 1 user check is tied to the local user level parameter
      /// string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_338989456_1431820332_1_Attrs()
      {
         // Unlike most labels here, this one's last argument is a page reference text, "Tooling
         // Page #62.1 " with a trailing space, rather than "no description available". The other
         // arguments are the resource set, the key, an identifier string and the English text.
         return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_338989456_1431820332_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","SafetySettingsX_1","36f93f0b-3a28-07f6-0efb-0144142314d0","Safety settings 1","Tooling Page #62.1 "),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
      }
      #endregion
      #region Menu
      /// <summary>
      /// Describes the display module menu with the MenuListWithDisplay style. It requires user
      /// level 3, the highest level used in this file and shared only with the sensor module menu
      /// below.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_339972853_1270675639_1_Attrs()
      {
         // This array has the same shape as the sensor module array. Only the item list type and
         // the label arguments differ, so a change in structure made to one is not carried over to
         // the other.
         return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuListWithDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_339972853_1270675639_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","ModuleDisplay","a7c1b4d2-0a17-b99b-7087-b2cfc8a2c92c","Display module ","no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
             };
      }
      #endregion
      #region Menu
      /// <summary>
      /// Describes the measurement adjustments menu, the only one here with the Wizard style. It
      /// takes its steps from a constant item list type in the order that type defines.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Attrs()
      {
         // UserLevelValidityAttribute is passed at two positions in this array, before and after
         // the label, each time with level 1 and the same local user level string.
         return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_MenuItemsList)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","5b5d7d8a-acd5-84c8-b672-0f2e2d2941c2","Measurement adjustments","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
      }
      #endregion
      #region Menu
      /// <summary>
      /// Describes the sensor module menu, another MenuListWithDisplay menu gated at user level 3.
      /// It mirrors the display module menu apart from its item type and label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_376910545_1270675639_1_Attrs()
      {
         // The label uses the ModuleSensor key with its own identifier string. The English text
         // "Sensor module" is the value given here.
         return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuListWithDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_376910545_1270675639_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","ModuleSensor","c9aad9ca-2cf3-848a-9685-b8cfcc424d41","Sensor module","no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
             };
      }
      #endregion
      #region Menu
      /// <summary>
      /// Describes the medium page as a visible MainMenu with constant items at user level 1, the
      /// same pattern as the safety settings and physical block pages.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_MediumPage_391020784_1004263975_1_Attrs()
      {
         // The label's last argument, "Tooling Page #54", takes the place of a description, as on
         // the other MainMenu pages in this file.
         return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_391020784_1004263975_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","Medium","cbbac5cb-e258-1e39-2c1d-3862504a8152","Medium","Tooling Page #54"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
      }
      #endregion
      #region Menu
      /// <summary>
      /// Describes the first physical block page, a MainMenu with a fixed item list available from
      /// user level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_394234632_867687221_1_Attrs()
      {
         // The label key PhysicalBlock and its identifier string are used only here. The
         // description slot holds the page reference "Tooling Page #84.1".
         return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible),
            new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock","19cb0198-d8f2-8ece-dac2-a201bcab91b8","Physical block","Tooling Page #84.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
      }
      #endregion
      #region Menu
      /// <summary>
      /// Describes the block mode record view in the VerticalDisplay style. Like the batch record
      /// below, it adds no UserLevelValidityAttribute, so its array has five entries instead of
      /// six.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_489327037_394234632_1_Attrs()
      {
         // The label's description argument is "Record", the same text the batch record menu uses.
         // The label key is ModeBlkLabel rather than a name matching the method.
         return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_489327037_394234632_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","b45c691f-a36b-403f-5f27-6a7d807d894d","Block Mode","Record")
             };
      }
      #endregion
      #region Menu
      /// <summary>
      /// Describes the first advanced diagnostics menu, visible from user level 2. Its item list is
      /// dynamic and is bound to a separate ..._MenuItemsList_GlobalDep dependency type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_405209695_1270675639_1_Attrs()
      {
         // DynamicEDDMenuValueListAttribute receives the item type plus two four-element bool
         // arrays, both true, false, false, false here, which are passed through unchanged. The
         // DependencyAttribute names only "Parameters.DIAG_InputSelectorAnalogInput_1", so that
         // single selector path is the one dependency declared for this dynamic list.
         return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuListWithDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible),
            new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList), new bool[]{ true, false, false, false }, new bool[]{ true, false, false, false }),
            new DependencyAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.DIAG_InputSelectorAnalogInput_1" }),
            new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_1","ddd2f8f4-5039-0a4c-190c-51683802e0b5","Advanced diagnostics 1","no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
             };
      }
      #endregion
      #region Menu
      /// <summary>
      /// Describes the second advanced diagnostics menu. It matches the first except for the _2
      /// suffix on its two typeof types, the selector path DIAG_InputSelectorAnalogInput_2, and the
      /// label key, identifier and English text. Nothing links the two methods, so editing one
      /// leaves the other as it was.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_405209695_1270675639_2_Attrs()
      {
         // The flag arrays are the same as in the first instance. The label identifier differs
         // from the first menu's in a single character, so each instance keeps its own identifier.
         return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuListWithDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible),
            new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList), new bool[]{ true, false, false, false }, new bool[]{ true, false, false, false }),
            new DependencyAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList_GlobalDep), new string[]{ "Parameters.DIAG_InputSelectorAnalogInput_2" }),
            new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_2","ddd2f8f4-5039-0a4c-190c-51683802e1b5","Advanced diagnostics 2","no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
             };
      }
      #endregion
      #region Menu
      /// <summary>
      /// Describes the second analog input page as a MainMenu with constant items at user level 1.
      /// Its label key, AnalogInputXY_LangNeutral_1__2, pairs with the English text "Analog input
      /// 1-2".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_1_Attrs()
      {
         // The description slot carries the page reference "Tooling Page #85.2", which follows the
         // same pattern as the other MainMenu pages here.
         return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1__2","87674b59-9447-cf16-0b18-232a601c0c06","Analog input 1-2","Tooling Page #85.2"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
      }
      #endregion
      #region Menu
      /// <summary>
      /// Describes the batch record view in the VerticalDisplay style, with a constant item list
      /// and no user level attribute, the same layout as the block mode record.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_1_Attrs()
      {
         // The label uses the key Batch with "Record" as its description text. The array has five
         // entries because it has no UserLevelValidityAttribute.
         return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","Batch","3b226930-a592-2544-f0d2-fd07262c250e","Batch","Record")
             };
      }
      #endregion
    }
}
