/*
 * Builds the decorator-attribute arrays that describe the images and menus of an offline HART
 * device model, with one static factory per image or menu entry. Each call allocates a new array,
 * so callers never share an instance, and the methods hold no state and need no call order. Every
 * array starts with NoConstraintsAttribute. Image entries then add a fixed or a dependency-driven
 * image path, some with a parameter list for visibility. Menu entries add a style, an access mode
 * and a value-list type. Where a value depends on parameters, a DependencyAttribute pairs a
 * dependency type with the parameter paths it reads.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System.Drawing.Imaging;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.Parameters;
    using global::CoDIA.Extension.Device.Frameworks.Protocol.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.HelperObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Containers;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Registrars;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces.Protocol.HART;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Native;
    using global::CoDIA.Services;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds a dynamic image entry. DynamicEDDImagePathAttribute starts from "AD1_page3.gif",
        /// and the DependencyAttribute binds the type
        /// AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep to
        /// "Parameters.DIAG_PresentInstance_1". The parameter path is a plain string, so the
        /// compiler will not catch a mismatch if that parameter is renamed, whereas the typeof
        /// reference fails to compile if the type disappears.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                        new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep), new string[] {"Parameters.DIAG_PresentInstance_1"}),
                    };
        }
        
        /// <summary>
        /// Mirrors the instance-1 image: the same gif and attribute order, but it uses the _2
        /// dependency type and "Parameters.DIAG_PresentInstance_2". Keep the instance suffix in the
        /// method name, the dependency type and the parameter path in step. Mixing _1 and _2 would
        /// bind this image to the other instance's parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                        new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep), new string[] {"Parameters.DIAG_PresentInstance_2"}),
                    };
        }
        
        /// <summary>
        /// Builds a fixed image entry. ConstantEDDImagePathAttribute carries only the group
        /// "ImageResources" and a file name, with no DependencyAttribute, so no parameter is tied
        /// to this path. Several of the image factories below repeat this two-attribute shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBottomEvalPage_2070320310_1236310303_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
                    };
        }
        
        /// <summary>
        /// Builds a fixed image for the min/max values page, using the same two-attribute shape: no
        /// constraints, then a constant path to "Diagnostic_recorddata_maxmin.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_2079846917_894375163_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
                    };
        }
        
        /// <summary>
        /// Builds the main picture for the verification information page. Its companion progress
        /// image is built by a separate factory that returns its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VerificationInformation_2081393209_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif"),
                    };
        }
        
        /// <summary>
        /// Builds the progress image for the same verification page. Because the page picture and
        /// this entry are separate arrays, changing "1_0_ProtokollHeartbeat.gif" above leaves
        /// "ProgressBar1of4.png" untouched, and the reverse also holds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VerificationInformation_2081393209_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png"),
                    };
        }
        
        /// <summary>
        /// Builds a fixed image for the second expert safety-settings page, with no dependency or
        /// visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif"),
                    };
        }
        
        /// <summary>
        /// Builds a fixed image for the angled-bottom linearisation expert page, in the same
        /// constant-path shape as the other plain image entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif"),
                    };
        }
        
        /// <summary>
        /// Builds the main range-monitoring image, whose visibility list holds 20 paths. These are
        /// points 1 to 5 for each of DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent and
        /// SetPoint, all with the _1 suffix and listed alphabetically.
        /// ParameterSelectedForVisibilityAttribute receives them as one array. The sorted order
        /// makes a gap easy to spot: for example, SetPoint3_1 sits between SetPoint2_1 and
        /// SetPoint4_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SILProof_DummyTextPoint1_1",
                                "Parameters.SILProof_DummyTextPoint2_1",
                                "Parameters.SILProof_DummyTextPoint3_1",
                                "Parameters.SILProof_DummyTextPoint4_1",
                                "Parameters.SILProof_DummyTextPoint5_1",
                                "Parameters.SILProof_MaxToleratedDeviation1_1",
                                "Parameters.SILProof_MaxToleratedDeviation2_1",
                                "Parameters.SILProof_MaxToleratedDeviation3_1",
                                "Parameters.SILProof_MaxToleratedDeviation4_1",
                                "Parameters.SILProof_MaxToleratedDeviation5_1",
                                "Parameters.SILProof_ReadOutputCurrent1_1",
                                "Parameters.SILProof_ReadOutputCurrent2_1",
                                "Parameters.SILProof_ReadOutputCurrent3_1",
                                "Parameters.SILProof_ReadOutputCurrent4_1",
                                "Parameters.SILProof_ReadOutputCurrent5_1",
                                "Parameters.SILProof_SetPoint1_1",
                                "Parameters.SILProof_SetPoint2_1",
                                "Parameters.SILProof_SetPoint3_1",
                                "Parameters.SILProof_SetPoint4_1",
                                "Parameters.SILProof_SetPoint5_1"}),
                    };
        }
        
        /// <summary>
        /// Builds the range-monitoring progress image with "ProgressBar3.png". Unlike the main
        /// range-monitoring image, it has no visibility list, so only the constant path is
        /// attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
                    };
        }
        
        /// <summary>
        /// Builds the first of five per-level images, which run through the level-5 factory below.
        /// Each reuses "1_2_RangeMonitoringSimCurrent.gif" but lists just one visibility path,
        /// SimulationLevelN_1, where N matches the level digit in the method name. For level 1 that
        /// path is "Parameters.SILProof_SimulationLevel1_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SILProof_SimulationLevel1_1"}),
                    };
        }
        
        /// <summary>
        /// Builds the level-2 image, which lists only "Parameters.SILProof_SimulationLevel2_1". If
        /// a level method is copied without updating both the digit in the name and the digit in
        /// the path, two images end up keyed to the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SILProof_SimulationLevel2_1"}),
                    };
        }
        
        /// <summary>
        /// Builds the level-3 image, which follows the same pattern with
        /// "Parameters.SILProof_SimulationLevel3_1" as its single visibility path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SILProof_SimulationLevel3_1"}),
                    };
        }
        
        /// <summary>
        /// Builds the level-4 image, with "Parameters.SILProof_SimulationLevel4_1" as its only
        /// visibility path and the shared range-monitoring gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel4_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SILProof_SimulationLevel4_1"}),
                    };
        }
        
        /// <summary>
        /// Builds the level-5 image, the last of the per-level entries, keyed to
        /// "Parameters.SILProof_SimulationLevel5_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel5_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SILProof_SimulationLevel5_1"}),
                    };
        }
        
        /// <summary>
        /// Builds a fixed image for the diagnostics expert page, with no parameter references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif"),
                    };
        }
        
        /// <summary>
        /// Builds a fixed image for the second display page, in the plain constant-path shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif"),
                    };
        }
        
        /// <summary>
        /// Builds the clone download menu. It uses style MenuToContentPageWithInput and access
        /// AccessMethodAfterDeviceOnline, and gives its item list type through
        /// DynamicEDDMenuValueListAttribute. The DependencyAttribute binds
        /// Download_Dataset_Clone_DynamicInstanceDep to two parameter paths that begin with "$.",
        /// unlike the "Parameters."-rooted image paths above. Copy these paths exactly as written
        /// rather than from the image entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuToContentPageWithInput),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethodAfterDeviceOnline),
                        new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
                        new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] {
                                "$.Parameters.CurrentOutput_ActInstance",
                                "$.Parameters.PulseFrequencyState_ActInstance"}),
                    };
        }
        
        /// <summary>
        /// Builds the linearisation download menu. It attaches its item list type through
        /// ConstantEDDMenuValueListAttribute and carries no DependencyAttribute, so, unlike the
        /// clone menu, no parameter paths are listed for this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuToContentPageWithInput),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethodAfterDeviceOnline),
                        new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList)),
                    };
        }
        
        /// <summary>
        /// Builds the MakeItRun download menu, with the same constant shape as linearisation: the
        /// style and access attributes, then a fixed value-list type and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuToContentPageWithInput),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethodAfterDeviceOnline),
                        new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList)),
                    };
        }
        
        /// <summary>
        /// Builds the mapping download menu, again constant. Only the value-list type distinguishes
        /// it from the linearisation and MakeItRun entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuToContentPageWithInput),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethodAfterDeviceOnline),
                        new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList)),
                    };
        }
        
        /// <summary>
        /// Builds the restore download menu, which uses the dynamic shape of the clone menu. Its
        /// own MenuItemsList and DynamicInstanceDep types depend on the same pair of "$.Parameters"
        /// paths for the current-output and pulse/frequency/state instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuToContentPageWithInput),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethodAfterDeviceOnline),
                        new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
                        new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] {
                                "$.Parameters.CurrentOutput_ActInstance",
                                "$.Parameters.PulseFrequencyState_ActInstance"}),
                    };
        }
        
        /// <summary>
        /// Builds the restore menu for the NotSameDevice case. Its attributes match the plain
        /// restore menu in order and in parameter paths, and the two differ only in their
        /// value-list and dependency type references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuToContentPageWithInput),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethodAfterDeviceOnline),
                        new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
                        new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[] {
                                "$.Parameters.CurrentOutput_ActInstance",
                                "$.Parameters.PulseFrequencyState_ActInstance"}),
                    };
        }
        
        /// <summary>
        /// Builds the setup download menu, the fourth with the dynamic shape. Clone, Restore,
        /// Restore_NotSameDevice and Setup each repeat the same two-path array literally, so
        /// editing the pair in one method does not change the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuToContentPageWithInput),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethodAfterDeviceOnline),
                        new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),
                        new DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep), new string[] {
                                "$.Parameters.CurrentOutput_ActInstance",
                                "$.Parameters.PulseFrequencyState_ActInstance"}),
                    };
        }
        
        /// <summary>
        /// Builds the current-output menu for instance 1. It takes the same style and online-access
        /// settings as the download menus, with a fixed value-list type and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuToContentPageWithInput),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethodAfterDeviceOnline),
                        new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),
                    };
        }
        
        /// <summary>
        /// Builds the current-output menu for instance 2, which matches instance 1 except for the
        /// value-list type. The instance number appears only in the method name and in that type
        /// name, so the two must be kept paired by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuToContentPageWithInput),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessMethodAfterDeviceOnline),
                        new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList)),
                    };
        }
    }
}
