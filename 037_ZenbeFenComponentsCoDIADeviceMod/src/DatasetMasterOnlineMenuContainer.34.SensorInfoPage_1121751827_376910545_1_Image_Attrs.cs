/*
 * Builds, one static method per menu page or page item, the fixed attribute arrays that attach a
 * named image from the "ImageResources" folder to an element of DatasetMasterOnlineMenuContainer.
 * Every method returns a fresh array whose first entry is a NoConstraintsAttribute and whose
 * second is a ConstantEDDImagePathAttribute holding a folder and file name. Some methods add a
 * third entry, a ParameterSelectedForVisibilityAttribute that names one parameter path as a
 * string. The methods take no arguments and share no state, so the order in which they are called
 * does not matter. Being private static, they can be reached only from code in this partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    
    /// <summary>
    /// FM R5x
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1121751827_376910545_1_Image_Attrs()
        {
            // Builds a new array on every call, so a caller that changes the returned array does
            // not alter what later calls return. The folder and file names are verbatim literals
            // and must match the image resource exactly as spelled.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"Geraete_modulinformation.gif")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1130321506_721310037_1_Image_Attrs()
        {
            // Same two-entry shape as the sensor info page. The NoConstraintsAttribute comes
            // first, then the image path that pairs the shared "ImageResources" folder with this
            // page's own file name, with no visibility condition attached.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"Diagnostic_Diaglist_Eventlog.gif")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1135644652_2127960746_1_Image_Attrs()
        {
            // Has two entries only. With no ParameterSelectedForVisibilityAttribute here, nothing
            // in this array ties the image to a parameter, unlike the measurement adjustment items
            // further down.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"setuplincylindrical_FMR_FMU.gif")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Image_Attrs()
        {
            // The device information heartbeat element has two image methods. This one gives its
            // main image, and the method after it gives a separate progress image for the same
            // element.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"1_0_ProtokollHeartbeat.gif")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Progress_Image_Attrs()
        {
            // Progress image for the heartbeat element. It is a .png while most page images in
            // this class are .gif, so the extension in the literal must be kept as written.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar1of4.png")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_1139622214_284169456_1_Image_Attrs()
        {
            // Uses the same file name, "diagnostic.gif", as PageDiagnosticList further down.
            // Changing one literal leaves the other page on the old image.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"diagnostic.gif")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage4_1141322982_867687221_1_Image_Attrs()
        {
            // Like every method here, it takes no input and reads no fields, so its result is the
            // same whatever the device state. It returns the constraint marker and one image path.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_PP_conf_info_out.gif")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1167916526_644309615_1_Image_Attrs()
        {
            // The three level expert pages each build their own array but point at the same file,
            // "Sens_out_com_PP_FP_level.gif". To give one page a different image, edit only that
            // page's method.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_PP_FP_level.gif")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1169053070_644309615_1_Image_Attrs()
        {
            // Has the same content as the page 1 method. The two arrays are still distinct
            // objects, so sharing an image file does not mean sharing an array.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_PP_FP_level.gif")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1170189613_644309615_1_Image_Attrs()
        {
            // Third level expert page using the shared level image. Renaming that file would need
            // all three literals changed together.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_PP_FP_level.gif")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image_Attrs()
        {
            // Progress image for the MeasurementAdjustments2S page. Unlike that page's item images
            // below, it has no visibility entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar3FMR.png")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // Adds a third entry naming "Parameters.Local_DistanceToMediumSurface_1". The
            // parameter is named by a string, so renaming it elsewhere is not caught at compile
            // time, and this string must be updated by hand.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"4_2_Sol_DistanceToMediumSurface.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceToMediumSurface_1"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // Same three-entry shape, tying the distance image to
            // "Parameters.Local_FilteredDistance_1". Like the distance-to-medium-surface item, it
            // uses a bare parameter path with no colon suffix.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"4_2_Sol_Distance.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_FilteredDistance_1"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // From here, the DistanceCorrect, RecordMapping and TankEmpty items each come as three
            // methods. Their visibility strings name the same parameter and differ only in the
            // suffix after the colon: 32979, 451 or 33138. This is the 32979 variant for
            // DistanceCorrect.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"4_2_Sol_DisplayedDistanceCorrect_No.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:32979"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The 451 variant for DistanceCorrect, paired with the question image. The part before
            // the colon is the same in all three DistanceCorrect methods, so a change to the
            // parameter name has to be made in each of them.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"4_2_Sol_Distance_Question.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:451"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            // The 33138 variant for DistanceCorrect, completing the set of three images that share
            // one parameter path.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"4_2_Sol_DisplayedDistanceCorrect_Yes.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:33138"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // RecordMapping repeats the DistanceCorrect pattern with the same three suffixes. This
            // 32979 variant pairs with the "_No" record-map image.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"4_2_Sol_RecordNewMap_No.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:32979"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The 451 variant for RecordMapping, paired with the question image, matching the 451
            // suffix used for the DistanceCorrect and TankEmpty question images.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"4_2_Sol_RecordNewMap_Question.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:451"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            // The 33138 variant for RecordMapping. The suffixes are written inside the string, so
            // a mistyped number still compiles without complaint.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"4_2_Sol_RecordNewMap_Yes.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:33138"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            // TankEmpty follows the same three-way pattern. This is the 32979 variant with the
            // "_No" image.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"4_2_Sol_TankEmpty_No.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:32979"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The 451 variant for TankEmpty, with the question image.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"4_2_Sol_TankEmpty_Question.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:451"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // The 33138 variant for TankEmpty, the last of the nine suffixed methods. Across all
            // nine, a file ending "_Yes" goes with 33138 and a file ending "_No" goes with 32979.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"4_2_Sol_TankEmpty_Yes.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:33138"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_1204249411_1819780194_1_Image_Attrs()
        {
            // Shares "diagnostic.gif" with DiagnosticsPage. It has two entries and no visibility
            // condition.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"diagnostic.gif")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_1240931537_1916908951_1_Image_Attrs()
        {
            // Two entries for the third distance page, pointing at its own distance info image
            // file.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_PP_FP_info_dist.gif")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_1244175214_33101320_1_Image_Attrs()
        {
            // Two entries for the mapping setup page. As with the other page images except
            // OutputSettings3, no parameter condition is attached.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"setupmanmapping_FMR_FMU.gif")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Image_Attrs()
        {
            // Unlike the other page images, this one carries a visibility entry. It names
            // "Parameters.PFS_StateMode_1" with the suffix 182, which no other method in this
            // class uses.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"MissingImage.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateMode_1:182"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Progress_Image_Attrs()
        {
            // Progress image for the OutputSettings3 page. Like the other two progress images in
            // this class, it has no visibility entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar4FMR.png")
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {
            // Ties the limit-assignment image to "Parameters.PFS_LimitCheckSelector_1" with a bare
            // path, as the OutputSettings3 items below also do.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"5_4_All_AssignLimit.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_LimitCheckSelector_1"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image_Attrs()
        {
            // Uses the bare path "Parameters.PFS_StateOutValue_1" for the switch-status image.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"5_4_All_SwitchStatus.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateOutValue_1"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {
            // Uses the bare path "Parameters.PFS_StateSwitchOffDelay_1". The OutputSettings3 item
            // parameters start with "PFS_", while the measurement adjustment items use "Local_",
            // so keep the right prefix when copying this pattern.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"5_4_All_DelaySwitchOff.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateSwitchOffDelay_1"})
                };
        }
        
        /// <summary>
        /// Get attributes
        /// </summary>
        /// <returns>Data object decorator attribute base</returns>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            // The last OutputSettings3 item, naming "Parameters.PFS_StateSwitchOffValue_1". Every
            // visibility entry in this class passes a string array holding exactly one path.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources",@"5_4_All_SwitchOff.gif"), 
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateSwitchOffValue_1"})
                };
        }
    }
}
