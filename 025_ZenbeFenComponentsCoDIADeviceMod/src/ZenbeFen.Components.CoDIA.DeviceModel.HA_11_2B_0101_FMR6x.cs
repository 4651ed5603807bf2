/*
 * Builds the attribute sets that attach image resources to menu entries of a HART offline device
 * model: page pictures, progress bars and pictures tied to parameter values. Each private static
 * method allocates a new array, puts a NoConstraintsAttribute at index 0 and an image path
 * attribute at index 1, naming a file in the "ImageResources" group. Some methods add a third
 * slot. That slot is either a visibility attribute bound to one parameter value, or a
 * DependencyAttribute that pairs a dynamic image with a companion type and a list of parameter
 * names. The methods share no state and can run in any order, and each call returns new attribute
 * objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    
    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase {
        
        /// <summary>
        /// Progress image for the SIL status check entry, using ProgressBar4.png. Five progress
        /// methods here use that file, but each call builds its own attribute instance, so changing
        /// the file name here affects only this entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusCheck_1573126971_632295780_1_Progress_Image_Attrs() {
            // The array length must equal the number of slots filled below. With length 2, indexes
            // 0 and 1 are both set and no null is left. Writing attrs[2] without raising the
            // length to 3 throws IndexOutOfRangeException at run time, not at compile time.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Every method in this file puts NoConstraintsAttribute first. That keeps the image
            // attribute at index 1 and any extra attribute at index 2 throughout.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument, "ImageResources" in every entry here, selects the resource
            // group, and the second is the file name within it. Both are plain strings, so a
            // misspelled or renamed file is not caught when compiling.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Constant image for this SIL bin type confirmation entry, using Silsequence1.gif, the
        /// same file as the SIL simulation OK, filling speed and draining speed confirmation
        /// entries. A second method with the same prefix, SILBinTypeConfirm_1755484419, differs in
        /// its numeric parts and returns a dynamic image with a dependency, so check the full name
        /// before editing either.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1592936173_1019313355_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Page image for the tank bottom evaluation entry, using Sens_out_com_HP_envelope.gif. The
        /// first echo factor page returns the same file from its own separate array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankBottomEvalPage_1597777642_1691303635_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attrs;
        }
        
        /// <summary>
        /// Page image for the cylindrical linearization entry, using setuplinsphere_FMR_FMU.gif.
        /// The sphere and expert cylindrical linearization entries return this same file name, so
        /// all three show one picture unless one of them is changed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1606666987_2090235959_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return attrs;
        }
        
        /// <summary>
        /// Page image for additional settings step 5a, using 6_4_All_ReferenceCurve.gif, with a
        /// constant path and no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1608256734_369684652_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress image for step 5a, using ProgressBar5FMR.png. The 4a and 4b liquid steps return
        /// the same file, so they share one progress picture.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1608256734_369684652_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attrs;
        }
        
        /// <summary>
        /// Page image for the advanced setup entry, using advsetup.gif. The level page uses the
        /// separate file advsetuplevel_FMR.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1640645034_115889476_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the 4b liquid step, using ProgressBar5FMR.png, matching steps 4a and
        /// 5a.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attrs;
        }
        
        /// <summary>
        /// Image shown for the "No" choice of the simulation check in the 4b liquid step, using
        /// 6_4a_Liq_FMR_SimulationNo.gif. The array has three slots because a visibility attribute
        /// follows the image path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif");
            // The visibility attribute receives a one-element array holding the parameter path, a
            // colon and a number. The matching "Yes" method uses the same path with a different
            // number after the colon. When the parameter is renamed, both strings must change
            // together.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1:32979"});
            return attrs;
        }
        
        /// <summary>
        /// Image for the "Yes" choice of the same simulation check, using
        /// 6_4a_Liq_FMR_SimulationYes.gif. Apart from the method name, it differs from the "No"
        /// method only in the file name and in the number after the colon.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif");
            // The text before the colon must stay identical to the one in the "No" method, because
            // both images hang on that single parameter.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1:33138"});
            return attrs;
        }
        
        /// <summary>
        /// Page image for the first echo factor entry, using Sens_out_com_HP_envelope.gif, the same
        /// file as the tank bottom evaluation page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1665713572_886888099_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attrs;
        }
        
        /// <summary>
        /// Image for the SIL simulation OK entry, using the constant file Silsequence1.gif. Three
        /// other SIL confirmation entries use the same file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSimulationOK_1665890591_1019313355_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Image for the SIL filling speed range confirmation, using Silsequence1.gif. It is built
        /// the same way as the draining speed method further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_1665911155_1019313355_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Page image for the third simulation page, using simulationHP2.gif. No other method here
        /// returns this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage3_1677746952_245636212_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
            return attrs;
        }
        
        /// <summary>
        /// Image for the SIL sequence character check. Unlike the constant entries, it uses
        /// DynamicEDDImagePathAttribute with 1_2_LockingSIL.gif and adds a DependencyAttribute,
        /// which takes the array length to 3. Two other methods return the same file with the same
        /// two parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1685645992_632295780_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // The typeof operand is a type whose name repeats this method's prefix, so renaming
            // either one breaks compilation until the other matches. The parameter names are plain
            // strings checked only at run time. They list STD_LockingState_1 and
            // STD_SWOptionEnabledOverview_1 in that order, as the other LockingSIL entries do.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSequenceCharCheck_1685645992_632295780_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the SIL sequence character check, using ProgressBar4.png, like the
        /// other SIL steps that use the locking image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1685645992_632295780_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Page image for the basic setup entry, using setupmode_FMR_FMU.gif, with a constant path
        /// and no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BasicSetupPage_1730234471_1434791705_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif");
            return attrs;
        }
        
        /// <summary>
        /// Dynamic image for the A4 minimum level limit step, using 1_2_LevelLimitMinAbove.gif. It
        /// is the only dependency in this file with three parameter names, and all three are
        /// SILProof parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_1734293744_632295780_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAbove.gif");
            // The companion type again carries this method's prefix. The three strings name the
            // approached limit, the chosen test procedure and the simulated level value. If a
            // parameter is added here, its name goes into this array, and the array length of 3
            // above stays unchanged.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(A4_LevelLimitMinAbove_1734293744_632295780_1_Image_GlobalDep), new string[] {
                        "Parameters.SILProof_ApproachedLevelLimitAbove_1",
                        "Parameters.SILProof_SelectTestProcedure_1",
                        "Parameters.SILProof_SimulationLevelValueAbove_1"});
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the A4 step, using ProgressBar4.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_1734293744_632295780_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Page image for the welcome entry, using 1_0_All_Welcome.gif, which no other method here
        /// returns.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Welcome_1734788098_369684652_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the welcome entry, using ProgressBarFMR.png. In this file, only this
        /// method uses that file, while the later steps use numbered variants such as
        /// ProgressBar1FMR.png and ProgressBar5FMR.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Welcome_1734788098_369684652_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png");
            return attrs;
        }
        
        /// <summary>
        /// Page image for the sphere linearization entry, using setuplinsphere_FMR_FMU.gif, the
        /// same file as both cylindrical linearization entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_1751591245_2090235959_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return attrs;
        }
        
        /// <summary>
        /// Dynamic image for the SILBinTypeConfirm_1755484419 entry. It uses the same file,
        /// 1_2_LockingSIL.gif, and the same two parameters as the sequence character check, but has
        /// its own companion type in the typeof below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1755484419_632295780_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // The companion type name must match this method's full prefix, including both
            // numbers, not the prefix of the other SILBinTypeConfirm method.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILBinTypeConfirm_1755484419_632295780_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the same entry, using ProgressBar4.png, with no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1755484419_632295780_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Image for the SIL draining speed range confirmation, using the constant
        /// Silsequence1.gif. It matches the filling speed method except for its name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_1756122143_1019313355_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Page image for the level page, using advsetuplevel_FMR.gif, which differs from the plain
        /// advanced setup image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelPage_1758693814_907149276_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel_FMR.gif");
            return attrs;
        }
        
        /// <summary>
        /// Page image for the safety settings page, using setupsafetysettings_FMR.gif, with a
        /// constant path and two slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsPage_1761998689_1905436666_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");
            return attrs;
        }
        
        /// <summary>
        /// Page image for the expert cylindrical linearization page, using
        /// setuplinsphere_FMR_FMU.gif. It is the third entry that returns this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_1774780532_1716059349_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return attrs;
        }
        
        /// <summary>
        /// Dynamic image for the SIL empty distance confirmation, using 1_2_LockingSIL.gif. It
        /// depends on the same two STD parameters as the other locking image entries, through its
        /// own companion type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1803284339_632295780_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // As with the other dependencies, the type name and the parameter strings are
            // independent. The compiler checks the type, but it does not check the string names.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILEmptyDistanceConfirm_1803284339_632295780_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the empty distance confirmation, using ProgressBar4.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1803284339_632295780_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Page image for the first device information entry, using 1_1_All_Locked.gif. The path is
        /// constant, so it is not tied to the locking parameters that the dynamic LockingSIL
        /// entries list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1813382865_369684652_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the first device information entry, using ProgressBar1FMR.png. Only
        /// this method uses that file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1813382865_369684652_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png");
            return attrs;
        }
        
        /// <summary>
        /// Page image for the HART output page, using Sens_out_com_HP_HPconf_info_out.gif, with a
        /// constant path and two slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_1822474011_1074285758_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Page image for additional settings step 4a, using 6_4_All_EnvelopeCurve.gif. Step 5a
        /// uses 6_4_All_ReferenceCurve.gif instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1843456447_369684652_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress image for step 4a, using ProgressBar5FMR.png, the same file as steps 4b liquid
        /// and 5a.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1843456447_369684652_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the second build-up detection page, using ProgressBar2of3.png. It is
        /// the only "of" style progress file in this file, and it is built with the same two-slot
        /// layout as the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of3.png");
            return attrs;
        }
    }
}
