/*
 * Supplies, for a partial class derived from HARTOnlineSessionBase, private static factories that
 * each build a new array of decorator attributes for one image or progress-image element. Every
 * array starts with a NoConstraintsAttribute, followed by an image path attribute that names a
 * file in the "ImageResources" group. Some arrays add a third entry. That entry is either a
 * ParameterSelectedForVisibilityAttribute holding one parameter path, or a DependencyAttribute
 * that pairs a type with the parameter paths passed to it. The methods share no state and can be
 * called in any order, and each call creates new attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the three-entry form: a constant image plus a visibility attribute keyed to the
        /// single path "Parameters.SILProof_ApproachedLevel4_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs()
        {
            // The declared length 3 must equal the number of initializer elements, or the C#
            // compiler rejects the array, so adding or removing an attribute means changing both
            // the list and the count.
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.SILProof_ApproachedLevel4_1" })
            };
        }

        /// <summary>
        /// Uses the same image file as the Level4 method above. Only the visibility path differs,
        /// ending in ApproachedLevel5_1 instead of ApproachedLevel4_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.SILProof_ApproachedLevel5_1" })
            };
        }

        /// <summary>
        /// Two-entry form with no visibility or dependency attribute, so nothing in the returned
        /// array ties this constant image to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")
            };
        }

        /// <summary>
        /// Same two-entry constant pattern, pointing at Management.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")
            };
        }

        /// <summary>
        /// Same two-entry constant pattern, pointing at simulationHP2.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_1671271321_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
            };
        }

        /// <summary>
        /// Same two-entry constant pattern, pointing at Silsequence1.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Same two-entry constant pattern, pointing at setupmode_FMR_FMU.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1798169544_1852772994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// Same two-entry constant pattern, pointing at Sens_out_com_HP_outcurrent.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")
            };
        }

        /// <summary>
        /// Unlike the constant-image methods, this pairs a DynamicEDDImagePathAttribute with a
        /// DependencyAttribute. In this file, every dynamic image path is followed by such a
        /// dependency entry, which names a GlobalDep type and the parameter paths handed to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Image_Attrs()
        {
            // The inner string array also has an explicit length (2) that must match its entries,
            // so adding a third parameter path means raising that count as well.
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new DependencyAttribute(typeof(SILSequenceCharCheck_1818691473_879462605_1_Image_GlobalDep), new string[2]
                {
                    "Parameters.STD_LockingState_1",
                    "Parameters.STD_SWOptionEnabledOverview_1"
                })
            };
        }

        /// <summary>
        /// Progress-image companion of the method above, using the constant file ProgressBar4.png,
        /// which SILReenterCode's progress image also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Same two-entry constant pattern, pointing at Sens_out_com_HP_envelope.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
            };
        }

        /// <summary>
        /// Dynamic image whose DependencyAttribute lists three parameter paths, the only dependency
        /// in this file with more than two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Image_Attrs()
        {
            // The parameter paths are plain strings, so the compiler does not check them against
            // any parameter definition. A renamed parameter must be updated here by hand.
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelow.gif"),
                new DependencyAttribute(typeof(A5_LevelLimitMinBelow_1846917424_879462605_1_Image_GlobalDep), new string[3]
                {
                    "Parameters.SILProof_ApproachedLevelLimitBelow_1",
                    "Parameters.SILProof_SelectTestProcedure_1",
                    "Parameters.SILProof_SimulationLevelValueBelow_1"
                })
            };
        }

        /// <summary>
        /// Progress image using ProgressBar3.png rather than the ProgressBar4.png used by the SIL
        /// locking images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
        }

        /// <summary>
        /// Has the same image file and the same two parameter paths as SILSequenceCharCheck, but
        /// names its own GlobalDep type, so the two images are wired to separate dependency
        /// classes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new DependencyAttribute(typeof(SILReenterCode_1849036098_879462605_1_Image_GlobalDep), new string[2]
                {
                    "Parameters.STD_LockingState_1",
                    "Parameters.STD_SWOptionEnabledOverview_1"
                })
            };
        }

        /// <summary>
        /// Same progress image file as SILSequenceCharCheck's progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Same two-entry constant pattern, pointing at setuplincylindrical_FMR_FMU.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// Uses ProgressBar4FMR.png, a different file from the ProgressBar4.png used by the SIL
        /// progress images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")
            };
        }

        /// <summary>
        /// Starts the Instance_2 group, in which every method keys visibility to a CO_..._2
        /// parameter path. This one uses the bare CO_FailsafeMode_2 path with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.CO_FailsafeMode_2" })
            };
        }

        /// <summary>
        /// Visibility is keyed to the bare path CO_FailsafeValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.CO_FailsafeValue_2" })
            };
        }

        /// <summary>
        /// Visibility is keyed to the bare path CO_FixedValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.CO_FixedValue_2" })
            };
        }

        /// <summary>
        /// Shares 5_2_All_AssignCurrentOutput2.gif with the OperatingMode method below. The two
        /// differ only in the visibility path they carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.CO_InputSelector_2" })
            };
        }

        /// <summary>
        /// Same image as the InputSelector method above, but visibility is keyed to
        /// CO_OperatingMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.CO_OperatingMode_2" })
            };
        }

        /// <summary>
        /// Here the visibility path adds a colon and a number after CO_FailsafeMode_2. The five
        /// FailsafeMode methods from here through Min share that parameter and differ only in this
        /// numeric suffix and in the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.CO_FailsafeMode_2:32790" })
            };
        }

        /// <summary>
        /// Same parameter as above, with suffix 32845 paired with the DefinedValue image. Each
        /// suffix in the group is distinct, so no two of these methods carry the same visibility
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.CO_FailsafeMode_2:32845" })
            };
        }

        /// <summary>
        /// Suffix 32928 is paired with 5_2_All_FailureCurrentLastValue.gif, the image file this
        /// method returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.CO_FailsafeMode_2:32928" })
            };
        }

        /// <summary>
        /// Suffix 32962 is paired with the Max failure-current image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.CO_FailsafeMode_2:32962" })
            };
        }

        /// <summary>
        /// Suffix 32972 is paired with the Min failure-current image, the last of the five suffixed
        /// FailsafeMode keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.CO_FailsafeMode_2:32972" })
            };
        }

        /// <summary>
        /// Applies the same colon-suffix form to CO_OperatingMode_2 (suffix 32778). It sits
        /// alongside the bare CO_OperatingMode_2 key used by the OperatingMode method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.CO_OperatingMode_2:32778" })
            };
        }

        /// <summary>
        /// Differs from the 4_20_mA method above only in its suffix (32780 instead of 32778) and in
        /// returning the NAMUR image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.CO_OperatingMode_2:32780" })
            };
        }
    }
}
