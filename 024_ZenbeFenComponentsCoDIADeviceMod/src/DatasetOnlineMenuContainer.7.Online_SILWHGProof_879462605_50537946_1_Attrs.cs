/*
 * Builds, on demand, the sets of decorator attribute objects for twelve online menus of the HART
 * session class. Each set covers the menu's style, access mode, label, required user level and
 * where its items come from. Each private static method starts an empty list, adds newly
 * constructed attribute instances in a fixed order and returns them as an array, so every call
 * yields fresh objects that no other caller holds. The methods share no state and none calls
 * another, so they can run in any order; the only outside value they read is
 * _String_Parameters_LocalUserLevel, passed alongside each required user level. The proof-test
 * menu stands apart: it is not printable, uses the Wizard style, and names a sequence dependency
 * type with its parameter paths plus a dynamic, rather than constant, item list type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
 using System.Collections.Generic;
 using System.Linq;
 using System.Resources;
 
 using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
 
 
 public partial class DatasetOnlineMenuContainer:HARTOnlineSessionBase
 {
     #region Menu Sequence_SILWHGProof_879462605_50537946_1_Container
     /// <summary>
     /// Attributes for the proof-test menu. Only this menu in the file adds a
     /// NotPrintableAttribute, a SequenceDependencyAttribute and a
     /// DynamicEDDMenuValueListAttribute. The last two each receive the same container name literal
     /// together with a nested type from this partial class. The returned array holds eight entries
     /// in the order added: constraint, not-printable, Wizard style, online access, sequence
     /// dependency, dynamic item list, label and the Maintenance user-level entry.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILWHGProof_879462605_50537946_1_Attrs()
     {
         // The list is a local of this call, so each caller builds its own, and it only becomes an
         // array at the end.
         var attrList= new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         #region EDDMenuConstraintAttribute
         // Takes no arguments and is the first entry in every method of this file.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         #endregion//EDDMenuConstraintAttribute
         #region NotPrintableAttribute
         // Present only on this menu among the twelve built here, so the other eleven arrays carry
         // no such entry.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute());
         #endregion//NotPrintableAttribute
         #region ConstantEDDMenuStyleAttribute
         // Wizard is used only here; of the other methods, two pass WizardPage, four pass
         // Documentation and five pass Page, so each style value is picked per menu rather than
         // shared.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
         #endregion//ConstantEDDMenuStyleAttribute
         #region ConstantEDDMenuAccessAttribute
         // Every method in this file passes EnumMenuMethodAccess.online; no menu here is given any
         // other access mode.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.online));
         #endregion//ConstantEDDMenuAccessAttribute
         #region SequenceDependencyAttribute
         // Gives a container name that matches this region's title, the nested type
         // Online_SILWHGProof_879462605_50537946_1_SequenceDep, and then 122 parameter path
         // strings. Each path has the form "Parameters.<name>_1". They are written as separate
         // arguments, so adding or dropping a dependency means editing this one call. Related
         // names are spread through the list out of numeric order; for example ApproachedLevel1 to
         // ApproachedLevel5 and ResultPageA2 to ResultPageA6 each appear, but not consecutively.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILWHGProof_879462605_50537946_1_Container",typeof(Online_SILWHGProof_879462605_50537946_1_SequenceDep)
         ,"Parameters.SILProof_HelpParameterToResetSILWHGProof_1"
         ,"Parameters.STD_SWOptionActiveOverview_1"
         ,"Parameters.SIL_SILState_1"
         ,"Parameters.SILProof_ApproachedLevel5_1"
         ,"Parameters.Local_VerificationMessage_1"
         ,"Parameters.SILProof_ApproachedLevel2_1"
         ,"Parameters.SILProof_DeviceInTestContainer_1"
         ,"Parameters.STD_LockingState_1"
         ,"Parameters.SILProof_SelectSILOrWHG_1"
         ,"Parameters.SILProof_ApproachedLevel3_1"
         ,"Parameters.Local_ResetWriteProtection_1"
         ,"Parameters.SILProof_ApproachedLevelLimitAbove_1"
         ,"Parameters.SILProof_ApproachedLevelLimitBelow_1"
         ,"Parameters.SILProof_ApproachedLevel4_1"
         ,"Parameters.SILProof_CorrectlyWired_1"
         ,"Parameters.SILProof_ApproachedLevel1_1"
         ,"Parameters.SILProof_SelectTestProcedure_1"
         ,"Parameters.SILProof_FunctionTriggeredAbove_1"
         ,"Parameters.SILProof_MaxToleratedDeviation3_1"
         ,"Parameters.SILProof_FunctionTriggeredBelow_1"
         ,"Parameters.SILProof_ReadOutputCurrentD_1"
         ,"Parameters.SILProof_ReadOutputCurrent4_1"
         ,"Parameters.SILProof_ReadOutputCurrent1_1"
         ,"Parameters.SILProof_MaxToleratedDeviationD_1"
         ,"Parameters.SILProof_MaxToleratedDeviation4_1"
         ,"Parameters.SILProof_SafetyFunction_1"
         ,"Parameters.SILProof_OutputCurrentPlausibleAbove_1"
         ,"Parameters.SILProof_MaxToleratedDeviation1_1"
         ,"Parameters.SILProof_OutputCurrentPlausibleBelow_1"
         ,"Parameters.SILProof_ReadOutputCurrent5_1"
         ,"Parameters.SILProof_MaxToleratedDeviation5_1"
         ,"Parameters.SILProof_MaxToleratedDeviation2_1"
         ,"Parameters.SILProof_MaxToleratedDeviationAbove_1"
         ,"Parameters.SILProof_ReadOutputCurrent2_1"
         ,"Parameters.SILProof_MaxToleratedDeviationBelow_1"
         ,"Parameters.SILProof_FunctionNotTriggeredAbove_1"
         ,"Parameters.SILProof_FunctionNotTriggeredBelow_1"
         ,"Parameters.SILProof_ReadOutputCurrent3_1"
         ,"Parameters.SILProof_ReadOutputCurrentAbove_1"
         ,"Parameters.SILProof_ReadOutputCurrentBelow_1"
         ,"Parameters.SILProof_SealingFunctionChecked_1"
         ,"Parameters.SILProof_TankContainerGeometryDeviating_1"
         ,"Parameters.SILProof_TestContainerWithMediumAvailable_1"
         ,"Parameters.SILProof_ResultPageA2_1"
         ,"Parameters.SILProof_SimulationLevelValueBelow_1"
         ,"Parameters.SILProof_ResultPageA3_1"
         ,"Parameters.SILProof_SimulationLevelValueAbove_1"
         ,"Parameters.SILProof_ResultPageA4_1"
         ,"Parameters.SILProof_ResultPageA5_1"
         ,"Parameters.SILProof_ResultPageA6_1"
         ,"Parameters.SB_MediumType_1"
         ,"Parameters.SB_MappingEndPointCtrl_1"
         ,"Parameters.Local_DistanceToMediumSurface_1"
         ,"Parameters.SB_FilteredDistance_1"
         ,"Parameters.SB_PulseWidthSelector_1"
         ,"Parameters.SB_MappingRecordingCtrl_1"
         ,"Parameters.Local_RecordMapping_1"
         ,"Parameters.Local_DistanceCorrect_1"
         ,"Parameters.SU_Length_1"
         ,"Parameters.SB_DistanceSelectionCtrl_1"
         ,"Parameters.Local_TankEmpty_1"
         ,"Parameters.SILProof_ResultPageB3_1"
         ,"Parameters.SILProof_ResultPageB4_1"
         ,"Parameters.SILProof_ResultPageB5_1"
         ,"Parameters.SILProof_ResultPageB6_1"
         ,"Parameters.LE_SimulatMode_1"
         ,"Parameters.SILProof_ResultPageB7_1"
         ,"Parameters.SILProof_SimulationLevel5_1"
         ,"Parameters.SILProof_SimulationLevel2_1"
         ,"Parameters.SB_AnalogPathTestStart_1"
         ,"Parameters.SILProof_SimulationLevel3_1"
         ,"Parameters.SU_LevelWithConversion_1"
         ,"Parameters.SILProof_SimulationLevel4_1"
         ,"Parameters.SILProof_SimulationLevel1_1"
         ,"Parameters.SILProof_ResultPageC2_1"
         ,"Parameters.SILProof_HelpParamUsedForSimulationIssue_1"
         ,"Parameters.SILProof_ResultPageC3_1"
         ,"Parameters.SILProof_ResultPageC4_1"
         ,"Parameters.SILProof_ResultPageC5_1"
         ,"Parameters.SILProof_ResultPageC6_1"
         ,"Parameters.SILProof_SetPointD_1"
         ,"Parameters.CO_OutValue_1"
         ,"Parameters.SILProof_ResultPageD2_1"
         ,"Parameters.SILProof_ResultPageD3_1"
         ,"Parameters.SILProof_ResultPageD4_1"
         ,"Parameters.SILProof_ResultPageD5_1"
         ,"Parameters.SILProof_ResultPageD6_1"
         ,"Parameters.SILProof_ResultPageD7_1"
         ,"Parameters.SIL_Commissioning_1"
         ,"Parameters.SIL_Prepare_1"
         ,"Parameters.SIL_SimulationOK_1"
         ,"Parameters.SIL_ConfirmCharacterTest_1"
         ,"Parameters.SIL_CharacterTestString_1"
         ,"Parameters.SIL_ReadBackLEEmpty_1"
         ,"Parameters.SIL_ConfirmLEEmpty_1"
         ,"Parameters.SIL_ReadBackLEFull_1"
         ,"Parameters.SIL_ConfirmLEFull_1"
         ,"Parameters.SIL_ReadBackSBEmptyDistance_1"
         ,"Parameters.SIL_ConfirmSBEmptyDistance_1"
         ,"Parameters.SIL_ReadBackSBTankTypeEnum_1"
         ,"Parameters.SIL_ConfirmSBTankType_1"
         ,"Parameters.SIL_ReadBackSBBinTypeEnum_1"
         ,"Parameters.SIL_ConfirmSBBinType_1"
         ,"Parameters.SIL_ConfirmSBFillingSpeedRange_1"
         ,"Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1"
         ,"Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1"
         ,"Parameters.SIL_ConfirmSBDrainingSpeedRange_1"
         ,"Parameters.SIL_ReadBackSBSpecProcConditionEnum_1"
         ,"Parameters.SIL_ConfirmSBSpecialProcessCondition_1"
         ,"Parameters.SB_TankType_1"
         ,"Parameters.SIL_ReadBackSBTubeDiameter_1"
         ,"Parameters.SIL_ConfirmSBTubeDiameter_1"
         ,"Parameters.SIL_ConfirmFunctionTest_1"
         ,"Parameters.SIL_WrongSafetyCode_1"
         ,"Parameters.SILProof_ResultPageSealsAndWiring_1"
         ,"Parameters.Local_VerificationDateTime_1"
         ,"Parameters.SB_AnalogPathTestResult_1"
         ,"Parameters.SILProof_AnalogPathTestResult_1"
         ,"Parameters.Local_DummyExpression_1"
         ,"Parameters.SILProof_LockingCode_1"
         ,"Parameters.Local_Result_1"
         ));
         #endregion//SequenceDependencyAttribute
         #region DynamicEDDMenuValueListAttribute
         // Takes the item list as a type through the dynamic value list attribute, where every
         // other method here uses ConstantEDDMenuValueListAttribute. Its first argument is the
         // same container name literal as in the dependency attribute above, so the two entries
         // name the same container string.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILWHGProof_879462605_50537946_1_Container",typeof(Online_SILWHGProof_879462605_50537946_1_MenuItemsList)));
         #endregion//DynamicEDDMenuValueListAttribute
         #region ConstantLabelAttribute
         // Passes five strings: the resource set name DeviceModelResources, the key ProofTest, an
         // identifier literal, the text Proof test and a description text. Every label in this
         // file has this five-string shape, and most use the same no description available text.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProofTest","d6beb43e-7753-2117-1b25-2f909f7f777d","Proof test","no description available"));
         #endregion//ConstantLabelAttribute
         #region UserLevelValidityAttribute
         // The enum value is cast to int before being handed over with
         // _String_Parameters_LocalUserLevel. Maintenance is the level set here, as in eight of
         // the twelve methods; two others use Service and two use Expert.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute

         // ToArray copies the list into a new array. The list then goes out of scope, so the
         // caller holds the only reference to the eight attribute objects.
         var ret= attrList.ToArray();
         return ret;
     }
     
     
     #endregion//Sequence_SILWHGProof_879462605_50537946_1_Container 
 
     
     #region Menu Sequence_FirstEchoFactorPage_880311224_2114572128_1_Container
     /// <summary>
     /// Attributes for the first echo factor page: six entries in the order constraint, Page style,
     /// online access, constant item list, label and user level. Its required level is Service,
     /// which it shares only with the weighting curve page further down.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
     {
         // Same local-list pattern as the proof-test method; nothing is cached between calls, so
         // repeated calls construct new attribute objects each time.
         var attrList= new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         #region EDDMenuConstraintAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         #endregion//EDDMenuConstraintAttribute
         #region ConstantEDDMenuStyleAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
         #endregion//ConstantEDDMenuStyleAttribute
         #region ConstantEDDMenuAccessAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.online));
         #endregion//ConstantEDDMenuAccessAttribute
         #region ConstantEDDMenuValueListAttribute
         // The constant value list takes only the item list type and no container name, unlike the
         // dynamic variant on the proof-test menu.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList)));
         #endregion//ConstantEDDMenuValueListAttribute
         #region ConstantLabelAttribute
         // The description here is Tooling Page #67 rather than the no description available text.
         // Three other labels in this file, for the table, echo tracking and sphere pages, also
         // carry a Tooling Page text.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FirstEchoFactor","1b2c2ada-dad9-e1e1-d469-71cac98b80b9","First echo factor","Tooling Page #67"));
         #endregion//ConstantLabelAttribute
         #region UserLevelValidityAttribute
         // Service level, paired with the same _String_Parameters_LocalUserLevel value that every
         // method in this file passes.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute

         // Converts the six collected entries to the returned array in the order they were added;
         // nothing here sorts or removes entries.
         var ret= attrList.ToArray();
         return ret;
     }
     
     
     #endregion//Sequence_FirstEchoFactorPage_880311224_2114572128_1_Container 
 
     
     #region Menu Sequence_Wizard_BuildUpDetectionWelcomePage_885616702_1187090508_1_Container
     /// <summary>
     /// Attributes for the build-up detection welcome page, styled WizardPage.
     /// UserLevelValidityAttribute is added twice with identical Maintenance arguments, once before
     /// and once after the label. The returned array therefore has seven entries instead of the six
     /// seen in the page and documentation menus.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionWelcomePage_885616702_1187090508_1_Attrs()
     {
         var attrList= new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         #region EDDMenuConstraintAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         #endregion//EDDMenuConstraintAttribute
         #region ConstantEDDMenuStyleAttribute
         // WizardPage style, shared only with the device information method below.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage));
         #endregion//ConstantEDDMenuStyleAttribute
         #region ConstantEDDMenuAccessAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.online));
         #endregion//ConstantEDDMenuAccessAttribute
         #region ConstantEDDMenuValueListAttribute
         // The item list is given as a constant type, so its contents come from that nested type
         // and not from any value computed here.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionWelcomePage_885616702_1187090508_1_MenuItemsList)));
         #endregion//ConstantEDDMenuValueListAttribute
         #region UserLevelValidityAttribute
         // First of the two identical user-level entries in this method; the label entry sits
         // between them.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute
         #region ConstantLabelAttribute
         // Key BuildUpDetection, text Build-up detection, with the usual placeholder description.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BuildUpDetection","39111bf4-4f07-1800-07ea-027194dce6f9","Build-up detection","no description available"));
         #endregion//ConstantLabelAttribute
         #region UserLevelValidityAttribute
         // Built with the same arguments as the entry above. Deleting either one shortens the
         // returned array from seven entries to six.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute

         // Returns the seven entries in insertion order, with both user-level objects included.
         var ret= attrList.ToArray();
         return ret;
     }
     
     
     #endregion//Sequence_Wizard_BuildUpDetectionWelcomePage_885616702_1187090508_1_Container 
 
     
     #region Menu Sequence_MeasuredValues_890409726_1010250155_1_Container
     /// <summary>
     /// Attributes for the measured values menu: Documentation style, online access, a constant
     /// item list, label and Maintenance level, six entries in that order after the constraint.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_890409726_1010250155_1_Attrs()
     {
         var attrList= new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         #region EDDMenuConstraintAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         #endregion//EDDMenuConstraintAttribute
         #region ConstantEDDMenuStyleAttribute
         // Documentation style, shared with the min/max values, device check and expert menus.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Documentation));
         #endregion//ConstantEDDMenuStyleAttribute
         #region ConstantEDDMenuAccessAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.online));
         #endregion//ConstantEDDMenuAccessAttribute
         #region ConstantEDDMenuValueListAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_890409726_1010250155_1_MenuItemsList)));
         #endregion//ConstantEDDMenuValueListAttribute
         #region ConstantLabelAttribute
         // The key is MeasuredValueX while the text reads Measured values. Key and text are
         // separate literals, so changing one leaves the other as it is.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasuredValueX","ecdcf6dd-e7ab-997e-9494-afc9af2c627c","Measured values","no description available"));
         #endregion//ConstantLabelAttribute
         #region UserLevelValidityAttribute
         // Maintenance, with the label placed before the user-level entry as in most methods here.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute

         var ret= attrList.ToArray();
         return ret;
     }
     
     
     #endregion//Sequence_MeasuredValues_890409726_1010250155_1_Container 
 
     
     #region Menu Sequence_MinMaxValues_894375163_1744647730_1_Container
     /// <summary>
     /// Attributes for the min/max values menu. It has the same six-entry shape, style and level as
     /// the measured values menu, and differs only in its item list type and label.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues_894375163_1744647730_1_Attrs()
     {
         var attrList= new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         #region EDDMenuConstraintAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         #endregion//EDDMenuConstraintAttribute
         #region ConstantEDDMenuStyleAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Documentation));
         #endregion//ConstantEDDMenuStyleAttribute
         #region ConstantEDDMenuAccessAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.online));
         #endregion//ConstantEDDMenuAccessAttribute
         #region ConstantEDDMenuValueListAttribute
         // Points at this menu's own nested item list type; the two documentation menus above and
         // here do not share item lists.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_894375163_1744647730_1_MenuItemsList)));
         #endregion//ConstantEDDMenuValueListAttribute
         #region ConstantLabelAttribute
         // Key MinMaxValuesX, text Min/max values, placeholder description.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX","d2d6b996-d9b6-b39e-856e-43547e5a8096","Min/max values","no description available"));
         #endregion//ConstantLabelAttribute
         #region UserLevelValidityAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute

         // Copies the six entries into the returned array.
         var ret= attrList.ToArray();
         return ret;
     }
     
     
     #endregion//Sequence_MinMaxValues_894375163_1744647730_1_Container 
 
     
     #region Menu Sequence_WeightingCurvePage_916111610_635886057_1_Container
     /// <summary>
     /// Attributes for the weighting curves page: Page style and Service level, six entries in the
     /// usual order.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WeightingCurvePage_916111610_635886057_1_Attrs()
     {
         var attrList= new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         #region EDDMenuConstraintAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         #endregion//EDDMenuConstraintAttribute
         #region ConstantEDDMenuStyleAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
         #endregion//ConstantEDDMenuStyleAttribute
         #region ConstantEDDMenuAccessAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.online));
         #endregion//ConstantEDDMenuAccessAttribute
         #region ConstantEDDMenuValueListAttribute
         // Constant item list type for this page; the style and access entries before it are the
         // same as on the first echo factor page.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurvePage_916111610_635886057_1_MenuItemsList)));
         #endregion//ConstantEDDMenuValueListAttribute
         #region ConstantLabelAttribute
         // Key WeightingCurves and text Weighting curves, with the placeholder description.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","WeightingCurves","2febccbe-0fee-d1d3-9487-a8b2d9b08bd2","Weighting curves","no description available"));
         #endregion//ConstantLabelAttribute
         #region UserLevelValidityAttribute
         // Service level, the second and last menu in this file that requires it.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute

         var ret= attrList.ToArray();
         return ret;
     }
     
     
     #endregion//Sequence_WeightingCurvePage_916111610_635886057_1_Container 
 
     
     #region Menu Sequence_LinPage_TableExpert_928032480_1230766224_1_Container
     /// <summary>
     /// Attributes for the table page: Page style and Expert level. It is one of only two menus
     /// here at Expert, the other being the sphere page below.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_928032480_1230766224_1_Attrs()
     {
         var attrList= new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         #region EDDMenuConstraintAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         #endregion//EDDMenuConstraintAttribute
         #region ConstantEDDMenuStyleAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
         #endregion//ConstantEDDMenuStyleAttribute
         #region ConstantEDDMenuAccessAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.online));
         #endregion//ConstantEDDMenuAccessAttribute
         #region ConstantEDDMenuValueListAttribute
         // Constant item list type specific to the table page.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList)));
         #endregion//ConstantEDDMenuValueListAttribute
         #region ConstantLabelAttribute
         // Text Table with description Tooling Page #11c; the sphere page below uses the same kind
         // of description with a different suffix.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Table","b0ad89e0-09db-dce5-a210-31664d2c395b","Table","Tooling Page #11c"));
         #endregion//ConstantLabelAttribute
         #region UserLevelValidityAttribute
         // Expert is the level set for this menu.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute

         // Returns six entries, ending with the Expert user-level entry.
         var ret= attrList.ToArray();
         return ret;
     }
     
     
     #endregion//Sequence_LinPage_TableExpert_928032480_1230766224_1_Container 
 
     
     #region Menu Sequence_DeviceCheckExpert_941698157_1744647730_1_Container
     /// <summary>
     /// Attributes for the device check menu: Documentation style and online access. The level set
     /// here is Maintenance, whatever the method name suggests, so the code and not the name
     /// decides who may see this menu.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_941698157_1744647730_1_Attrs()
     {
         var attrList= new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         #region EDDMenuConstraintAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         #endregion//EDDMenuConstraintAttribute
         #region ConstantEDDMenuStyleAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Documentation));
         #endregion//ConstantEDDMenuStyleAttribute
         #region ConstantEDDMenuAccessAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.online));
         #endregion//ConstantEDDMenuAccessAttribute
         #region ConstantEDDMenuValueListAttribute
         // Constant item list type for the device check menu.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList)));
         #endregion//ConstantEDDMenuValueListAttribute
         #region ConstantLabelAttribute
         // Key DeviceCheck, text Device check, placeholder description.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceCheck","87edc4d3-2dea-c6a3-717d-96aac53d3c61","Device check","no description available"));
         #endregion//ConstantLabelAttribute
         #region UserLevelValidityAttribute
         // Maintenance level, matching the measured values and min/max menus that share its
         // Documentation style.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute

         var ret= attrList.ToArray();
         return ret;
     }
     
     
     #endregion//Sequence_DeviceCheckExpert_941698157_1744647730_1_Container 
 
     
     #region Menu Sequence_EchoTrackingPage_953175818_1161878093_1_Container
     /// <summary>
     /// Attributes for the echo tracking page. It is the only Page-style menu in this file set to
     /// Maintenance; the other four Page menus use Service or Expert.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_953175818_1161878093_1_Attrs()
     {
         var attrList= new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         #region EDDMenuConstraintAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         #endregion//EDDMenuConstraintAttribute
         #region ConstantEDDMenuStyleAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
         #endregion//ConstantEDDMenuStyleAttribute
         #region ConstantEDDMenuAccessAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.online));
         #endregion//ConstantEDDMenuAccessAttribute
         #region ConstantEDDMenuValueListAttribute
         // Constant item list type for the echo tracking page.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_953175818_1161878093_1_MenuItemsList)));
         #endregion//ConstantEDDMenuValueListAttribute
         #region ConstantLabelAttribute
         // Description Tooling Page #71, one of the four non-placeholder descriptions in this
         // file.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EchoTracking","d8abd4d8-19c1-a591-966e-abd4c03c4464","Echo tracking","Tooling Page #71"));
         #endregion//ConstantLabelAttribute
         #region UserLevelValidityAttribute
         // Maintenance, so users at that level can reach this page, while the other Page menus
         // here require Service or Expert.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute

         // Returns the six entries in the order added.
         var ret= attrList.ToArray();
         return ret;
     }
     
     
     #endregion//Sequence_EchoTrackingPage_953175818_1161878093_1_Container 
 
     
     #region Menu Sequence_LinPage_SphereExpert_960193118_1230766224_1_Container
     /// <summary>
     /// Attributes for the sphere page, built the same way as the table page, with Page style and
     /// Expert level. The two differ only in their item list type and label strings.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_960193118_1230766224_1_Attrs()
     {
         var attrList= new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         #region EDDMenuConstraintAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         #endregion//EDDMenuConstraintAttribute
         #region ConstantEDDMenuStyleAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
         #endregion//ConstantEDDMenuStyleAttribute
         #region ConstantEDDMenuAccessAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.online));
         #endregion//ConstantEDDMenuAccessAttribute
         #region ConstantEDDMenuValueListAttribute
         // Constant item list type specific to the sphere page.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList)));
         #endregion//ConstantEDDMenuValueListAttribute
         #region ConstantLabelAttribute
         // Text Sphere with description Tooling Page #11a.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Sphere","adbaa782-1cd8-dddf-b7b0-956550244961","Sphere","Tooling Page #11a"));
         #endregion//ConstantLabelAttribute
         #region UserLevelValidityAttribute
         // Expert level, the same as the table page.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute

         var ret= attrList.ToArray();
         return ret;
     }
     
     
     #endregion//Sequence_LinPage_SphereExpert_960193118_1230766224_1_Container 
 
     
     #region Menu Sequence_Wizard_DeviceInformation1_961216210_2044722606_1_Container
     /// <summary>
     /// Attributes for the device information wizard page. Like the build-up detection page, it
     /// adds two identical Maintenance user-level entries around the label, giving a seven-entry
     /// array.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_961216210_2044722606_1_Attrs()
     {
         var attrList= new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         #region EDDMenuConstraintAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         #endregion//EDDMenuConstraintAttribute
         #region ConstantEDDMenuStyleAttribute
         // WizardPage style, as on the build-up detection page.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage));
         #endregion//ConstantEDDMenuStyleAttribute
         #region ConstantEDDMenuAccessAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.online));
         #endregion//ConstantEDDMenuAccessAttribute
         #region ConstantEDDMenuValueListAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_961216210_2044722606_1_MenuItemsList)));
         #endregion//ConstantEDDMenuValueListAttribute
         #region UserLevelValidityAttribute
         // First user-level entry, added before the label.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute
         #region ConstantLabelAttribute
         // Key DeviceInformationX, text Device information, placeholder description.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","24175325-71f1-9ecf-8e5a-9fb1d2abb0cc","Device information","no description available"));
         #endregion//ConstantLabelAttribute
         #region UserLevelValidityAttribute
         // Second user-level entry with the same arguments; the returned array contains both
         // objects.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute

         // Returns seven entries, the same count as the build-up detection page.
         var ret= attrList.ToArray();
         return ret;
     }
     
     
     #endregion//Sequence_Wizard_DeviceInformation1_961216210_2044722606_1_Container 
 
     
     #region Menu Sequence_Expert_962678328_0_1_Container
     /// <summary>
     /// Attributes for the expert menu: Documentation style, online access, constant item list,
     /// label Expert and Maintenance level, six entries in all.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Expert_962678328_0_1_Attrs()
     {
         var attrList= new List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
         #region EDDMenuConstraintAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
         #endregion//EDDMenuConstraintAttribute
         #region ConstantEDDMenuStyleAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Documentation));
         #endregion//ConstantEDDMenuStyleAttribute
         #region ConstantEDDMenuAccessAttribute
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.online));
         #endregion//ConstantEDDMenuAccessAttribute
         #region ConstantEDDMenuValueListAttribute
         // Constant item list type for this menu; it is the last menu built in this file.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Expert_962678328_0_1_MenuItemsList)));
         #endregion//ConstantEDDMenuValueListAttribute
         #region ConstantLabelAttribute
         // Key and text are both Expert, with the placeholder description.
         attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Expert","827b827d-440e-1707-f2ef-0c2ded00e63b","Expert","no description available"));
         #endregion//ConstantLabelAttribute
         #region UserLevelValidityAttribute
         // Maintenance is the level set for this menu, the same as measured values, min/max values
         // and device check, despite its label.
         attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance)),_String_Parameters_LocalUserLevel));
         #endregion//UserLevelValidityAttribute

         // Copies the six entries into the array returned to the caller; as in every method here,
         // a new array and new attributes are produced on each call.
         var ret= attrList.ToArray();
         return ret;
     }
     
     
     #endregion//Sequence_Expert_962678328_0_1_Container
 }
}
