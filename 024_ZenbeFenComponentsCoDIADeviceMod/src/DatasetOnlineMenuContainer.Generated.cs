/*
 * Builds the attribute sets that describe the online menus of a HART online session, as one part
 * of the partial class DatasetOnlineMenuContainer. Each private static method allocates an array
 * of exactly the length its summary states and fills every slot with newly constructed decorator
 * attributes, so each call returns a new array. The attributes give a menu its style, access, item
 * list type, label and user-level condition. The methods don't call one another; what they share
 * is the static field _String_Parameters_LocalUserLevel and the nested list and dependency types
 * named through typeof.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {

        /// <summary>
        /// This function returns an array of 7 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_D5_SimulationMinLimitAbove_32586211_879462605_1_Attrs()
        {
            // The array length must equal the number of slots filled below: one assignment too
            // many throws IndexOutOfRangeException, and one too few leaves a null entry in the
            // returned array.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[7];
            // Every method here puts a parameterless EDDMenuConstraintAttribute first, so each
            // array starts with the same marker whatever the menu's style.
            Attributes[0] = new EDDMenuConstraintAttribute();
            // Wizard style is used by four methods here; the other styles in this file are
            // MethodAction, Menu, EditDisplay and UploadDownload.
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list is given as a Type, not an instance, so the list class must exist as a
            // nested type with exactly this name; renaming either breaks the build here.
            Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D5_SimulationMinLimitAbove_32586211_879462605_1_MenuItemsList));
            // The first argument is the level value and the second is the shared static field
            // _String_Parameters_LocalUserLevel, which every user-level attribute in this file
            // reads.
            Attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The five strings are the resource set "DeviceModelResources" (common to every label
            // here), a resource key, an identifier string, a display text and a description text.
            Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_D", "98916579-c55d-1deb-cc04-e8587c5b3572", "Test procedure D - MIN monitoring", "no description available");
            Attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 7 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatTechnology_50537946_1010250155_1_Attrs()
        {
            // Unlike the fixed lists elsewhere, this menu's item list is dynamic and paired with a
            // dependency attribute, which makes seven slots.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[7];
            Attributes[0] = new EDDMenuConstraintAttribute();
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAction);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // DynamicEDDMenuValueListAttribute takes the list type plus two four-element Boolean
            // arrays, both all false here; ConstantEDDMenuValueListAttribute takes only the type.
            Attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatTechnology_50537946_1010250155_1_MenuItemsList), new Boolean[]{false, false, false, false}, new Boolean[]{false, false, false, false});
            // The dependency type and the parameter path "Parameters.STD_SWOptionActiveOverview_1"
            // are passed together; the path is a plain string, so a renamed parameter isn't caught
            // when the code is built.
            Attributes[4] = new DependencyAttribute(typeof(Online_HeartbeatTechnology_50537946_1010250155_1_MenuItemsList_GlobalDep), new String[]{"Parameters.STD_SWOptionActiveOverview_1"});
            Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "a6b3b3d7-f8e5-cce3-d385-8fc5c3472b58", "Heartbeat", "no description available");
            Attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 6 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_61627523_1042222900_1_Attrs()
        {
            // This wizard's array has one UserLevelValidityAttribute, after the label, so its
            // length is six rather than the seven of the test-procedure wizards.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[6];
            Attributes[0] = new EDDMenuConstraintAttribute();
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The list type name carries the same name and number suffix as the method, which
            // keeps each method matched to its own nested list class.
            Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_61627523_1042222900_1_MenuItemsList));
            Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "fa241a20-3733-121a-029e-ceea9b82a8c8", "SIL/WHG confirmation", "no description available");
            Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 6 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_68485814_12149597_1_Attrs()
        {
            // Menu-style page with a fixed item list, built the same way as the other Menu pages
            // apart from its user level.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[6];
            Attributes[0] = new EDDMenuConstraintAttribute();
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList));
            Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "2e2d1641-6331-06df-d591-b9c1d1b1abd3", "Sensor properties 2", "Tooling Page #74.2");
            // This is the only method here that passes 3 as the level value; every other
            // UserLevelValidityAttribute in this file passes 1.
            Attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 4 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_D4_SimulationMaxLimitAbove_69782892_879462605_1_Attrs()
        {
            // Only four slots: this EditDisplay menu has no label and no user-level attribute,
            // unlike the Wizard menu of the same name at the next method.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[4];
            Attributes[0] = new EDDMenuConstraintAttribute();
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_D4_SimulationMaxLimitAbove_69782892_879462605_1_MenuItemsList));
            // The returned array ends at the value list, so anything reading it gets no
            // ConstantLabelAttribute from this set.
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 7 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_D4_SimulationMaxLimitAbove_69782892_879462605_1_Attrs()
        {
            // The Wizard variant of the D4 menu uses the same numeric suffix as the EditDisplay
            // variant above, but its list type name carries the extra Wizard prefix, so the two
            // don't share a list class.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[7];
            Attributes[0] = new EDDMenuConstraintAttribute();
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D4_SimulationMaxLimitAbove_69782892_879462605_1_MenuItemsList));
            Attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_D", "98916571-cf5d-1ceb-ccfb-f2587c5b3572", "Test procedure D - MAX monitoring", "no description available");
            Attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 6 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_72334070_1779676113_1_Attrs()
        {
            // A Menu page with a fixed item list, level value 1 and a label whose description text
            // is "Tooling Page #59.1".
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[6];
            Attributes[0] = new EDDMenuConstraintAttribute();
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_72334070_1779676113_1_MenuItemsList));
            // The key "DistanceX_1" and text "Distance 1" end in the same number, the pattern
            // every numbered label here follows.
            Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "eabbd0a8-dea9-999f-6a15-376256504793", "Distance 1", "Tooling Page #59.1");
            Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 6 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs()
        {
            // This method and the next differ only by their trailing suffix _1 or _2, which runs
            // through the method name, the list type, the key and the display text.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[6];
            Attributes[0] = new EDDMenuConstraintAttribute();
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList));
            // Example of the suffix pattern: suffix _1 gives key "CurrentOutputXY_1" and text
            // "Current output 1"; the identifier strings of the two variants also differ, so each
            // needs its own.
            Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "303419f2-2e1b-e9e5-d786-cae1ba98c0d9", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)");
            Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 6 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs()
        {
            // Second instance of the current-output page; it points at its own _2 list type, so
            // the two pages can list different items.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[6];
            Attributes[0] = new EDDMenuConstraintAttribute();
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList));
            // Both current-output labels carry the same description text, "Tooling Page #16 (CO1)
            // or #17 (CO2)", while key and display text differ.
            Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "303419f2-2e1b-eae5-d786-cae1ba98c0d9", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)");
            Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 7 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformationHeartbeat_99039080_2044722606_1_Attrs()
        {
            // Same seven-slot Wizard layout as the test-procedure wizards: constraint, style,
            // access, list, user level, label, user level.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[7];
            Attributes[0] = new EDDMenuConstraintAttribute();
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformationHeartbeat_99039080_2044722606_1_MenuItemsList));
            Attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "17f0270d-5a20-eb0a-fcf2-402c4fdeeef7", "Device information", "no description available");
            Attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 5 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1_Attrs()
        {
            // EditDisplay menu with a label but no user-level attribute, making five slots.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5];
            Attributes[0] = new EDDMenuConstraintAttribute();
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1_MenuItemsList));
            // The description text here is "Record" instead of the "no description available" used
            // by most labels in this file.
            Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cfd79ec9c4d9", "Extended order code @1", "Record");
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 8 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning_100385301_0_1_Attrs()
        {
            // The largest set here: eight slots, with a sequence dependency and a dynamic list
            // added to the usual constraint, style, access, label and user level.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[8];
            Attributes[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute and the UploadDownload style appear only in this method.
            Attributes[1] = new NotPrintableAttribute();
            Attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UploadDownload);
            Attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The container name string links this attribute with the dynamic value list two lines
            // below; changing it in one place and not the other leaves the two attributes naming
            // different containers.
            Attributes[4] = new SequenceDependencyAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_SequenceDep), new String[]{"Parameters.SIL_SilParameterChanged_1", "Parameters.SB_SensorSilParameterChanged_1", "Parameters.Local_ApplicationParameterChanged_1", "Parameters.SB_ApplicationParameterChangedFlags_1", "Parameters.SB_ApplicationParameterChanged_1", "Parameters.STD_UserLevel_1", "Parameters.Local_SensorSilParameterChanged_1", "Parameters.Local_UserLevel_1", "Parameters.Local_SilParameterChanged_1", "Parameters.Local_SlopedTankBottom_1", "Parameters.Local_ApplicationParameterChangedFlags_1", "Parameters.STD_LockingState_1", "Parameters.SB_MediumGroup_1", "Parameters.Local_TypeOfMedium_1", "Parameters.SB_MediumType_1", "Parameters.SB_TargetingMode_1", "Parameters.LE_Full_1", "Parameters.Local_Empty_1", "Parameters.Local_CopyHighBlockDistance_1", "Parameters.LE_Empty_1", "Parameters.Local_Full_1", "Parameters.SB_HighBlockDistance_1", "Parameters.SU_Length_1", "Parameters.SB_IecFitParameterXL_1", "Parameters.SB_MappingEndPointCtrl_1", "Parameters.Local_DistanceToMediumSurface_1", "Parameters.SB_FilteredDistance_1", "Parameters.SB_PulseWidthSelector_1", "Parameters.SB_MappingRecordingCtrl_1", "Parameters.Local_RecordMapping_1", "Parameters.Local_DistanceCorrect_1", "Parameters.SB_DistanceSelectionCtrl_1", "Parameters.Local_TankEmpty_1", "Parameters.SB_TankType_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.STD_AccessCode_1", "Parameters.Local_DummyExpression_1", "Parameters.Local_AssignHartVariables_1", "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Local_VerifySettingsSimulation_1", "Parameters.PFS_StateSimulationMode_1", "Parameters.LE_SimulatMode_1", "Parameters.CO_SimulationMode_1", "Parameters.SPV_SimulateDiagCode_1", "Parameters.CO_SimulationMode_2", "Parameters.Local_DeactivateAllSimulation_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.MDI_ModuleAvailable_4", "Parameters.Local_DisplayBackup_1", "Parameters.DISP_BackupAction_1"});
            // This overload of DynamicEDDMenuValueListAttribute takes the container name before
            // the list type, unlike the heartbeat menu's overload, which takes the type and two
            // Boolean arrays.
            Attributes[5] = new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_MenuItemsList));
            Attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "eee46f39-a34f-7d71-6850-7eb4907f7e95", "Commissioning", "no description available");
            // The user-level attribute is placed last, after the label, as in most of the six-slot
            // methods.
            Attributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 6 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_110918657_1624790834_1_Attrs()
        {
            // The three burst configuration methods differ only in their suffix _1, _2 or _3,
            // carried into the list type, the key and the display text.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[6];
            Attributes[0] = new EDDMenuConstraintAttribute();
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAction);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_110918657_1624790834_1_MenuItemsList));
            // For suffix _1 the key is "BurstConfiguration_1" and the text "Burst configuration
            // 1"; the identifier string also differs per instance.
            Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "492e5d42-41e4-548e-825a-ade0d6bf79da", "Burst configuration 1", "no description available");
            Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 6 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_110918657_1624790834_2_Attrs()
        {
            // Second burst configuration instance, using its own _2 list type with MethodAction
            // style and read-write access like the other two.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[6];
            Attributes[0] = new EDDMenuConstraintAttribute();
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAction);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_110918657_1624790834_2_MenuItemsList));
            // Key and text end in 2, matching the method suffix; adding a fourth instance would
            // need a new method, list type and label entry following the same pattern.
            Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "492e5d42-42e4-548e-825a-ade0d6bf79da", "Burst configuration 2", "no description available");
            Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attributes;
        }

        /// <summary>
        /// This function returns an array of 6 DataObjectDecoratorAttributeBase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_110918657_1624790834_3_Attrs()
        {
            // Third burst configuration instance, built with the same six slots in the same order
            // as the first two.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[6];
            Attributes[0] = new EDDMenuConstraintAttribute();
            Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAction);
            Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_110918657_1624790834_3_MenuItemsList));
            // The suffix 3 appears in the key, in the display text and in the list type above,
            // keeping this label tied to the third instance.
            Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "492e5d42-43e4-548e-825a-ade0d6bf79da", "Burst configuration 3", "no description available");
            Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attributes;
        }
    }
}
