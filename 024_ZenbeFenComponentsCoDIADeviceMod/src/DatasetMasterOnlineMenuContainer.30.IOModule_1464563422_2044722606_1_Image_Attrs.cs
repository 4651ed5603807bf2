/*
 * Builds the decorator attribute lists for the image elements of the
 * DatasetMasterOnlineMenuContainer device model, with one private static method per image. Every
 * method allocates and returns a new DataObjectDecoratorAttributeBase array. Its first entry is a
 * NoConstraintsAttribute and its second names an image file under ImageResources. Fixed pictures
 * use ConstantEDDImagePathAttribute, either alone or with a
 * ParameterSelectedForVisibilityAttribute that names parameter paths. Pictures that use
 * DynamicEDDImagePathAttribute always add a DependencyAttribute linking a GlobalDep type to the
 * parameter paths it depends on. The methods share no state, so they can be called in any order
 * and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    // Klasse für DatasetMasterOnlineMenuContainer
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the attributes for the IOModule image: a fixed file with no dependency or
        /// visibility entry, so nothing in this array refers to a device parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOModule_1464563422_2044722606_1_Image_Attrs()
        {
            // A new array is built on each call, so a caller that changes the returned array does
            // not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollHeartbeatIO.gif")
            };

        }

        /// <summary>
        /// Progress image for the same IOModule page; it differs from the preceding method only in
        /// the file name, ProgressBar3of4.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOModule_1464563422_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3of4.png")
            };

        }

        /// <summary>
        /// Attributes for the first AdvancedDiagnosticsPage4 image, which names its file through
        /// DynamicEDDImagePathAttribute instead of the constant form used by the plain images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs()
        {
            // The DependencyAttribute pairs the type
            // AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep with the single
            // path Parameters.DIAG_PresentInstance_1; without it the dynamic path would have no
            // parameter listed anywhere in this array.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page4.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep), new[] { @"Parameters.DIAG_PresentInstance_1" })
            };

        }

        /// <summary>
        /// Same image file as the _1 variant, but bound to its own GlobalDep type and to
        /// Parameters.DIAG_PresentInstance_2, so the two images differ only by the instance suffix
        /// of the parameter and of the dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs()
        {
            // Keep the _2 suffix of the type name and of the parameter path in step; changing only
            // one of them would pair the _2 dependency type with the instance 1 parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page4.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep), new[] { @"Parameters.DIAG_PresentInstance_2" })
            };

        }

        /// <summary>
        /// Attributes for the SILSequenceLastPage image; its dependency lists two parameter paths,
        /// Parameters.STD_LockingState_1 and Parameters.STD_SWOptionEnabledOverview_1, in that
        /// order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1482802990_879462605_1_Image_Attrs()
        {
            // The same file name and the same two parameter paths also appear in SILSimulationOK
            // and SILSequencePage below, each with its own GlobalDep type; those arrays hold their
            // own copies, so a change to the list here is not picked up there.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILSequenceLastPage_1482802990_879462605_1_Image_GlobalDep), new[] { @"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1" })
            };

        }

        /// <summary>
        /// Fixed progress image for the SIL last page; SILSimulationOK and SILSequencePage return
        /// the same ProgressBar4.png file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1482802990_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
            };

        }

        /// <summary>
        /// Progress image for the MeasurementAdjustments2LiqLevelBypass page, using its own file
        /// ProgressBar3FMR.png rather than one of the progress bars shared by other pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image_Attrs()
        {
            // No visibility or dependency attribute is attached here, unlike the image methods
            // that follow for the same page.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png")
            };

        }

        /// <summary>
        /// First of the MeasurementAdjustments2LiqLevelBypass images that carry a
        /// ParameterSelectedForVisibilityAttribute; each of these lists exactly one parameter path,
        /// here Parameters.Local_DistanceToMediumSurface_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // The same file, 4_2_Liq_Bypass_DistanceToMediumSurface.gif, is reused by the MapEndX
            // image below, so these two entries are told apart only by the parameter path in the
            // visibility attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                    new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.Local_DistanceToMediumSurface_1" })
            };

        }

        /// <summary>
        /// FilteredDistance image, with the same structure as the preceding method but a different
        /// file and the path Parameters.Local_FilteredDistance_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_Distance.gif"),
                    new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.Local_FilteredDistance_1" })
            };

        }

        /// <summary>
        /// MapEndX image, tied to Parameters.SB_MapEndX_1; this is the only path in the group with
        /// the SB_ prefix instead of Local_.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                    new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.SB_MapEndX_1" })
            };

        }

        /// <summary>
        /// Starts a set of three DistanceCorrect images that share the base path
        /// Parameters.Local_DistanceCorrect_1 and differ in the number after the colon: 32979 here,
        /// then 451 and 33138 in the next two methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // The colon and number are part of the path string itself. In each of the three sets
            // (DistanceCorrect, RecordMapping and TankEmpty), 32979 goes with the file ending _No,
            // 451 with the one ending _Question and 33138 with the one ending _Yes.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"),
                    new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.Local_DistanceCorrect_1:32979" })
            };

        }

        /// <summary>
        /// PleaseSelect variant for the 451 suffix; its file, 4_2_Liq_Bypass_Distance_Question.gif,
        /// drops the DisplayedDistanceCorrect part used in the names of the No and Yes files.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_Distance_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.Local_DistanceCorrect_1:451" })
            };

        }

        /// <summary>
        /// Yes variant with suffix 33138; together with the two methods above, it covers the three
        /// suffix numbers used for this parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.Local_DistanceCorrect_1:33138" })
            };

        }

        /// <summary>
        /// RecordMapping set, built the same way as DistanceCorrect on
        /// Parameters.Local_RecordMapping_1, although the image file names use RecordNewMap rather
        /// than RecordMapping.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_RecordNewMap_No.gif"),
                    new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.Local_RecordMapping_1:32979" })
            };

        }

        /// <summary>
        /// Suffix 451 with the _Question file, matching the DistanceCorrect PleaseSelect entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_RecordNewMap_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.Local_RecordMapping_1:451" })
            };

        }

        /// <summary>
        /// Suffix 33138, the last of the RecordMapping set; changing a suffix number here without
        /// changing the matching DistanceCorrect and TankEmpty entries would break the pattern the
        /// three sets share.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_RecordNewMap_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.Local_RecordMapping_1:33138" })
            };

        }

        /// <summary>
        /// TankEmpty set on Parameters.Local_TankEmpty_1, again using 32979, 451 and 33138 for the
        /// _No, _Question and _Yes files.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_TankEmpty_No.gif"),
                    new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.Local_TankEmpty_1:32979" })
            };

        }

        /// <summary>
        /// PleaseSelect image for TankEmpty, bound to suffix 451.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_TankEmpty_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.Local_TankEmpty_1:451" })
            };

        }

        /// <summary>
        /// Yes image for TankEmpty, bound to suffix 33138; it is the final entry of the
        /// visibility-bound group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_TankEmpty_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.Local_TankEmpty_1:33138" })
            };

        }

        /// <summary>
        /// Fixed image for the LinearizationPage_Pyramid page, setuplinpyramidbottom_FMR_FMU.gif,
        /// with no parameter attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_2141086312_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinpyramidbottom_FMR_FMU.gif")
            };

        }

        /// <summary>
        /// The three LevelExpertPage methods return arrays with identical content,
        /// Sens_out_com_HP_level.gif. Each builds its own array, so any one of them can be changed
        /// without touching the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_level.gif")
            };

        }

        /// <summary>
        /// Same content as LevelExpertPage1 above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_level.gif")
            };

        }

        /// <summary>
        /// Third copy of the LevelExpertPage image attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_level.gif")
            };

        }

        /// <summary>
        /// SILSimulationOK image: same file and same two dependency paths as SILSequenceLastPage,
        /// but bound to SILSimulationOK_1525955916_879462605_1_Image_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSimulationOK_1525955916_879462605_1_Image_Attrs()
        {
            // The parameter order in the path array matches the other SIL entries:
            // STD_LockingState_1 first, then STD_SWOptionEnabledOverview_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILSimulationOK_1525955916_879462605_1_Image_GlobalDep), new[] { @"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1" })
            };

        }

        /// <summary>
        /// Progress image for SILSimulationOK, again ProgressBar4.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSimulationOK_1525955916_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
            };

        }

        /// <summary>
        /// Fixed DebugPage image, Sens_out_com_HP_sensdiag.gif; it shares the Sens_out_com_HP_
        /// prefix with the LevelExpertPage file but is a different file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DebugPage_1527573784_727944583_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_sensdiag.gif")
            };

        }

        /// <summary>
        /// SILSequencePage image, the third entry that pairs 1_2_LockingSIL.gif with the
        /// STD_LockingState_1 and STD_SWOptionEnabledOverview_1 paths through its own GlobalDep
        /// type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePage_1528684803_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILSequencePage_1528684803_879462605_1_Image_GlobalDep), new[] { @"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1" })
            };

        }

        /// <summary>
        /// Progress image for SILSequencePage, ProgressBar4.png like the other two SIL pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePage_1528684803_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
            };

        }

        /// <summary>
        /// Fixed image advsetup.gif for AdvancedSetupPage, the last method here; like the other
        /// constant entries without visibility, it holds only the NoConstraintsAttribute and the
        /// path attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"advsetup.gif")
            };

        }

    }
}
