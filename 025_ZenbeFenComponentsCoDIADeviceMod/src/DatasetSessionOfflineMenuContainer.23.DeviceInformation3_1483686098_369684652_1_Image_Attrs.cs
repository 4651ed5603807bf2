/*
 * Builds the decorator attribute arrays for image entries of the offline HART session container,
 * with one private static factory per entry. Each factory allocates a new array, puts a
 * NoConstraintsAttribute in slot 0, and puts an image path from the "ImageResources" group in slot
 * 1. Every entry with a DynamicEDDImagePathAttribute also gets a DependencyAttribute, which pairs
 * a dependency type with the parameter paths it is tied to. No entry with a
 * ConstantEDDImagePathAttribute gets one. Some entries add a
 * ParameterSelectedForVisibilityAttribute with a list of parameter paths. The factories share no
 * state, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
        using global::CoDIA.Extension.Frameworks.DataObjects;
        using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
        using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
        using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
        using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
        using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.TypeConverters;
        using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.TypeConverters;
        using global::CoDIA.Extension.Interfaces;
        
        
        public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
            
            /// <summary>
            /// Uses the largest layout in this file, four slots: constraints, dynamic image,
            /// dependency, and visibility. Because the method is private static, only code inside
            /// DatasetSessionOfflineMenuContainer can reach it. It needs no instance, so it can run
            /// before any session object exists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Image_Attrs() {
                // The array length has to equal the number of slots filled below. If it is one too
                // large, the last element stays null and callers receive it. If it is one too
                // small, the assignment to attributes[3] throws IndexOutOfRangeException. When an
                // attribute is added or removed, change this length with it.
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attributes[0] = new NoConstraintsAttribute();
                // This is the dynamic kind of image path, so the dependency in slot 2 goes with
                // it. Keep the two together when editing, as every other dynamic entry in this
                // file does.
                attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");
                // The dependency watches one parameter path, "Parameters.SMR_MediumType_1". Three
                // other entries, the Length, LevelWithConversion and Temperature images, are tied
                // to the same path. A change to that parameter therefore concerns all four of
                // them, each through its own dependency type.
                attributes[2] = new DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_Image_GlobalDep), new string[] {
                            "Parameters.SMR_MediumType_1"});
                // The visibility list holds eight parameter paths, the longest list in this file.
                // All paths here use the "Parameters." prefix with a numeric instance suffix. A
                // path that is misspelled or renamed elsewhere will not fail to compile, because
                // these are plain strings.
                attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.HO_DateCode_1",
                            "Parameters.HO_Descriptor_1",
                            "Parameters.STD_ENPDeviceFirmwareRevision_1",
                            "Parameters.STD_ENPDeviceName_1",
                            "Parameters.STD_ENPDeviceSerialNumber_1",
                            "Parameters.HO_LongTag_1",
                            "Parameters.HO_Message_1",
                            "Parameters.HO_Tag_1"});
                // A new array is returned on every call. A caller that changes its copy does not
                // affect later calls or other callers.
                return attributes;
            }
            
            /// <summary>
            /// Shows the simplest layout: two slots, a constant image path and no dependency. That
            /// is why the array length is 2. The same shape is used by every constant-image entry
            /// that has no visibility list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Progress_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png");
                return attributes;
            }
            
            /// <summary>
            /// Uses the same four-slot layout as the entry above. The only differences are the
            /// image file, the dependency type, and a single visibility path,
            /// "Parameters.SU_Length_1".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Length_Instance_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif");
                // Each entry passes its own dependency type, even though the watched path matches
                // the other medium-type entries. Copying this block without renaming the type
                // would tie the new image to the wrong dependency.
                attributes[2] = new DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_Length_Instance_1_Image_GlobalDep), new string[] {
                            "Parameters.SMR_MediumType_1"});
                attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SU_Length_1"});
                return attributes;
            }
            
            /// <summary>
            /// Same layout as the Length image. The visibility entry is
            /// "Parameters.SU_LevelWithConversion_1", and the dependency again watches
            /// "Parameters.SMR_MediumType_1".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_LevelWithConversion_Instance_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif");
                attributes[2] = new DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] {
                            "Parameters.SMR_MediumType_1"});
                attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SU_LevelWithConversion_1"});
                return attributes;
            }
            
            /// <summary>
            /// Same layout again, with visibility tied to "Parameters.SU_Temperature_1". Together
            /// with the Length and LevelWithConversion entries, this completes the group of images
            /// that share the medium-type dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Temperature_Instance_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif");
                attributes[2] = new DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_Temperature_Instance_1_Image_GlobalDep), new string[] {
                            "Parameters.SMR_MediumType_1"});
                attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SU_Temperature_1"});
                return attributes;
            }
            
            /// <summary>
            /// Uses a constant image with no dependency or visibility list. The
            /// SILMediumGroupConfirm entry below uses the same file, "Silsequence1.gif". A change
            /// to that resource therefore shows up in both places.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_1485172259_2054291895_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
                return attributes;
            }
            
            /// <summary>
            /// Starts a set of four near-identical entries. All four use "AD1_page2.gif" as a
            /// dynamic image, so each also needs a dependency in slot 2. The array is sized 3
            /// because there is no visibility list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
                // The watched path ends in the instance number that matches the method name's
                // suffix. In this first entry, the suffix _1 goes with
                // "Parameters.DIAG_PresentInstance_1".
                attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_1_Image_GlobalDep), new string[] {
                            "Parameters.DIAG_PresentInstance_1"});
                return attributes;
            }
            
            /// <summary>
            /// Second of the four: suffix _2 in the method name, dependency type and watched path
            /// "Parameters.DIAG_PresentInstance_2". Only those three names differ from the first
            /// entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_2_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
                attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_2_Image_GlobalDep), new string[] {
                            "Parameters.DIAG_PresentInstance_2"});
                return attributes;
            }
            
            /// <summary>
            /// Third of the four. The suffix _3 appears in the method name, the dependency type,
            /// and "Parameters.DIAG_PresentInstance_3".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_3_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
                attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_3_Image_GlobalDep), new string[] {
                            "Parameters.DIAG_PresentInstance_3"});
                return attributes;
            }
            
            /// <summary>
            /// Fourth of the four. The suffix _4 appears in the method name, the dependency type,
            /// and "Parameters.DIAG_PresentInstance_4". When a fifth instance is added, all three
            /// names need the new suffix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_4_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
                attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_4_Image_GlobalDep), new string[] {
                            "Parameters.DIAG_PresentInstance_4"});
                return attributes;
            }
            
            /// <summary>
            /// Constant image with no extra slots. The file name is the same as in the
            /// SILDeactReenterCode entry above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILMediumGroupConfirm_1499368009_1019313355_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
                return attributes;
            }
            
            /// <summary>
            /// This entry and the next one both use "Sens_out_com_HP_level.gif" as a constant
            /// image. Only their method names differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1501211193_504594392_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif");
                return attributes;
            }
            
            /// <summary>
            /// Identical in content to the entry above. Both return separate arrays, so neither
            /// shares attribute instances with the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1507772761_504594392_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif");
                return attributes;
            }
            
            /// <summary>
            /// Two-slot entry with a constant image only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1510771287_1855987574_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
                return attributes;
            }
            
            /// <summary>
            /// Two-slot entry with a constant image only. It has no dependency, so the image path
            /// does not change with any parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1512198735_1713339922_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_neutral.gif");
                return attributes;
            }
            
            /// <summary>
            /// Constant progress image in a two-slot array, the same shape as the
            /// DeviceInformation3 progress entry. The two entries differ only in the file name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_Progress_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
                return attributes;
            }
            
            /// <summary>
            /// Shows the three-slot constant layout: constraints, constant image, then visibility
            /// in slot 2 instead of a dependency. If a dependency were added, the visibility
            /// attribute would move to slot 3, and the array length would have to be 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulateDiagCode_Instance_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_DeviceAlarm.gif");
                // The visibility list has a single path, "Parameters.SPV_SimulateDiagCode_1".
                attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SPV_SimulateDiagCode_1"});
                return attributes;
            }
            
            /// <summary>
            /// The visibility list names two instances, "Parameters.CO_SimulationMode_1" and
            /// "Parameters.CO_SimulationMode_2", so a single entry covers both paths. The
            /// SimulationValue entry below uses the same image file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulationMode_Instance_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
                attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.CO_SimulationMode_1",
                            "Parameters.CO_SimulationMode_2"});
                return attributes;
            }
            
            /// <summary>
            /// Mirrors the SimulationMode entry: same image file and two visibility paths. Here
            /// they are "Parameters.CO_SimulationValue_1" and "Parameters.CO_SimulationValue_2".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulationValue_Instance_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
                attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.CO_SimulationValue_1",
                            "Parameters.CO_SimulationValue_2"});
                return attributes;
            }
            
            /// <summary>
            /// This entry and the SimulatValue entry below share
            /// "6_3_All_MeasurementVariableFieldbus.gif". Each has a single visibility path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulatMode_Instance_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
                attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_SimulatMode_1"});
                return attributes;
            }
            
            /// <summary>
            /// Same image as the SimulatMode entry. Visibility is tied to
            /// "Parameters.LE_SimulatValue_1".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulatValue_Instance_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
                attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_SimulatValue_1"});
                return attributes;
            }
            
            /// <summary>
            /// This entry and the StateSimulationValue entry below share
            /// "6_3_All_SwitchOutputStatus.gif". Each has a single PFS visibility path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_StateSimulationMode_Instance_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
                attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateSimulationMode_1"});
                return attributes;
            }
            
            /// <summary>
            /// Same image as the StateSimulationMode entry. Visibility is tied to
            /// "Parameters.PFS_StateSimulationValue_1".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_StateSimulationValue_Instance_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
                attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateSimulationValue_1"});
                return attributes;
            }
            
            /// <summary>
            /// Two-slot entry with a constant image only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SimulationPage4_1566266952_245636212_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
                return attributes;
            }
            
            /// <summary>
            /// Dynamic image whose dependency watches three parameter paths instead of one. A
            /// change to any of the three concerns this image. There is no visibility list, so the
            /// array length is 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1569954777_632295780_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelow.gif");
                attributes[2] = new DependencyAttribute(typeof(A5_LevelLimitMinBelow_1569954777_632295780_1_Image_GlobalDep), new string[] {
                            "Parameters.SILProof_ApproachedLevelLimitBelow_1",
                            "Parameters.SILProof_SelectTestProcedure_1",
                            "Parameters.SILProof_SimulationLevelValueBelow_1"});
                return attributes;
            }
            
            /// <summary>
            /// Constant progress image in a two-slot array. It uses "ProgressBar3.png", while the
            /// other progress entries use the FMR-named files.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1569954777_632295780_1_Progress_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
                return attributes;
            }
            
            /// <summary>
            /// Dynamic image with a dependency on two parameter paths, "Parameters.SIL_SILState_1"
            /// and "Parameters.STD_SWOptionActiveOverview_1". It has no visibility list, so the
            /// array length is 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILStatusCheck_1573126971_632295780_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attributes[0] = new NoConstraintsAttribute();
                attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_Locking.gif");
                attributes[2] = new DependencyAttribute(typeof(SILStatusCheck_1573126971_632295780_1_Image_GlobalDep), new string[] {
                            "Parameters.SIL_SILState_1",
                            "Parameters.STD_SWOptionActiveOverview_1"});
                // The last slot filled is attributes[2], which matches the array length of 3.
                // Every element of the returned array is therefore non-null.
                return attributes;
            }
        }
}
