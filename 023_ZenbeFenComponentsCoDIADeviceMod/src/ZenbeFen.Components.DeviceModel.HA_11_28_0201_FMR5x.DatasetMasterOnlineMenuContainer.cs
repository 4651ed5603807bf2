/*
 * Builds the decorator attribute arrays that attach images to items of an online menu for a HART
 * device model class. Each private static method builds and returns a new array on every call, so
 * changing one caller's array leaves every other array unchanged. Every array starts with a
 * NoConstraintsAttribute followed by an image path attribute that names a file in the
 * "ImageResources" folder. Some arrays add a ParameterSelectedForVisibilityAttribute whose single
 * string joins a parameter path and a value with a colon. The two diagnostics arrays instead add a
 * DependencyAttribute that pairs a dependency type with a parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;




    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// The visibility string "Parameters.LE_ErrorMode_1:33177" puts the parameter path before
        /// the colon and the value after it. The image path is constant, so only this entry ties
        /// the image to the parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
        {
            // Entries are ordered constraint, then image path, then visibility, the same order
            // every method in this class uses.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_RampAtEchoLost.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:33177")
            };
        }

        /// <summary>
        /// With no visibility or dependency attribute, this array ties the image to no parameter.
        /// The trailing comma after the last element is legal in a C# array initializer and does
        /// not add an element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_466932276_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
            };
        }

        /// <summary>
        /// Same two-entry pattern as the SIL image: a fixed constraint and a fixed file, with no
        /// parameter attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"setupsafetysettings_FMR.gif"),
            };
        }

        /// <summary>
        /// The file name is passed exactly as written. Changing it means the resource folder must
        /// contain a file under the new name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere_FMR_FMU.gif"),
            };
        }

        /// <summary>
        /// A constant welcome image with no condition, built the same way as the other
        /// unconditional images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_All_Welcome.gif"),
            };
        }

        /// <summary>
        /// This progress image is a .png while most files here are .gif. The path attribute takes
        /// the name with its extension as given, so the format is part of the string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarFMR.png"),
            };
        }

        /// <summary>
        /// A constant image with no parameter link, following the two-entry pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif"),
            };
        }

        /// <summary>
        /// Unconditional image. Its array differs from its siblings only in the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_devicecheck.gif"),
            };
        }

        /// <summary>
        /// Uses DynamicEDDImagePathAttribute rather than the constant form and pairs it with a
        /// DependencyAttribute. That attribute takes a typeof for the _GlobalDep type and the path
        /// "Parameters.DIAG_PresentInstance_1". The typeof reference means that type must exist in
        /// the program for this class to compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs()
        {
            // No visibility attribute appears here; the dependency entry is the only link between
            // this image and a parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page2.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep),@"Parameters.DIAG_PresentInstance_1")
            };
        }

        /// <summary>
        /// Same file name as the _1 method above. Only the dependency type and the parameter suffix
        /// change (_2 instead of _1), so each instance is tied to its own parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs()
        {
            // Renaming either dependency type or the parameter path must keep the _2 pairing.
            // Otherwise this instance would follow the first instance's parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page2.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep),@"Parameters.DIAG_PresentInstance_2")
            };
        }

        /// <summary>
        /// A constant setup image with no condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_528668485_1852772994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"setupFST_FMR.gif"),
            };
        }

        /// <summary>
        /// A second progress image, also a .png, built with the same unconditional two-entry
        /// pattern as the welcome progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2FMR.png"),
            };
        }

        /// <summary>
        /// This is the first of five images keyed on "Parameters.SB_BinType_1". Their values are
        /// 1276, 1275, 1277, 1278 and 734, and no two share a value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Buffer_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_TankType_BufferSilo.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:1276")
            };
        }

        /// <summary>
        /// Same parameter as the buffer image, with value 1275. Only the value after the colon
        /// tells these visibility entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_TankType_BunkerHalde.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:1275")
            };
        }

        /// <summary>
        /// Value 1277 on the same bin-type parameter. Adding another variant means choosing a value
        /// none of the five already use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_TankType_CrusherBelt.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:1277")
            };
        }

        /// <summary>
        /// Value 1278 on the bin-type parameter, same three-entry shape as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Silo_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_TankType_Silo.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:1278")
            };
        }

        /// <summary>
        /// Value 734 is far from the other four values, but it is handled exactly like them: a
        /// string suffix after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_TankType_WorkbenchTest.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:734")
            };
        }

        /// <summary>
        /// This is the first of seven draining-speed images on
        /// "Parameters.SB_SolidDrainingSpeedRange_1". The same value, 33442, also appears in the
        /// filling-speed NoFilter method, but there it is attached to a different parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxDrainingSpeed_NoFilter.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:33442")
            };
        }

        /// <summary>
        /// Value 726 is used for Fast on both the draining and filling parameters. The same values
        /// recur across the two parameter paths and only the path differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxDrainingSpeed_Fast.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:726")
            };
        }

        /// <summary>
        /// Medium uses 725, one below Fast's 726. The filling method below uses the same value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxDrainingSpeed_Medium.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:725")
            };
        }

        /// <summary>
        /// Slow uses 724. The values step down from Fast to Slow: 726, 725, 724.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxDrainingSpeed_Slow.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:724")
            };
        }

        /// <summary>
        /// Standard uses 729, outside the 723 to 727 run that the other speed labels occupy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxDrainingSpeed_Standard.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:729")
            };
        }

        /// <summary>
        /// VeryFast uses 727, one above Fast.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxDrainingSpeed_VeryFast.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:727")
            };
        }

        /// <summary>
        /// VerySlow uses 723, one below Slow. That completes the seven draining values: 33442, 727,
        /// 726, 729, 725, 724, 723.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:723")
            };
        }

        /// <summary>
        /// The filling-speed images reuse the draining values label for label. Only the parameter
        /// path changes to "Parameters.SB_SolidFillingSpeedRange_1", along with the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:33442")
            };
        }

        /// <summary>
        /// Fast is 726 here as it is for draining. A visibility string pointing at the wrong
        /// parameter path would tie the image to the other speed setting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_Fast.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:726")
            };
        }

        /// <summary>
        /// Medium, value 725, built in the same three-entry order as every other conditional image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_Medium.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:725")
            };
        }

        /// <summary>
        /// Slow, value 724, is the last filling-speed variant in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_Slow.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:724")
            };
        }
    }
}
