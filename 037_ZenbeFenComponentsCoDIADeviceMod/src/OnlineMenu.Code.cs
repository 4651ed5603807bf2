/*
 * Builds, for one online session container, the static attribute arrays that describe EDD menus.
 * Each private method allocates an array sized to its entry count, fills every slot with a
 * decorator, and returns it. Every array starts with a menu-constraint marker and grants
 * full-control access. It then adds a menu style and a value list naming a nested item-list type.
 * Most also add a label made from a resource name, a key, an identifier string and two literal
 * texts, and some add a user-level validity tied to the parameter name in
 * _String_Parameters_LocalUserLevel. The methods share no mutable state, and each call returns a
 * new array of new attribute objects.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Methods.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Builds a Group-style menu whose items come from the nested item-list type given in slot
        /// 3, labelled with key OutLabel and default text Output. The array size 5 must equal the
        /// highest index written plus one. A larger size leaves trailing null slots, and a smaller
        /// size throws IndexOutOfRangeException at the first assignment past the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            // Every builder in this class puts the constraint marker in slot 0, before the style,
            // access and item-list entries.
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_5_MenuItemsList));
            // The arguments are, in order: the resource name, the key OutLabel, an identifier
            // string, and the two literal texts Output and Record.
            attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", ("OutLabel"), ("3b407f62-907f-2441-5dd2-fd143a2c21da"), ("Output"), ("Record"));
            return attributeBaseArray;
        }
        /// <summary>
        /// Same five-slot Group layout as the Out builder above, but with its own item-list type
        /// and the label key PVScale. It has no user-level entry, so its validity is not tied to
        /// the local user-level parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_5_MenuItemsList));
            attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", ("PVScale"), ("48566923-a36e-182f-5434-6a7a1b0b2507"), ("PV scale"), ("Record"));
            return attributeBaseArray;
        }
        /// <summary>
        /// Same five-slot Group layout again, for the item-list type of the OutScale record. The
        /// label key is OutScale and the default text is Out scale.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_5_MenuItemsList));
            attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", ("OutScale"), ("3d5d6f4d-797d-1151-6526-6175a6911509"), ("Out scale"), ("Record"));
            return attributeBaseArray;
        }
        /// <summary>
        /// Builds a Collection-style page rather than a Group. It takes six slots because a
        /// user-level validity follows the label. Its label key and default text carry the 6-2
        /// numbering in the type name, and the last literal text names a tooling page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_6_MenuItemsList));
            attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", ("AnalogInputXY_LangNeutral_6__2"), ("87675059-9447-cf16-0b18-232a601c0c06"), ("Analog input 6-2"), ("Tooling Page #85.2"));
            // Adds validity against the parameter named in _String_Parameters_LocalUserLevel with
            // level argument 1. The builders in this class pass 1, 2 or 3 here.
            attributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        /// <summary>
        /// Group-style record menu with label key Batch. It is the only builder here with that key,
        /// and it belongs to the _6 family that the next three builders complete.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_6_MenuItemsList));
            attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", ("Batch"), ("3b276930-a592-2544-f0d2-fd07262c250e"), ("Batch"), ("Record"));
            return attributeBaseArray;
        }
        /// <summary>
        /// Matches the _5 Out builder slot for slot. Only the item-list type in slot 3 and the
        /// identifier string in the label differ. Both menus share key OutLabel and text Output, so
        /// the identifier and item type are what keep them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_6_MenuItemsList));
            // This identifier string differs from the one in the _5 Out builder. When copying a
            // builder to a new family, give it its own identifier string.
            attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", ("OutLabel"), ("3b407f62-907f-2441-5dd2-fd143a2c21db"), ("Output"), ("Record"));
            return attributeBaseArray;
        }
        /// <summary>
        /// Counterpart of the _5 PVScale builder. It has the same style, access and label key, but
        /// a separate item-list type and a distinct identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_6_MenuItemsList));
            attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", ("PVScale"), ("48566924-a36e-182f-5434-6a7a1b0b2507"), ("PV scale"), ("Record"));
            return attributeBaseArray;
        }
        /// <summary>
        /// Counterpart of the _5 OutScale builder. Only the item-list type and the identifier
        /// string in slot 4 change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_6_MenuItemsList));
            attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", ("OutScale"), ("3d5d6f4d-7a7d-1151-6526-6175a6911509"), ("Out scale"), ("Record"));
            return attributeBaseArray;
        }
        /// <summary>
        /// The smallest array here, at four slots. It has no label and no user-level entry, so a
        /// change that adds either must also raise the array size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MenuItemsList));
            return attributeBaseArray;
        }
        /// <summary>
        /// Wizard-style menu of seven slots. The label in slot 5 sits between two user-level
        /// entries, both with level argument 1 and the same parameter name, and the size 7 counts
        /// both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[7];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MenuItemsList));
            attributeBaseArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", ("ApplicationAdjustments"), ("7c886d8c-c294-f024-0def-1e11271d322f"), ("Application adjustments"), ("no description available"));
            attributeBaseArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        /// <summary>
        /// Record-style menu with label key ModuleMainboard. It passes level argument 3 to its
        /// user-level entry, the highest value used by any builder in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_414919898_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_414919898_1270675639_1_MenuItemsList));
            attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", ("ModuleMainboard"), ("fdfd03b8-01f8-c4de-c57d-8ec1beb0b3a6"), ("Mainboard module"), ("no description available"));
            attributeBaseArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        /// <summary>
        /// Builds a CommandSequence-style menu of eight slots. Instead of a constant item list, it
        /// pairs a sequence dependency with a dynamic value list, then adds a label and a
        /// user-level entry with level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationWizard_453421363_1878070516_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            // Of all the builders here, this is the only one that adds NotPrintableAttribute.
            attributeBaseArray[1] = new NotPrintableAttribute();
            attributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSequence);
            attributeBaseArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            // Takes a container name, a dependency type, and a list of parameter paths under
            // Parameters. The paths mix Local_, SB_, STD_ and SPV_ entries, and each ends in _1.
            // Adding or removing a parameter the sequence reads means editing this argument list.
            attributeBaseArray[4] = new SequenceDependencyAttribute(("Sequence_HeartbeatVerificationWizard_453421363_1878070516_1_Container"), typeof(Online_HeartbeatVerificationWizard_453421363_1878070516_1_SequenceDep), "Parameters.Local_HelpParameterToResetUserLevel_1", "Parameters.Local_RequestedCycleTime_1", ("Parameters.Local_UserLevel_1"), ("Parameters.Local_AnalogPathTestAmplitude_1"), ("Parameters.Local_HFVEchoRelAmplRef_1"), ("Parameters.Local_AverageValueZFAmplitude_1"), ("Parameters.Local_ResetWriteProtection_1"), ("Parameters.Local_AnalogPathTestTolerance_1"), ("Parameters.Local_AnalogPathTestNoiseMaxAmplitude_1"), ("Parameters.Local_UnfilteredSweepTime_1"), ("Parameters.Local_HFVAmplitude_1"), ("Parameters.SB_ICInstallationCheck_1"), ("Parameters.SB_DebugSubIndexCtrl_1"), ("Parameters.Local_AnalogPathTestReferenceAmplitude_1"), "Parameters.Local_MeasuredSupplyVoltage2V5_1", ("Parameters.Local_AnalogPathTestEchoArea_1"), ("Parameters.Local_HFVEchoDistance_1"), ("Parameters.Local_OperationHoursSinceReset_1"), ("Parameters.Local_SecondMaxValueZFAmplitude_1"), ("Parameters.Local_MinValueZFAmplitude_1"), ("Parameters.Local_AnalogPathTestAmplitMaxValue_1"), ("Parameters.SB_DebugValue_1"), ("Parameters.Local_AnalogPathTestNoiseAmplitude_1"), ("Parameters.SB_AnalogPathTestStart_1"), ("Parameters.Local_VerificationMessage_1"), ("Parameters.Local_AnalogPathTestAmplitMinValue_1"), ("Parameters.Local_MaxValueZFAmplitude_1"), ("Parameters.STD_UserLevel_1"), ("Parameters.Local_MeasuredSupplyVoltage1V8_1"), ("Parameters.Local_SweepTime_1"), ("Parameters.Local_HFVEchoDistanceRef_1"), ("Parameters.STD_LockingState_1"), ("Parameters.Local_VerificationDateTime_1"), ("Parameters.STD_AccessCode_1"), ("Parameters.Local_DummyExpression_1"), ("Parameters.SB_DebugIndexCtrl_1"), ("Parameters.Local_CurrentOutputTestResult_1"), ("Parameters.Local_LogicalProgramRunControlTest_1"), ("Parameters.SB_AnalogPathTestResult_1"), ("Parameters.Local_TemperatureCheckTest_1"), ("Parameters.Local_CheckSumRAMMainBoard_1"), ("Parameters.Local_SensorModuleVoltageVerification_1"), ("Parameters.Local_HeartbeatOverallResult_1"), ("Parameters.Local_ReferencePulseTest_1"), ("Parameters.Local_CheckSumRAMSensorModule_1"), ("Parameters.SPV_CurrentEventCategorySeparated_1"), ("Parameters.Local_VerificationClock_1"), ("Parameters.SB_ICInstallationCheckResult_1"), ("Parameters.Local_CheckSumRAMIOModule_1"), ("Parameters.Local_QuarzSynchronisationTest_1"));
            // Passes the same container string that slot 4 uses, so the two entries name one
            // sequence container. Keep both strings identical when renaming it.
            attributeBaseArray[5] = new DynamicEDDMenuValueListAttribute(("Sequence_HeartbeatVerificationWizard_453421363_1878070516_1_Container"), typeof(Online_HeartbeatVerificationWizard_453421363_1878070516_1_MenuItemsList));
            attributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", ("HeartbeatVerification"), ("8a9e8aa2-f825-f107-0ac9-1632301a0e46"), ("Heartbeat Verification"), ("no description available"));
            attributeBaseArray[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        /// <summary>
        /// Record-style menu labelled Administration, with six slots and level argument 1. Its
        /// layout matches ModuleMainboard except for the item-list type, label and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_461962665_244909996_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_461962665_244909996_1_MenuItemsList));
            attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", ("Administration"), ("20fbfc0e-563f-92a9-b3af-d60efbd6c3d0"), ("Administration"), ("no description available"));
            attributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        /// <summary>
        /// Collection-style page labelled Sphere, with level argument 2. The only other builder
        /// that uses level 2 is the Table page, and the two share this same six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_463972796_1075354982_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList));
            attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", ("Sphere"), ("4a220290-eacb-719b-9584-a0b8e4bcfcf8"), ("Sphere"), ("Tooling Page #11a"));
            attributeBaseArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        /// <summary>
        /// Record-style menu whose item list is dynamic rather than constant. A DependencyAttribute
        /// ties that list to one parameter, which makes seven slots with the label and the
        /// user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_466010330_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[7];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            // The dynamic value list gets the item-list type and two single-element bool arrays,
            // both holding false. Their length is one in each case.
            attributeBaseArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList), new bool[] { (false) }, new bool[] { (false) });
            // Names Parameters.SB_MeasurementMode_1 as the only parameter for the nested GlobalDep
            // type. It is the only builder here that uses DependencyAttribute.
            attributeBaseArray[4] = new DependencyAttribute(typeof(Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1");
            attributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", ("GasPhaseCompensation"), ("06ac0d02-5923-fa22-1c11-358a2dcfa8d1"), ("Gas phase compensation"), ("no description available"));
            attributeBaseArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        /// <summary>
        /// Collection-style page labelled Table, with level argument 2. Like the Sphere page, its
        /// last literal text names a tooling page, and apart from the item-list type, label and
        /// identifier string it matches the Sphere builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_471519740_1075354982_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullControl);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList));
            attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", ("Table"), ("44819b97-e8c9-739a-9a83-9ae6cac4f5ef"), ("Table"), ("Tooling Page #11c"));
            attributeBaseArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
    }
}
