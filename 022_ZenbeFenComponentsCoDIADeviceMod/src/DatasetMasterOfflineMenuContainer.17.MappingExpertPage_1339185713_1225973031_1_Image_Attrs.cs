/*
 * Static helpers that each build and return the attribute array for one image item on a page of
 * the device model, in the ImageResources folder. Every method allocates a new array on each call,
 * puts a NoConstraintsAttribute in slot 0 and an image path attribute in slot 1. Some add further
 * slots: a DependencyAttribute naming a helper type and parameter paths, and a
 * ParameterSelectedForVisibilityAttribute naming the parameter the image goes with. The methods
 * hold no state and do not call one another, so they can be called in any order and repeat calls
 * give equal but separate arrays.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        #region Image Accessors

        /// <summary>
        /// Returns a two-slot array: the unconstrained marker and a constant image path naming
        /// setupmanmapping.gif in ImageResources. Nothing here reads device state, so the content
        /// is the same on every call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs()
        {
            // The length given here must match the number of slots filled below. A larger size
            // would leave trailing null entries in the returned array, and a smaller one throws
            // IndexOutOfRangeException on the extra assignment.
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            // The first argument is the resource folder and the second the file name. The verbatim
            // @ prefix has no effect here because the folder text has no backslashes.
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "setupmanmapping.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Same two-slot layout as above, pointing at 6_4_All_ReferenceCurve.gif for the
        /// AdditionalSettings5a page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "6_4_All_ReferenceCurve.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Progress image for the same AdditionalSettings5a page. It names ProgressBar6.png, the
        /// same file as the AdditionalSettings4a progress image at the end, so replacing that file
        /// changes both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar6.png");
            return newAttrs;       
        }
        
        /// <summary>
        /// Shares Silsequence1.gif with SILSpecialProcessConditionConfirm below; the two
        /// confirmation images differ only in their method names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1393124418_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "Silsequence1.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Three-slot layout that uses a dynamic image path plus a DependencyAttribute. In this
        /// file every dynamic path is paired with a dependency entry, and no constant path has one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[3];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new DynamicEDDImagePathAttribute(@"ImageResources", "AD1_page4.gif");
            // The dependency names its own helper type and the single path DIAG_PresentInstance_1.
            // The type name is the method name with GlobalDep in place of Attrs, a pattern every
            // dependency entry here follows.
            newAttrs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep), new string[] {@"Parameters.DIAG_PresentInstance_1"});
            return newAttrs;       
        }
        
        /// <summary>
        /// Twin of the method above, with the same file AD1_page4.gif. It is bound to the _2 helper
        /// type and DIAG_PresentInstance_2, so the two instances keep separate dependencies
        /// although their file name is identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[3];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new DynamicEDDImagePathAttribute(@"ImageResources", "AD1_page4.gif");
            newAttrs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep), new string[] {@"Parameters.DIAG_PresentInstance_2"});
            return newAttrs;       
        }
        
        /// <summary>
        /// Constant two-slot entry for the basic setup page image, setupmode.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1486733136_1852772994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "setupmode.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Constant two-slot entry for the pyramid linearization page, naming
        /// setuplinpyramidbottom.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "setuplinpyramidbottom.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// LevelExpertPage1, 2 and 3 all name Sens_out_com_HP_level.gif. Each call still builds new
        /// attribute objects, so no instance is shared between pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_HP_level.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Second of the three level expert pages; its content is identical to the first apart from
        /// the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_HP_level.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Same image as SILBinTypeConfirm above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "Silsequence1.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Third level expert page, again Sens_out_com_HP_level.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_HP_level.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Constant two-slot entry naming advsetupinterface.gif for the interface page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfacePage_1512089005_1483702883_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "advsetupinterface.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Shares Sens_out_com_HP_sensdiag.gif with SensorPropertiesPage3 further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DebugPage_1527573784_727944583_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Constant two-slot entry naming advsetup.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "advsetup.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// SimulationPage1, 2 and 3 each name a different file: simulationHP1.gif here,
        /// simulationHP2.gif and simulation_Schaltausgang.gif below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1537991008_1115082533_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "simulationHP1.gif");
            return newAttrs;       
        }
        
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_1115082533_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "simulationHP2.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Constant two-slot entry naming setupdispbackup.gif for the display backup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "setupdispbackup.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Progress image for the MeasurementAdjustments3b page, ProgressBar4.png. The
        /// per-parameter images of the same page follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar4.png");
            return newAttrs;       
        }
        
        /// <summary>
        /// Four-slot layout for a per-parameter image: dynamic path, a dependency on two
        /// parameters, and a visibility entry. The array size of 4 must stay in step with those
        /// four assignments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[4];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new DynamicEDDImagePathAttribute(@"ImageResources", "4_3b_Liq_BlockingDistance.gif");
            // Lists SB_MeasurementMode_1 and SB_MediumType_1 as the parameter paths of this
            // dependency. The LevCorrOffs and PrimLevOut_Val images below name the same two paths,
            // each with its own GlobalDep type.
            newAttrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] {@"Parameters.SB_MeasurementMode_1", @"Parameters.SB_MediumType_1"});
            // Ties the image to SB_HighBlockDistance_1, passed as a one-element array of path
            // strings.
            newAttrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SB_HighBlockDistance_1"});
            return newAttrs;       
        }
        
        /// <summary>
        /// Same four-slot shape as the blocking distance image, naming 4_3b_Liq_LevelOffset.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[4];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new DynamicEDDImagePathAttribute(@"ImageResources", "4_3b_Liq_LevelOffset.gif");
            newAttrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[] {@"Parameters.SB_MeasurementMode_1", @"Parameters.SB_MediumType_1"});
            // Here the visibility parameter comes from the LE group, while the dependency paths
            // above come from the SB group.
            newAttrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.LE_LevCorrOffs_1"});
            return newAttrs;       
        }
        
        /// <summary>
        /// Constant rather than dynamic image, so there is no dependency entry and the array has
        /// three slots. The file is the same one the LimiterMode High image uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[3];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "4_2a_LimiterMode_high.gif");
            // Visibility is tied to LE_LimitHi_1, a plain path with no colon suffix.
            newAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.LE_LimitHi_1"});
            return newAttrs;       
        }
        
        /// <summary>
        /// Low counterpart of the method above, sharing 4_2a_LimiterMode_low.gif with the
        /// LimiterMode Low image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[3];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "4_2a_LimiterMode_low.gif");
            newAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.LE_LimitLo_1"});
            return newAttrs;       
        }
        
        /// <summary>
        /// Last of the three dynamic per-parameter images on this page, naming 4_3b_Liq_Level.gif
        /// with the same two dependency paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[4];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new DynamicEDDImagePathAttribute(@"ImageResources", "4_3b_Liq_Level.gif");
            newAttrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[] {@"Parameters.SB_MeasurementMode_1", @"Parameters.SB_MediumType_1"});
            newAttrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.LE_PrimLevOut_Val_1"});
            return newAttrs;       
        }
        
        /// <summary>
        /// The four LimiterMode images share the path LE_LimiterMode_1. They differ only in the
        /// number after the colon in their visibility string and in the image file they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[3];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "4_2a_LimiterMode_high.gif");
            // Keep the colon-suffixed text as written. It is the only part that tells this
            // visibility string apart from those of the Low, LowHigh and Off variants.
            newAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.LE_LimiterMode_1:33192"});
            return newAttrs;       
        }
        
        /// <summary>
        /// Low variant of the LimiterMode image, with its own suffix after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[3];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "4_2a_LimiterMode_low.gif");
            newAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.LE_LimiterMode_1:33193"});
            return newAttrs;       
        }
        
        /// <summary>
        /// LowHigh variant, the only entry here that names 4_2a_LimiterMode_lowhigh.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[3];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "4_2a_LimiterMode_lowhigh.gif");
            newAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.LE_LimiterMode_1:33212"});
            return newAttrs;       
        }
        
        /// <summary>
        /// Off variant, naming 4_2a_LimiterMode_none.gif. Like the other three, it has a constant
        /// path and no dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[3];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "4_2a_LimiterMode_none.gif");
            newAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.LE_LimiterMode_1:33004"});
            return newAttrs;       
        }
        
        /// <summary>
        /// Third simulation page, naming simulation_Schaltausgang.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_1115082533_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "simulation_Schaltausgang.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Same image file as DebugPage above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_1593246327_1880348950_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Constant two-slot entry naming 6_4a_All_EnvelopeCurve.gif for the AdditionalSettings4a
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "6_4a_All_EnvelopeCurve.gif");
            return newAttrs;       
        }
        
        /// <summary>
        /// Same ProgressBar6.png as the AdditionalSettings5a progress image. It is the last entry
        /// in this group, and a new entry would follow the same layout with the array size matched
        /// to its slot count.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttrs = new DataObjectDecoratorAttributeBase[2];
            newAttrs[0] = new NoConstraintsAttribute();
            newAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar6.png");
            return newAttrs;       
        }
        #endregion

    }
}
