/*
 * Builds fixed attribute sets for the image elements of a HART offline device model. Each static
 * method allocates a new DataObjectDecoratorAttributeBase array. Every array holds a
 * NoConstraintsAttribute and a ConstantEDDImagePathAttribute that pairs the "ImageResources" group
 * with an image file name, and many also hold a ParameterSelectedForVisibilityAttribute naming a
 * parameter path. The methods read no inputs and share no state, so they can be called in any
 * order and any number of times, and each call yields an independent array with the same contents.
 * Being static members with no access modifier, they are private to
 * DatasetMasterOfflineMenuContainer and callable from any partial file of that class.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Application.Data;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase	{
		#region Static method for DO/IDO attribute construction
        /// <summary>
        /// Attributes for the tank-empty question picture. The visibility path is Local_TankEmpty_1
        /// with the suffix ":451", while the Yes picture below names the same parameter with
        /// ":33138", so the two pictures differ only in that suffix and their file names.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The initializer fixes the array at three elements. Adding another attribute means
            // adding an element here, because a C# array cannot grow after creation.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451"),
            
            };
            // A fresh array comes back on every call, so replacing or editing an element in one
            // result leaves later results untouched.
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Yes counterpart of the tank-empty question picture: the same Local_TankEmpty_1 parameter
        /// path, with the suffix ":33138" and the "Yes" image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // The trailing comma after the last element is legal C# and adds no empty slot, so
            // this array still has exactly three entries.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Progress picture for the HART output settings. Only two attributes are built and there
        /// is no visibility attribute, so nothing in this array links the picture to a parameter
        /// value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_Progress_Image_Attrs()
        {
            // The file name ends in .png where most names in this file end in .gif. It is passed
            // unchanged as a string literal, so the extension is part of the name the attribute
            // carries.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png"),
            
            };
            // Returns a two-element array: index 0 holds the NoConstraintsAttribute and index 1
            // the image path attribute.
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// The visibility path here is the bare Local_AssignHartVariables_1, with no colon suffix.
        /// The No and Yes variants further down append ":32979" and ":33138" to this same path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1"),
            
            };
            // Same return shape as the other three-attribute methods: constraints, image path,
            // visibility, in that order.
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Picture for the failsafe-mode parameter, keyed to the bare CO_FailsafeMode_1 path. Five
        /// option pictures later reuse this path, each with its own suffix: ActualValue ":32790",
        /// DefinedValue ":32845", Hold ":32928", Max ":32962" and Min ":32972".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Picture for the failsafe value, made visible through the bare CO_FailsafeValue_1 path
        /// with no suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_1"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Picture for the fixed current value, tied to the bare CO_FixedValue_1 path. It uses the
        /// "FixedValue" image, while the fixed-current option picture of the operating mode below
        /// uses a different file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FixedValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_1"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Uses the same image file as the operating-mode method that follows. The two methods
        /// differ only in their visibility path: CO_InputSelector_1 here and CO_OperatingMode_1
        /// there.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_InputSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_1"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Base picture for the operating mode, tied to the bare CO_OperatingMode_1 path. Four
        /// option pictures below append suffixes to it: ":32778", ":32780", ":32781" and ":32904".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// The file name contains square brackets, "[1]". Brackets have no special meaning inside a
        /// regular C# string literal, so they reach the attribute exactly as written.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_TauDamping_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_TauDamping_1"),
            
            };
            // Returns the three attributes for the damping picture in the usual order.
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// No variant of the HART-variable assignment question: the path
        /// Local_AssignHartVariables_1 with the suffix ":32979" and the "QuestionNo" image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1:32979"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Yes variant: the same parameter path with the suffix ":33138", the same suffix the
        /// tank-empty Yes picture uses on its own parameter, and the "QuestionYes" image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1:33138"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Failsafe option picture for the actual-value case, keyed to CO_FailsafeMode_1 with the
        /// suffix ":32790".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32790"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Failsafe option picture for the defined-value case, with the suffix ":32845" on the
        /// shared failsafe-mode path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32845"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Failsafe option picture for the hold case. The method name says Hold while the image
        /// name says LastValue; the visibility suffix is ":32928".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32928"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Failsafe option picture for the maximum case, with the suffix ":32962" on the shared
        /// path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Max_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32962"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Failsafe option picture for the minimum case, with the suffix ":32972", the last of the
        /// five failsafe-mode suffixes in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Min_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32972"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Operating-mode option picture for the plain 4–20 mA span, with the suffix ":32778" on
        /// CO_OperatingMode_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32778"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Operating-mode option picture for the NAMUR span, with the suffix ":32780".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32780"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Operating-mode option picture for the US span, with the suffix ":32781". The three span
        /// variants differ only in suffix and file name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32781"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Operating-mode option picture for fixed current, with the suffix ":32904". It uses
        /// "CurrentSpanFixed" rather than the "FixedValue" image of the earlier fixed-value method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif"),
                
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32904"),
            
            };
            // Returns the last of the operating-mode option attribute sets.
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Page image for resetting minimum and maximum values. It has no visibility attribute, so
        /// the array is only constraints plus image path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1906451195_247376453_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Progress picture for the same reset page, again a two-element array with no visibility
        /// entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1906451195_247376453_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Page image for the final build-up detection page, built from two attributes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1924255291_772414581_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_3_Build_up_detection_final.gif"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Progress picture for the build-up detection final page. It uses a different progress
        /// file from the reset page, with "3" rather than "4" in its name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1924255291_772414581_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Ready.png"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Page image for choosing between the two proof-protocol options. The array holds only the
        /// constraint and image attributes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_1957371406_632295780_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollSILWHG.gif"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Progress picture for that selection page, with "ProgressBar1.png" as the file name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_1957371406_632295780_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
            
            };
            return attributes;
        }
        #endregion
        #region Static method for DO/IDO attribute construction
        /// <summary>
        /// Page image for the first simulation page, the last two-attribute set in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SimulationPage1_1959128201_245636212_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
          
                new NoConstraintsAttribute(),
                
                new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif"),
            
            };
            // The array holds the NoConstraintsAttribute at index 0 and the image path attribute
            // at index 1.
            return attributes;
        }
        #endregion
	}
}
