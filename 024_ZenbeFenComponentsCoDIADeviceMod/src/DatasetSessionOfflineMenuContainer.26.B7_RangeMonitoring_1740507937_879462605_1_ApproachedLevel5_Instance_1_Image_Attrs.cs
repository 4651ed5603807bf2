/*
 * Builds the decorator attribute arrays that attach images to elements of an offline HART session
 * menu container, with one private static helper per element or per element variant. Every helper
 * allocates a new array and puts a NoConstraintsAttribute in slot 0. Slot 1 holds an image file
 * name from the "ImageResources" set, given as either a constant or a dynamic path attribute. A
 * third slot, where present, holds either a ParameterSelectedForVisibilityAttribute on a parameter
 * path or a DependencyAttribute naming a nested type and parameter paths. The helpers share no
 * state and do not call one another, so they can be called in any order, and each call returns
 * freshly constructed objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using System;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region Image Attribute Helper - RangeMonitoring
        /// <summary>
        /// Returns three attributes for this element: a constant image path, plus a visibility
        /// attribute bound to the "Parameters.SILProof_ApproachedLevel5_1" path. Because the method
        /// is static and builds a new array each time, a caller that edits the returned array does
        /// not change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs()
        {
            // The declared length must equal the number of slots filled below. A larger array
            // would leave trailing null entries, and a smaller one would make the last assignment
            // throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            // Slot 0 is a NoConstraintsAttribute in every helper of this container, so code that
            // reads these arrays by position can expect the image attribute at index 1.
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel5_1");
            return result;
        }
        #endregion
        
        #region Image Attribute Helper - StatusOutPageExpert
        /// <summary>
        /// This is the simplest form used here: two slots with a constant image and no visibility
        /// or dependency entry. The next several helpers differ only in the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
        {
            // The length is 2 because no third attribute follows. Adding a visibility attribute
            // would require raising the length to 3, as in the three-slot helpers.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
            return result;
        }
        #endregion
        
        #region Image Attribute Helper - AdministrationExpertPage
        /// <summary>
        /// Same two-slot constant pattern as above, with only the image file name changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            return result;
        }
        #endregion
        
        #region Image Attribute Helper - SimulationExpertPage2
        /// <summary>
        /// Same two-slot constant pattern as above, with only the image file name changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_1671271321_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
            return result;
        }
        #endregion
        
        #region Image Attribute Helper - SILSetWriteProtecion
        /// <summary>
        /// Same two-slot pattern. The region name keeps its spelling as it stands, because the
        /// method name must match whatever refers to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return result;
        }
        #endregion
        
        #region Image Attribute Helper - BasicSetupPage
        /// <summary>
        /// Same two-slot constant pattern as above, with a different image file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1798169544_1852772994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif");
            return result;
        }
        #endregion
        
        #region Image Attribute Helper - CurrentOutput_X_ExpertPage2
        /// <summary>
        /// Same two-slot constant pattern as above, with a different image file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
            return result;
        }
        #endregion
        
        #region Image Attribute Helper - SILSequenceCharCheck
        /// <summary>
        /// Unlike the constant helpers, this one uses DynamicEDDImagePathAttribute for the image
        /// and adds a DependencyAttribute in slot 2. The GlobalDep type it names is declared
        /// outside this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // The DependencyAttribute receives the nested GlobalDep type followed by two parameter
            // paths as further arguments. The SILReenterCode helper below passes the same two
            // paths and the same image file but names its own GlobalDep type, so a change to one
            // pair does not carry over to the other.
            result[2] = new DependencyAttribute(typeof(SILSequenceCharCheck_1818691473_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
            return result;
        }
        
        /// <summary>
        /// The progress image for the same element has its own helper. It uses a constant path and
        /// two slots, independent of the dynamic image attributes above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return result;
        }
        #endregion
        
        #region Image Attribute Helper - EnvelopeCurvePage1
        /// <summary>
        /// Same two-slot constant pattern as above, with a different image file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return result;
        }
        #endregion
        
        #region Image Attribute Helper - LevelLimitMinBelow
        /// <summary>
        /// Dynamic image with a DependencyAttribute, like the SILSequenceCharCheck helper, but here
        /// three parameter paths follow the type instead of two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelow.gif");
            // The order of the three paths is the order in which they reach the
            // DependencyAttribute constructor. Only their order is fixed here, not how that
            // constructor uses them.
            result[2] = new DependencyAttribute(typeof(A5_LevelLimitMinBelow_1846917424_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1");
            return result;
        }
        
        /// <summary>
        /// The progress image for the LevelLimitMinBelow element is a separate file from the one
        /// used by the SIL locking helpers, which share another.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return result;
        }
        #endregion
        
        #region Image Attribute Helper - SILReenterCode
        /// <summary>
        /// This mirrors the SILSequenceCharCheck pair: the same dynamic image file and the same two
        /// dependency paths, with a distinct GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            result[2] = new DependencyAttribute(typeof(SILReenterCode_1849036098_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
            return result;
        }
        
        /// <summary>
        /// The progress image helper is identical in content to the SILSequenceCharCheck progress
        /// helper. Each still returns its own new array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return result;
        }
        #endregion
        
        #region Image Attribute Helper - LinPage_LinearExpert
        /// <summary>
        /// Same two-slot constant pattern as above, with a different image file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif");
            return result;
        }
        #endregion
        
        #region Image Attribute Helper - HARTOutputSettings2
        /// <summary>
        /// The HARTOutputSettings2 region starts with its progress image. Every helper after it in
        /// this region binds a constant image to a parameter path that ends in "_2" through a
        /// ParameterSelectedForVisibilityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return result;
        }
        
        /// <summary>
        /// This helper binds to the plain "Parameters.CO_FailsafeMode_2" path, with no suffix. The
        /// five FailsafeMode variant helpers further down bind to that same path with a colon and a
        /// number appended.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2");
            return result;
        }
        
        /// <summary>
        /// Three-slot visibility pattern on the FailsafeValue parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_2");
            return result;
        }
        
        /// <summary>
        /// Three-slot visibility pattern on the FixedValue parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_2");
            return result;
        }
        /// <summary>
        /// This helper and the OperatingMode helper after it use the same image file but different
        /// parameter paths. Changing the file name in one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_2");
            return result;
        }
        /// <summary>
        /// Shares its image file with the InputSelector helper above and is bound to the plain
        /// OperatingMode path. The three OperatingMode variant helpers at the end of the region
        /// append suffixes to this path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2");
            return result;
        }
        /// <summary>
        /// The path string carries a ":" and a number after the parameter name, and it is passed
        /// whole to the attribute. Each FailsafeMode variant uses a different suffix: 32790 here,
        /// then 32845, 32928, 32962 and 32972. Two helpers sharing a suffix would bind two images
        /// to the same selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif");
            // The whole text, including the suffix, is a single string literal. A typo in either
            // part is not caught at compile time and only appears when the attribute is used.
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32790");
            return result;
        }
        
        /// <summary>
        /// FailsafeMode variant with suffix 32845, bound to its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32845");
            return result;
        }
        
        /// <summary>
        /// FailsafeMode variant with suffix 32928, bound to its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32928");
            return result;
        }
        
        /// <summary>
        /// FailsafeMode variant with suffix 32962, bound to its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32962");
            return result;
        }
        
        /// <summary>
        /// FailsafeMode variant with suffix 32972. This is the last of the five FailsafeMode
        /// variants, and each of them has its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32972");
            return result;
        }
        
        /// <summary>
        /// First of the three OperatingMode variant helpers. They use suffixes 32778, 32780 and
        /// 32781 on "Parameters.CO_OperatingMode_2", and each has its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32778");
            return result;
        }
        
        /// <summary>
        /// OperatingMode variant with suffix 32780. Its image file name differs from the previous
        /// one only by an added word, so the file names need care when edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32780");
            return result;
        }
        
        /// <summary>
        /// The last OperatingMode variant, with suffix 32781. Like every helper in this file, it
        /// returns a new three-slot array with NoConstraintsAttribute first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420US.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32781");
            return result;
        }
        #endregion
    }
}
