/*
 * Builds, for thirteen online menus of the HART session container, the arrays of decorator
 * attributes that describe each menu. These attributes cover its menu constraint, its style
 * (wizard, wizard page, collection of settings or group of methods), its method access, the list
 * of items it shows, its label and a user-level validity check. Every builder is a private static
 * method that allocates a fresh array and fresh attribute objects on each call, reads no instance
 * state and hands the array back to its caller inside the partial class. Only the heartbeat
 * verification wizard is dynamic: it pairs a sequence dependency over a long list of parameter
 * paths with a dynamic value list, both keyed by one container name, and it alone is marked not
 * printable. The other twelve menus use a constant value-list type and no sequence, and all
 * thirteen pass EnumMenuMethodAccess.None and the same user-level field, differing in the level
 * number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Describes the heartbeat verification wizard, the only menu in this file whose items come
        /// from a named sequence container rather than a fixed list type, which is why its array
        /// needs eight slots instead of six or seven.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationWizard_247376453_965946243_1_Attrs()
        {
            // The array length must equal the number of assignments below: adding an attribute
            // without raising the size throws IndexOutOfRangeException, and a slot left unassigned
            // stays null in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Every builder in this file puts an argument-less EDDMenuConstraintAttribute at index
            // 0, so the constraint sits first in each array.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only in this builder; none of the other twelve menus
            // carries it.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Wizard marks this menu as the wizard itself, whereas the three page builders below
            // use WizardPage and the rest use CollectionOfSettings or GroupOfMethods.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            // All thirteen builders pass EnumMenuMethodAccess.None, so no menu here differs in
            // method access.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Ties the wizard to a sequence container by name, a dependency type nested in this
            // class, and 48 parameter paths, each of the form "Parameters.<name>_1". The paths are
            // plain strings, so the compiler does not check them: renaming a parameter elsewhere
            // means editing its entry here by hand, and the container name must stay identical to
            // the one passed to the value list below.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_HeartbeatVerificationWizard_247376453_965946243_1_Container", typeof(Online_HeartbeatVerificationWizard_247376453_965946243_1_SequenceDep), new string[] {
                    "Parameters.Local_HelpParameterToResetUserLevel_1" +
                        "",
                    "Parameters.Local_AnalogPathTestAmplitMaxValue_1",
                    "Parameters.SMR_DebugParamIndex_1",
                    "Parameters.Local_HFVEchoDistanceRef_1",
                    "Parameters.Local_VerificationMessage_1",
                    "Parameters.Local_OperationHoursSinceReset_1",
                    "Parameters.SMR_AnalogPathTestStartCtrl_1",
                    "Parameters.SIL_SILState_1",
                    "Parameters.SMR_DebugValue_1",
                    "Parameters.Local_MinValueZFAmplitude_1",
                    "Parameters.Local_AnalogPathTestAmplitMinValue_1",
                    "Parameters.Local_ResetWriteProtection_1",
                    "Parameters.STD_UserLevel_1",
                    "Parameters.SMR_ICInstallationCheckCtrl_1",
                    "Parameters.Local_HFVEchoRelAmplRef_1",
                    "Parameters.Local_MeasuredSupplyVoltage2V5_1",
                    "Parameters.Local_AnalogPathTestEchoArea_1",
                    "Parameters.Local_MaxValueZFAmplitude_1",
                    "Parameters.Local_AnalogPathTestAmplitude_1",
                    "Parameters.Local_AverageValueZFAmplitude_1",
                    "Parameters.Local_SecondMaxValueZFAmplitude_1",
                    "Parameters.Local_HFVAmplitude_1",
                    "Parameters.Local_UserLevel_1",
                    "Parameters.Local_HFVEchoDistance_1",
                    "Parameters.Local_AnalogPathTestNoiseMaxAmplitude_1",
                    "Parameters.Local_AnalogPathTestNoiseAmplitude_1",
                    "Parameters.Local_MeasuredSupplyVoltage1V8_1",
                    "Parameters.STD_LockingState_1",
                    "Parameters.STD_AccessCode_1",
                    "Parameters.SMR_DebugArrayIndex_1",
                    "Parameters.SMR_DebugBlockIndex_1",
                    "Parameters.Local_VerificationDateTime_1",
                    "Parameters.Local_DummyExpression_1",
                    "Parameters.SMR_DebugValueUint32_1",
                    "Parameters.Local_IFSignalVerification_1",
                    "Parameters.Local_HFPathVerification_1",
                    "Parameters.Local_SensorModuleVoltageVerification_1",
                    "Parameters.Local_VerificationClock_1",
                    "Parameters.SMR_AnalogPathTestResultDrag_1",
                    "Parameters.Local_HeartbeatOverallResult_1",
                    "Parameters.Local_TemperatureCheckTest_1",
                    "Parameters.Local_CurrentOutputTestResult_1",
                    "Parameters.Local_LogicalProgramRunControlTest_1",
                    "Parameters.Local_CheckSumRAMIOModule_1",
                    "Parameters.SPV_CurrentEventCategorySeparated_1",
                    "Parameters.SMR_ICInstallationCheckResultDrag_1",
                    "Parameters.Local_CheckSumRAMSensorModule_1",
                    "Parameters.Local_CheckSumRAMMainBoard_1"});
            // Uses the same container string as the sequence dependency above, so the wizard's
            // items are drawn from that sequence; changing one of the two strings without the
            // other would leave them naming different containers.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_HeartbeatVerificationWizard_247376453_965946243_1_Container", typeof(Online_HeartbeatVerificationWizard_247376453_965946243_1_MenuItemsList));
            // Labels in every builder take five strings, the first always "DeviceModelResources";
            // here the fourth is the display text "Heartbeat Verification" and the fifth is the
            // description text.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "461e0e1d-370c-21fc-0afc-124673414c6f", "Heartbeat Verification", "no description available");
            // Because this method is static, _String_Parameters_LocalUserLevel must be a static
            // field or a constant; every builder here passes it, and this one pairs it with level
            // 1.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the array itself; since it is rebuilt on every call, changing it
            // cannot affect what later calls return.
            return attributes;
        }
        /// <summary>
        /// Describes the administration page as a collection of settings with a fixed item-list
        /// type, level 1, and no sequence or print attribute, giving the common six-entry layout
        /// shared by most pages below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_250454309_1498634039_1_Attrs()
        {
            // Six slots hold constraint, style, access, value list, label and user level, in that
            // order; a new attribute needs a larger size.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CollectionOfSettings);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // A constant value list names a list type directly, so the page shows a fixed set of
            // items instead of looking one up by container name as the heartbeat wizard does.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_250454309_1498634039_1_MenuItemsList));
            // Display text "Administration"; its description argument is "no description
            // available".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "293016f6-5a1a-0aaf-ca7d-c41601e09dde", "Administration", "no description available");
            // Level 1, the number passed by nine of the thirteen builders in this file.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the foam detection welcome page, one of three wizard pages in this file, all
        /// built with the same seven-entry layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionWelcomePage_255792516_886089757_1_Attrs()
        {
            // Seven slots: the six kinds of entry used by the settings pages plus a second
            // UserLevelValidityAttribute with the same arguments, placed before and after the
            // label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WizardPage style, shared with the range-monitoring and measuring-point builders
            // further down.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionWelcomePage_255792516_886089757_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Display text "Foam detection"; on wizard pages the label sits at index 5 rather than
            // index 4.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "1b290918-56a7-b4c4-a681-bd17ccc8c2c9", "Foam detection", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the angled-bottom linearization page, a settings collection whose label
        /// description reads "Tooling Page #11b".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_259974485_2090235959_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CollectionOfSettings);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_259974485_2090235959_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "645b3a30-42ec-10ea-08e8-17d5d17de4e1", "Angled bottom", "Tooling Page #11b");
            // Level 2 appears only in this builder; the others pass 1 or 3.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the HART configuration page, a level-1 settings collection labelled
        /// "Configuration" with description "Tooling Page #79".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_262705907_643131302_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CollectionOfSettings);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The item-list type is nested in this class and named after the page, the same
            // pattern every constant-list builder follows.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_262705907_643131302_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1e3ded0-efb7-748e-7e61-a66c56694c82", "Configuration", "Tooling Page #79");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the sensor module menu, the only builder here that uses the GroupOfMethods
        /// style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleSensor_267695842_1980532937_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // GroupOfMethods appears nowhere else in this file; the remaining menus are wizards,
            // wizard pages or settings collections.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMethods);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_267695842_1980532937_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f9e1a696-e1b4-b69d-a723-2e58825c8496", "Sensor module", "no description available");
            // Level 3, also passed by the sensor info and event logbook builders.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the HART info page, a level-1 settings collection labelled "HART info" with
        /// description "Tooling Page #80".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_273142719_1357791820_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CollectionOfSettings);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Like the other constant-list pages, its items come from the nested type named here,
            // so changing what the page shows means editing that type rather than this array.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_273142719_1357791820_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeafa3-e848-1722-13fe-36648c39447c", "HART info", "Tooling Page #80");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the wizard page for test procedure B, range monitoring, built with the same
        /// seven-entry layout as the foam detection page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_B7_RangeMonitoring_276023736_632295780_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Each wizard page names its own item-list type; only the parent wizard uses a dynamic
            // list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B7_RangeMonitoring_276023736_632295780_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Display text "Test procedure B - Range monitoring", keyed by
            // "TestProcedureXRangeMonitoring_B" in the shared resource set.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_B", "404b4249-863b-fc36-eee9-0b3e3b041521", "Test procedure B - Range monitoring", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the first current-output expert page, a level-1 settings collection labelled
        /// "Current output 1-1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_277278505_209707694_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CollectionOfSettings);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_277278505_209707694_1_MenuItemsList));
            // Description "Tooling Page#76.1"; the third current-output page below uses key
            // "CurrentOutputXY_1__3" and description "Tooling Page #76.3".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "5531ee11-4ff1-3924-f6e2-3707434f1fc9", "Current output 1-1", "Tooling Page#76.1");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the sensor info page, a settings collection at level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_301961125_267695842_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CollectionOfSettings);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_301961125_267695842_1_MenuItemsList));
            // Shows the same display text, "Sensor module", as the sensor module group above but
            // under a different key, so the two menus read alike while drawing on separate
            // resource entries.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "e1f0e4db-c3c1-9fb0-a687-404b5e666478", "Sensor module", "Tooling Page #49.1");
            // Level 3, matching the sensor module group that carries the same display text.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the third current-output expert page, laid out exactly like the first apart
        /// from its item-list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_303466476_209707694_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CollectionOfSettings);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The nested list type differs from the first page's, so each current-output page can
            // show its own items.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_303466476_209707694_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "5531ee11-4ff1-3924-f6e2-3707434f21cb", "Current output 1-3", "Tooling Page #76.3");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the event logbook page, a settings collection at level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_310530803_1409767526_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CollectionOfSettings);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_310530803_1409767526_1_MenuItemsList));
            // Display text "Event logbook", key "EventLogbook", with the description "no
            // description available".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "24012baf-dbb6-e891-d3be-b511a286a8cd", "Event logbook", "no description available");
            // Level 3, the same as the two sensor menus.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the wizard page for documenting the measuring point, the third wizard page in
        /// this file, with the seven-entry layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_369666527_369684652_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WizardPage style, so this menu sits alongside the foam detection and range
            // monitoring pages.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_369666527_369684652_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Display text "Document measuring point", keyed by "DocumentMeasuringPoint".
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "23322041-5e31-490f-352b-a0e7b29da7bd", "Document measuring point", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is returned with all seven slots filled, so callers get no null entries
            // from this builder.
            return attributes;
        }
    }
}
