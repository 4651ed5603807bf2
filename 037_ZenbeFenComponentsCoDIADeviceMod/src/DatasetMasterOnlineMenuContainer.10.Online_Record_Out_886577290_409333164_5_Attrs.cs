/*
 * Builds the decorator-attribute arrays that describe a set of online menus of the device model,
 * one private static builder per menu. Every builder allocates a fresh array, fills each slot in
 * index order and returns it, so no state is shared between calls or between menus. The common
 * pattern is an EDD menu constraint marker, a constant menu style, read access, the
 * menu-items-list type, a resource label and, for some menus, a user-level validity rule. The
 * heartbeat and gas-phase menus depart from it: they attach dependency attributes that name the
 * parameters their contents react to, and supply their item lists dynamically.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   using System;
   using global::CoDIA.Extension.DataTypes;
   using global::CoDIA.Extension.DataTypes.Attributes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Visibility;
   using global::CoDIA.Extension.Frameworks.DataObjects.Converters;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.Reflection;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.Validators;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::CoDIA.Infrastructure;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.Services;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    /// <summary>
	/// class for programmatic creation of DatasetMasterOnlineMenuContainer.
    /// </summary>
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
	    /// <summary>
	    /// Describes the "Output" record menu of the _5 group: a simple-contents, read-only menu
	    /// whose entries come from the matching _5 MenuItemsList type, labelled from the
	    /// DeviceModelResources set.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_5_Attrs()
	    {
	        // The array length has to equal the number of slots assigned below. A larger length
	        // would leave a trailing null, and a smaller one would throw IndexOutOfRangeException
	        // at the last assignment.
	        var attrs = new DataObjectDecoratorAttributeBase[5];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        // Supplies the item list as a type rather than as instances, so the entries are fixed
	        // at compile time by that nested list type.
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_Record_Out_886577290_409333164_5_MenuItemsList));
	        // Takes a resource set name, a resource key, an identifier string and two literal
	        // texts. The identifier here differs from the one in the _6 Output builder, so each
	        // record menu keeps its own label identity even though both share the "OutLabel" key.
	        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "OutLabel",
			                        "3b407f62-907f-2441-5dd2-fd143a2c21da",
			                        "Output", 
			                        "Record");
	        return attrs;	
	    }	
	    /// <summary>
	    /// Same shape as the _5 Output builder but for the "PV scale" record. Only the item-list
	    /// type and the label key, identifier and text change.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_5_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[5];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_Record_PVScale_380788636_409333164_5_MenuItemsList));
	        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "PVScale",
			                        "48566923-a36e-182f-5434-6a7a1b0b2507",
			                        "PV scale", 
			                        "Record");
	        return attrs;	
	    }	
	    /// <summary>
	    /// "Out scale" record menu of the _5 group, built exactly like the two builders above it.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_5_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[5];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_Record_OutScale_1214412204_409333164_5_MenuItemsList));
	        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "OutScale",
			                        "3d5d6f4d-797d-1151-6526-6175a6911509",
			                        "Out scale", 
			                        "Record");
	        return attrs;	
	    }	
	    /// <summary>
	    /// A formal-contents page rather than a simple record, so it needs a sixth slot for the
	    /// user-level rule that the record menus do not carry.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_6_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormalContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_AnalogInput_X_Page2_409333164_1487396856_6_MenuItemsList));
	        // The texts here are a page name and a tooling-page note, where the record menus use
	        // "Record" as the second text.
	        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "AnalogInputXY_LangNeutral_6__2",
			                        "87675059-9447-cf16-0b18-232a601c0c06",
			                        "Analog input 6-2", 
			                        "Tooling Page #85.2");
	        // Makes the menu's validity depend on the value referenced by
	        // _String_Parameters_LocalUserLevel, with 1 as the level argument. Builders in this
	        // class pass 1, 2 or 3 here, so changing the number moves the menu to a different
	        // access tier.
	        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	        return attrs;	
	    }	
	    /// <summary>
	    /// Belongs to the _6 group like the three builders after it. Unlike Out, PVScale and
	    /// OutScale, Batch has no _5 twin above.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_6_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[5];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_Record_Batch_468237343_409333164_6_MenuItemsList));
	        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "Batch",
			                        "3b276930-a592-2544-f0d2-fd07262c250e",
			                        "Batch", 
			                        "Record");
	        return attrs;	
	    }	
	    /// <summary>
	    /// _6 twin of the first builder: same style, access, label key and texts. It differs only
	    /// in its item-list type and in the identifier string passed to the label.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_6_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[5];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_Record_Out_886577290_409333164_6_MenuItemsList));
	        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "OutLabel",
			                        "3b407f62-907f-2441-5dd2-fd143a2c21db",
			                        "Output", 
			                        "Record");
	        return attrs;	
	    }	
	    /// <summary>
	    /// _6 twin of the PV scale builder, again differing only in item-list type and label
	    /// identifier.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_6_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[5];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_Record_PVScale_380788636_409333164_6_MenuItemsList));
	        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "PVScale",
			                        "48566924-a36e-182f-5434-6a7a1b0b2507",
			                        "PV scale", 
			                        "Record");
	        return attrs;	
	    }	
	    /// <summary>
	    /// _6 twin of the Out scale builder. If either twin changes, keep the other in step so both
	    /// groups render alike.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_6_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[5];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_Record_OutScale_1214412204_409333164_6_MenuItemsList));
	        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "OutScale",
			                        "3d5d6f4d-7a7d-1151-6526-6175a6911509",
			                        "Out scale", 
			                        "Record");
	        return attrs;	
	    }	
	    /// <summary>
	    /// The smallest builder in the class: four slots with no label and no user-level rule, so
	    /// only the constraint, style, access and item list describe this menu.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[4];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MenuItemsList));
	        return attrs;	
	    }	
	    /// <summary>
	    /// Wizard form of the application adjustments menu. It uses the HTML wizard style and seven
	    /// slots, and differs from the plain builder above in style, label and user-level
	    /// attributes.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[7];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormalContentsWizardHtml);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_Wizard_ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MenuItemsList));
	        // Slots 4 and 6 hold UserLevelValidityAttribute instances with the same arguments.
	        // Because the array is sized 7, removing either one requires resizing the array and
	        // shifting the label's index.
	        attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "ApplicationAdjustments",
			                        "7c886d8c-c294-f024-0def-1e11271d322f",
			                        "Application adjustments", 
			                        "no description available");
	        attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	        return attrs;	
	    }	
	    /// <summary>
	    /// Mainboard module menu in default-contents style. It is the only builder here whose
	    /// user-level rule uses level 3.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_414919898_1270675639_1_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_ModuleMainboard_414919898_1270675639_1_MenuItemsList));
	        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "ModuleMainboard",
			                        "fdfd03b8-01f8-c4de-c57d-8ec1beb0b3a6",
			                        "Mainboard module", 
			                        "no description available");
	        attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
	        return attrs;	
	    }	
	    /// <summary>
	    /// Heartbeat verification wizard. It has the most slots of any builder because it adds a
	    /// non-printable marker and a sequence dependency, and it takes its item list dynamically
	    /// instead of from a constant list type.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationWizard_453421363_1878070516_1_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[8];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        // Inserted at index 1, which pushes the style and access attributes to indexes 2 and
	        // 3, unlike every other builder in this class.
	        attrs[1] = new NotPrintableAttribute();
	        attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormalContentsWizard);
	        attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        // Binds the named sequence container to the given SequenceDep type and to the
	        // parameter paths listed after it. These paths are the parameters the sequence depends
	        // on, so a parameter the wizard reads but that is absent from this list is not
	        // declared as a dependency here.
	        attrs[4] = new SequenceDependencyAttribute(
	                          "Sequence_HeartbeatVerificationWizard_453421363_1878070516_1_Container",
	                          typeof(Online_HeartbeatVerificationWizard_453421363_1878070516_1_SequenceDep),
	                          "Parameters.Local_HelpParameterToResetUserLevel_1",
	"Parameters.Local_RequestedCycleTime_1",
	"Parameters.Local_UserLevel_1",
	"Parameters.Local_AnalogPathTestAmplitude_1",
	"Parameters.Local_HFVEchoRelAmplRef_1",
	"Parameters.Local_AverageValueZFAmplitude_1",
	"Parameters.Local_ResetWriteProtection_1",
	"Parameters.Local_AnalogPathTestTolerance_1",
	"Parameters.Local_AnalogPathTestNoiseMaxAmplitude_1",
	"Parameters.Local_UnfilteredSweepTime_1",
	"Parameters.Local_HFVAmplitude_1",
	"Parameters.SB_ICInstallationCheck_1",
	"Parameters.SB_DebugSubIndexCtrl_1",
	"Parameters.Local_AnalogPathTestReferenceAmplitude_1",
	"Parameters.Local_MeasuredSupplyVoltage2V5_1",
	"Parameters.Local_AnalogPathTestEchoArea_1",
	"Parameters.Local_HFVEchoDistance_1",
	"Parameters.Local_OperationHoursSinceReset_1",
	"Parameters.Local_SecondMaxValueZFAmplitude_1",
	"Parameters.Local_MinValueZFAmplitude_1",
	"Parameters.Local_AnalogPathTestAmplitMaxValue_1",
	"Parameters.SB_DebugValue_1",
	"Parameters.Local_AnalogPathTestNoiseAmplitude_1",
	"Parameters.SB_AnalogPathTestStart_1",
	"Parameters.Local_VerificationMessage_1",
	"Parameters.Local_AnalogPathTestAmplitMinValue_1",
	"Parameters.Local_MaxValueZFAmplitude_1",
	"Parameters.STD_UserLevel_1",
	"Parameters.Local_MeasuredSupplyVoltage1V8_1",
	"Parameters.Local_SweepTime_1",
	"Parameters.Local_HFVEchoDistanceRef_1",
	"Parameters.STD_LockingState_1",
	"Parameters.Local_VerificationDateTime_1",
	"Parameters.STD_AccessCode_1",
	"Parameters.Local_DummyExpression_1",
	"Parameters.SB_DebugIndexCtrl_1",
	"Parameters.Local_CurrentOutputTestResult_1",
	"Parameters.Local_LogicalProgramRunControlTest_1",
	"Parameters.SB_AnalogPathTestResult_1",
	"Parameters.Local_TemperatureCheckTest_1",
	"Parameters.Local_CheckSumRAMMainBoard_1",
	"Parameters.Local_SensorModuleVoltageVerification_1",
	"Parameters.Local_HeartbeatOverallResult_1",
	"Parameters.Local_ReferencePulseTest_1",
	"Parameters.Local_CheckSumRAMSensorModule_1",
	"Parameters.SPV_CurrentEventCategorySeparated_1",
	"Parameters.Local_VerificationClock_1",
	"Parameters.SB_ICInstallationCheckResult_1",
	"Parameters.Local_CheckSumRAMIOModule_1",
	"Parameters.Local_QuarzSynchronisationTest_1");
	
	        // Names the same container string as the sequence dependency in slot 4. Both strings
	        // are identical, so renaming one without the other leaves the two attributes referring
	        // to different containers.
	        attrs[5] = new DynamicEDDMenuValueListAttribute(  
	                               "Sequence_HeartbeatVerificationWizard_453421363_1878070516_1_Container",  
	                               typeof(Online_HeartbeatVerificationWizard_453421363_1878070516_1_MenuItemsList));
	        // Label with key "HeartbeatVerification". The second text is the same placeholder used
	        // by several other menus in this class.
	        attrs[6] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "HeartbeatVerification",
			                        "8a9e8aa2-f825-f107-0ac9-1632301a0e46",
			                        "Heartbeat Verification", 
			                        "no description available");
	        attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	        return attrs;	
	    }	
	    /// <summary>
	    /// Administration menu in default-contents style. Like most page-level menus here, it has a
	    /// label and a level-1 user-level rule in six slots.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_461962665_244909996_1_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_AdministrationExpert_461962665_244909996_1_MenuItemsList));
	        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "Administration",
			                        "20fbfc0e-563f-92a9-b3af-d60efbd6c3d0",
			                        "Administration", 
			                        "no description available");
	        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	        return attrs;	
	    }	
	    /// <summary>
	    /// Sphere linearization page in formal-contents style, restricted through the user-level
	    /// rule with level 2.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_463972796_1075354982_1_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormalContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList));
	        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "Sphere",
			                        "4a220290-eacb-719b-9584-a0b8e4bcfcf8",
			                        "Sphere", 
			                        "Tooling Page #11a");
	        attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
	        return attrs;	
	    }	
	    /// <summary>
	    /// Gas phase compensation menu, the one builder here that pairs a dynamic item list with a
	    /// plain DependencyAttribute instead of a sequence dependency.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_466010330_1667704006_1_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[7];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        // Builds the dynamic list from the MenuItemsList type plus two Boolean arrays, each
	        // holding a single false.
	        attrs[3] = new DynamicEDDMenuValueListAttribute( typeof (
	                            Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList),
	                            new Boolean[]{false}, new Boolean[]{false});
	        // Ties the menu's GlobalDep type to the single parameter path
	        // "Parameters.SB_MeasurementMode_1", so the menu's dynamic contents are declared to
	        // depend on that parameter alone.
	        attrs[4] = new DependencyAttribute(typeof(
	                            Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep), 
	                            "Parameters.SB_MeasurementMode_1");
	                            
	        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "GasPhaseCompensation",
			                        "06ac0d02-5923-fa22-1c11-358a2dcfa8d1",
			                        "Gas phase compensation", 
			                        "no description available");
	        attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	        return attrs;	
	    }	
	    /// <summary>
	    /// Table linearization page, built like the Sphere page with formal contents and level 2.
	    /// It differs only in item-list type and label.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_471519740_1075354982_1_Attrs()
	    {
	        var attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new EDDMenuConstraintAttribute();
	        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormalContents);
	        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
	        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (
	                            Online_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList));
	        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
			                        "Table",
			                        "44819b97-e8c9-739a-9a83-9ae6cac4f5ef",
			                        "Table", 
			                        "Tooling Page #11c");
	        attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
	        return attrs;	
	    }	
	}
}
