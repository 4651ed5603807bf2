/*
 * Builds the decorator-attribute arrays for the image items of the offline menu container, with
 * one private static factory per image in this part of the partial class. Each factory creates and
 * returns a new array on every call, so no two callers share an attribute set. Every array starts
 * with a NoConstraintsAttribute and then names a file in the "ImageResources" group. Most
 * factories also add a ParameterSelectedForVisibilityAttribute naming a "Parameters." path,
 * sometimes with colon-separated numbers after it. The factories hold no state and need no call
 * order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// The only factory here that uses DynamicEDDImagePathAttribute instead of the constant
        /// form, and the only one with a DependencyAttribute; its visibility reference is
        /// SB_UpperMediumFixDC_1, given as a bare path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // The DependencyAttribute takes the GlobalDep type plus two parameter paths,
            // SB_AntennaProbeType_1 and SB_TankFullnessProperty_1. These paths, like every
            // "Parameters." string in this file, are plain string literals, so the compiler never
            // checks them against real parameter names and a typo only shows up at run time.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
                new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep) ,"Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1")
            };
        }
        
        /// <summary>
        /// Same coax application page as the factory above, but its image path is constant and
        /// there is no dependency, so only the visibility parameter SB_UpperRestrictedArea_1 is
        /// attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            // A three-entry shape, used by most of the factories below: the no-constraints marker,
            // a constant image, then one visibility parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1")
            };
        }
        
        /// <summary>
        /// A two-entry array with no visibility attribute, so nothing in it refers to any
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_1213521679_1528393513_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","automaticdk.gif")
            };
        }
        
        /// <summary>
        /// Also only two entries; the image file is the sole detail that sets it apart from the
        /// factory above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_1240931537_1916908951_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_info_dist.gif")
            };
        }
        
        /// <summary>
        /// Another parameter-free pair; to tie it to a parameter, append a
        /// ParameterSelectedForVisibilityAttribute as the OutputSettings3 factories do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_1244175214_33101320_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","setupmanmapping.gif")
            };
        }
        
        /// <summary>
        /// The one OutputSettings3 factory without a parameter reference, and the only one here
        /// that names a .png rather than a .gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5.png")
            };
        }
        
        /// <summary>
        /// The OutputSettings3 factories from here through StateValueSelector each name a single
        /// PFS_ parameter path without a numeric suffix, one image per parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignLimit.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_LimitCheckSelector_1")
            };
        }
        
        /// <summary>
        /// Follows the bare-path pattern; only the image file and the PFS_StateOutValue_1 path
        /// differ from its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchStatus.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateOutValue_1")
            };
        }
        
        /// <summary>
        /// The switch-off delay image; the matching switch-on delay factory below uses the same
        /// layout with its own parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOff.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffDelay_1")
            };
        }
        
        /// <summary>
        /// Pairs with the StateSwitchOnValue factory; the two differ only in file name and
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOff.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffValue_1")
            };
        }
        
        /// <summary>
        /// Same three-entry layout as the switch-off delay factory above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOn.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnDelay_1")
            };
        }
        
        /// <summary>
        /// Closes the run of bare-path factories; every factory after StateValueSelector adds a
        /// numeric suffix to its path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOn.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnValue_1")
            };
        }
        
        /// <summary>
        /// The only reference here with several numbers after the path.
        /// "Parameters.PFS_StateValueSelector_1:32870:32871:32872:32873" holds four colon-separated
        /// values, where the factories below carry just one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image_Attrs()
        {
            // Keep the whole string on one line as written; any change to its colon-separated
            // values changes which values the reference lists.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusDO.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:32870:32871:32872:32873")
            };
        }
        
        /// <summary>
        /// The MessageSelector factories form a set of three over PFS_MessageSelector_1, each with
        /// its own image and one suffix value: 32902 here, 32901 and 32993 below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32902")
            };
        }
        
        /// <summary>
        /// Same parameter path as the factory above with the suffix 32901; only the file name and
        /// this number differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32901")
            };
        }
        
        /// <summary>
        /// The last of the MessageSelector set, with suffix 32993. A new variant needs its own
        /// factory carrying a suffix not yet used on this path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorWarning.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32993")
            };
        }
        
        /// <summary>
        /// The OutSignalInvert pair uses PFS_OutSignalInvert_1 with suffix 32979 here and 33138 in
        /// the Yes factory that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:32979")
            };
        }
        
        /// <summary>
        /// The second half of the OutSignalInvert pair; the path is identical and only the suffix
        /// and image change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:33138")
            };
        }
        
        /// <summary>
        /// The StateFailsafeMode set has three factories on PFS_StateFailsafeMode_1, with suffixes
        /// 33004, 32834 and 32988.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004")
            };
        }
        
        /// <summary>
        /// The middle entry of the StateFailsafeMode set, with suffix 32834.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeClose.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834")
            };
        }
        
        /// <summary>
        /// The last StateFailsafeMode variant, with suffix 32988.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeOpen.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988")
            };
        }
        
        /// <summary>
        /// The StateMode set has five factories on PFS_StateMode_1, with suffixes 181, 180, 33004,
        /// 33006 and 183. The suffixes belong to each path, so StateMode's 33004 is separate from
        /// the 33004 used with StateFailsafeMode above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionLimit.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:181")
            };
        }
        
        /// <summary>
        /// Suffix 180; apart from this number and the image, it matches the LimitCheck variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Message_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionDiagnostic.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:180")
            };
        }
        
        /// <summary>
        /// Suffix 33004 on the StateMode path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionOff.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33004")
            };
        }
        
        /// <summary>
        /// Suffix 33006; its image file name leaves out the "Function" part that the other
        /// StateMode images have.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_On_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputOn.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33006")
            };
        }
        
        /// <summary>
        /// The final StateMode variant, with suffix 183.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
            // Like every other array in this file, it starts with NoConstraintsAttribute, so new
            // factories should keep that first entry.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:183")
            };
        }
    }
}
