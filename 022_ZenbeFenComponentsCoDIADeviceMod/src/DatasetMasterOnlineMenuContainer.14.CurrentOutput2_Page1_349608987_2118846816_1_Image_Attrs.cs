/*
 * Each member here is a private static factory that builds a new array of decorator attributes for
 * one image element of the device's online menus. Every array starts with a
 * NoConstraintsAttribute, followed by an image path attribute whose first argument is the
 * "ImageResources" folder and whose second is a file name. Some arrays add a
 * ParameterSelectedForVisibilityAttribute naming a "Parameters." entry, and one adds a
 * DependencyAttribute. The methods share no state and need no call order, because each builds its
 * result from literals alone.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ComplexDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ComplexDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommandModules.StandardCommands.Commands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.DataTypes.EDDDataObjects;
using CoDIA.Extension.DataTypes.EDDDataObjects.Attributes.EDD;
using CoDIA.Extension.Services.ProtributeServices;
using CoDIA.Extension.DataTypes.Protribute.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands.TransmitterSpecific;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceModelBuilders;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableTypes.Options;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.IDeviceApplicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommandModules;
using CoDIA.Extension.Interfaces.DataObjects;
using MenuElement = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.MenuElement;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.EDDDataTypes.DataProxyClasses;
using CoDIA.Extension.Interfaces.Managers;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.DataServiceAndProgressServiceClasses;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region MenuContainer
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Methods
        
        /// <summary>
        /// Builds attributes for a page image with no parameter link: NoConstraintsAttribute plus
        /// the constant path to setupcurrent.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs()
        {
            // A fresh array is built on every call, so a caller that changes one result does not
            // affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
            };
        }
        
        /// <summary>
        /// Attributes for the progress image of the HARTOutputSettings1a page, which points to
        /// ProgressBar5.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
        {
            // There is no visibility attribute here, so nothing in this array ties the progress
            // image to a parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
            };
        }
        
        /// <summary>
        /// This method and the next three share one pattern: a constant image and one visibility
        /// entry naming the matching HO_ selector parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
        {
            // The third element lists exactly one name, "Parameters.HO_PVSelector_1", with the
            // same "Parameters." prefix used throughout this file.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_PVSelector_1"})
            };
        }
        
        /// <summary>
        /// Same shape as the PV selector image, but it points to 5_1_All_AssignQV.gif and names
        /// HO_QVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
        {
            // The image file and the parameter name must be changed together, because they are
            // separate literals with nothing linking them.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_QVSelector_1"})
            };
        }
        
        /// <summary>
        /// SV variant of the selector images: the image is 5_1_All_AssignSV.gif and the visibility
        /// entry is Parameters.HO_SVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_SVSelector_1"})
            };
        }
        
        /// <summary>
        /// TV variant of the selector images: the image is 5_1_All_AssignTV.gif and the visibility
        /// entry is Parameters.HO_TVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_TVSelector_1"})
            };
        }
        
        /// <summary>
        /// Plain page image for the SimulationExpertPage1 element, made only of
        /// NoConstraintsAttribute and a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_675763041_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif")
            };
        }
        
        /// <summary>
        /// Plain page image pointing to setupsafetysettings.gif, with no parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")
            };
        }
        
        /// <summary>
        /// The progress image here uses ProgressBar4.png, the same file as
        /// MeasurementAdjustments4's progress image, while HARTOutputSettings1a uses
        /// ProgressBar5.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image_Attrs()
        {
            // Renaming ProgressBar4.png means editing this literal and the one in
            // MeasurementAdjustments4, since each method repeats the string.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }
        
        /// <summary>
        /// This is the only method in this file that uses DynamicEDDImagePathAttribute instead of
        /// the constant one, and the only one with a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // The DependencyAttribute pairs the nested ..._Image_GlobalDep type with
            // Parameters.SB_MediumType_1. The visibility entry names a different parameter,
            // SB_HighBlockDistance_1, so the image's dependency and its visibility selector are
            // set separately.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_HighBlockDistance_1"})
            };
        }
        
        /// <summary>
        /// Constant image for the level offset element. Its visibility entry is LE_LevCorrOffs_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            // The element order is the same as in the other selector-linked methods: constraints
            // first, then path, then visibility.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LevCorrOffs_1"})
            };
        }
        
        /// <summary>
        /// The per-parameter LimiterMode image uses 4_2a_LimiterMode_none.gif. The same file is
        /// also used by the _Off_ variant further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image_Attrs()
        {
            // The entry here is the bare name "Parameters.LE_LimiterMode_1", with no colon suffix,
            // unlike the four High/Low/LowHigh/Off variants below.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1"})
            };
        }
        
        /// <summary>
        /// LimitHi image: it reuses 4_2a_LimiterMode_high.gif, the file also used by the
        /// LimiterMode High variant, but names LE_LimitHi_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimitHi_1"})
            };
        }
        
        /// <summary>
        /// LimitLo image: it reuses 4_2a_LimiterMode_low.gif, the file also used by the LimiterMode
        /// Low variant, but names LE_LimitLo_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimitLo_1"})
            };
        }
        
        /// <summary>
        /// Image for the primary level output value. Its visibility entry is LE_PrimLevOut_Val_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_PrimLevOut_Val_1"})
            };
        }
        
        /// <summary>
        /// First of four LimiterMode variants. They all name LE_LimiterMode_1 and differ only in
        /// the number after the colon and in the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            // Here the suffix is 33192 and the image is the high one. The colon form differs from
            // the bare name used in the LimiterMode_Instance_1 method, so the two strings are not
            // interchangeable.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33192"})
            };
        }
        
        /// <summary>
        /// Low variant: suffix 33193 with 4_2a_LimiterMode_low.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            // If a suffix changes, update the matching variant method only; the other three keep
            // their own literals.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33193"})
            };
        }
        
        /// <summary>
        /// LowHigh variant: suffix 33212 with the only reference in this file to
        /// 4_2a_LimiterMode_lowhigh.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33212"})
            };
        }
        
        /// <summary>
        /// Off variant: suffix 33004 with 4_2a_LimiterMode_none.gif, the same file as the bare
        /// LimiterMode image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33004"})
            };
        }
        
        /// <summary>
        /// Plain page image for the angled-bottom linearization page, with no visibility or
        /// dependency attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif")
            };
        }
        
        /// <summary>
        /// Plain page image pointing to Sens_out_com_HP_info_dist.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
            };
        }
        
        /// <summary>
        /// Plain page image for the trend page, pointing to Trend.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")
            };
        }
        
        /// <summary>
        /// SIL re-enter code image. It uses Silsequence1.gif, the same file as the
        /// SILUppermediumFixedDCRangeConfirm image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        
        /// <summary>
        /// Second user of Silsequence1.gif. The two methods are independent literals, so changing
        /// one image leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        
        /// <summary>
        /// Plain page image for the IO info page, pointing to Geraete_modulinformation.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
        }
        
        /// <summary>
        /// Progress image for MeasurementAdjustments4. It returns the same two attributes as the
        /// MeasurementAdjustments3bInt progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }
        
        /// <summary>
        /// Constant image linked to SB_EchoHoldDelay_1. Unlike the LE_ entries in this group, this
        /// name has the SB_ prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_EchoHoldDelay_1"})
            };
        }
        
        /// <summary>
        /// Constant image linked to LE_OnErrVal_1, pointing to 6_2_All_ValueEchoLostValue.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_OnErrVal_1"})
            };
        }
        
        /// <summary>
        /// Constant image linked to LE_RampSpeed_1, pointing to 6_2_All_RampAtEchoLostValue.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_RampSpeed_1"})
            };
        }
        
        /// <summary>
        /// Alarm image for the error mode element. It uses the same colon-suffixed form as the
        /// LimiterMode variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            // The entry names LE_ErrorMode_1 with suffix 32794. This is the only ErrorMode
            // reference in this file, so no bare ErrorMode name sits beside it.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:32794"})
            };
        }
        #endregion
    }
    #endregion
}
