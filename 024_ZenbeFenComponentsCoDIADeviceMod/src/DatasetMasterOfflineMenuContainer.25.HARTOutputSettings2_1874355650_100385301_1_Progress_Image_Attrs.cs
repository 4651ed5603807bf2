/*
 * Builds the decorator attribute arrays for the image and progress-image elements of a HART
 * offline device model's menu pages, as private static factory methods on a partial class. Each
 * method allocates a new array, puts a NoConstraintsAttribute at index 0, and puts an image path
 * attribute naming a file in the ImageResources folder at index 1. Some methods add a third entry:
 * either a ParameterSelectedForVisibilityAttribute listing parameter paths, or a
 * DependencyAttribute pairing a nested dependency type with parameter paths. The methods share no
 * state and do not call one another, so any order of calls gives the same results.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Frameworks.DataObjects.ComplexDataTypes;
    using global::CoDIA.Frameworks.DataObjects.SimpleDataTypes;
    using global::CoDIA.Frameworks.DataObjects.Protocols;
    using global::CoDIA.DataObjects.VariableTypes;
    using global::CoDIA.DataObjects.RecordTypes;
    using global::CoDIA.DataObjects.ArrayTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// This is the two-slot form, used by entries that only name an image. The array length is
        /// fixed when it is created, so adding a third attribute here means raising the size to 3;
        /// otherwise the extra assignment throws IndexOutOfRangeException. Any slot left unassigned
        /// stays null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // The folder and the file name are passed as separate arguments, and the verbatim @
            // strings contain no escapes, so both are passed exactly as written.
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4FMR.png");
            return attrs;
        }
        
        /// <summary>
        /// This has the same two-entry shape as the progress image above and differs only in the
        /// image file. With no third attribute, nothing in the returned array ties this image to a
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1798169544_1852772994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupmode_FMR_FMU.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplincylindrical_FMR_FMU.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Management.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_1671271321_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"simulationHP2.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_outcurrent.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// This shares ProgressBar4.png with the SILReenterCode progress entry further down. Each
        /// method builds its own array, so changing the file name here leaves the other entry
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// This is the three-entry shape. Slot 2 holds a visibility attribute, so the array is
        /// sized 3 and indices 0 to 2 are all filled before it is returned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringTestApproachFMR.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_ApproachedLevel5_1"});
            return attrs;
        }
        
        /// <summary>
        /// This is the progress image for the A5 entry. Its non-progress counterpart, built further
        /// down by A5_LevelLimitMinBelow_1846917424_879462605_1_Image_Attrs, uses a dynamic image
        /// path and a dependency instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute is used here instead of the constant one. In this file,
            // every dynamic image path is paired with a DependencyAttribute in slot 2, while
            // constant paths get either a visibility attribute or nothing.
            attrs[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif");
            // The nested type given by typeof is paired with the two parameter paths listed after
            // it. SILSequenceCharCheck_1818691473_879462605_1_Image_Attrs builds the same image
            // name with the same two paths but passes its own nested type, so the two dependencies
            // stay separate.
            attrs[2] = new DependencyAttribute(typeof(SILReenterCode_1849036098_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1", 
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMinBelow.gif");
            // The SIL locking entries list two parameter paths, but this dependency lists three,
            // and all of them carry the SILProof_ prefix and the _1 suffix.
            attrs[2] = new DependencyAttribute(typeof(A5_LevelLimitMinBelow_1846917424_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.SILProof_ApproachedLevelLimitBelow_1", 
                        "Parameters.SILProof_SelectTestProcedure_1", 
                        "Parameters.SILProof_SimulationLevelValueBelow_1"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // Visibility here is keyed to the whole Parameters.CO_FailsafeValue_2 path, with no
            // number after a colon, unlike the FailsafeMode entries further down.
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentDefinedValueFailureCurrent.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeValue_2"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpanFixedValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FixedValue_2"});
            return attrs;
        }
        
        /// <summary>
        /// The InputSelector entry and the OperatingMode entry below point to the same gif. Each
        /// lists its own parameter path for visibility, so only slot 2 tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_AssignCurrentOutput2.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_InputSelector_2"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_AssignCurrentOutput2.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_2"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif");
            attrs[2] = new DependencyAttribute(typeof(SILSequenceCharCheck_1818691473_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1", 
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentActualValue.gif");
            // The FailsafeMode entries from here on share the path Parameters.CO_FailsafeMode_2
            // and differ in the number after the colon: 32790, 32845, 32928, 32962 and 32972. Each
            // number appears once and is paired with its own image.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2:32790"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentDefinedValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2:32845"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // The method name says Hold while the file name says LastValue. The image is chosen
            // only by the string passed here, not by the method name.
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentLastValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2:32928"});
            return attrs;
        }
        
        /// <summary>
        /// This is the plain-path entry for CO_FailsafeMode_2, with no colon suffix. It uses
        /// AllFailureMode.gif, the only file in the FailsafeMode group without the 5_2_All_ prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"AllFailureMode.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMax.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2:32962"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMin.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2:32972"});
            return attrs;
        }
        
        /// <summary>
        /// The three OperatingMode span entries repeat the colon-suffix pattern on
        /// Parameters.CO_OperatingMode_2 with 32778, 32780 and 32781.
        /// HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs above
        /// uses the same path without a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_2:32778"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420NAMUR.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_2:32780"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420US.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_2:32781"});
            return attrs;
        }
        
        /// <summary>
        /// This returns to the two-slot shape, with no visibility or dependency attribute. Like
        /// every method here, it returns a new array on each call, so a caller that changes its
        /// contents affects no other call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupstatusoutp.gif");
            return attrs;
        }
    }
}
