/*
 * Builds the decorator attribute arrays for the image and progress-bar image data objects of pages
 * in DatasetOnlineMenuContainer, one private static method per data object. Each method takes no
 * input, touches no shared state and returns a new array on every call, so a caller can keep or
 * change the result without affecting later calls. Every array begins with NoConstraintsAttribute,
 * followed by an image path attribute that names the ImageResources group and a file. A
 * ConstantEDDImagePathAttribute fixes the file, while each DynamicEDDImagePathAttribute here is
 * paired with a DependencyAttribute naming a GlobalDep type and the parameter paths it depends on.
 * Some arrays also add a ParameterSelectedForVisibilityAttribute listing parameter paths.
 */
using System.CodeDom.Compiler;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Three-element array: no constraints, a constant MIN image, and a visibility rule on
        /// SILProof_SafetyFunction_1 with suffix :2123. The next two methods name the same
        /// parameter with suffixes :451 and :2125, so these three image instances differ only in
        /// their file and their suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:2123"})
            };
        }
        
        /// <summary>
        /// Same shape as the MIN image method above; only the file name and the :451 suffix change,
        /// and editing either one alters this instance alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:451"})
            };
        }
        
        /// <summary>
        /// Third of the safety function image instances, sharing the parameter path with the two
        /// above and pairing suffix :2125 with the range image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:2125"})
            };
        }
        
        /// <summary>
        /// Two-element array with a constant image; the same Silsequence1.gif file is also returned
        /// by the last-page and distance-simulation sequence methods below, so replacing the file
        /// here changes only this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1282318271_1019313355_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        
        /// <summary>
        /// Dynamic image array: the DynamicEDDImagePathAttribute carries a file name, and the
        /// DependencyAttribute ties this data object to its own GlobalDep type and three SILProof
        /// parameters. Adding or removing a path here changes which parameters are listed as
        /// dependencies of this image; the order, no constraints first, matches every other method
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1309364432_632295780_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveTestApproachFMR.gif"),
                new DependencyAttribute(typeof(B5_LevelLimitMinAbove_1309364432_632295780_1_Image_GlobalDep), new string[] {"Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1"})
            };
        }
        
        /// <summary>
        /// Progress image for the same page as the method above, using ProgressBar4.png, which the
        /// C3 and SILTankTypeConfirm progress methods also return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1309364432_632295780_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }
        
        /// <summary>
        /// Dynamic image whose dependency list holds a single parameter,
        /// SILProof_SimulationLevelValueAbove_1, which also appears in the three-parameter list of
        /// the B5 image method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_1311497699_632295780_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif"),
                new DependencyAttribute(typeof(C3_SimulationMaxLimitAbove_1311497699_632295780_1_Image_GlobalDep), new string[] {"Parameters.SILProof_SimulationLevelValueAbove_1"})
            };
        }
        
        /// <summary>
        /// Constant progress image that pairs with the C3 dynamic image above; its content is
        /// identical to the B5 progress array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_1311497699_632295780_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }
        
        /// <summary>
        /// Constant sequence image, the same file as the local sequence mode method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1312842689_1019313355_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        
        /// <summary>
        /// Two-element arrays like this one, with no dependency or visibility attribute, are the
        /// plainest form in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1318823084_1401881645_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif")
            };
        }
        
        /// <summary>
        /// Dynamic image depending on STD_LockingState_1 and STD_SWOptionEnabledOverview_1;
        /// SILProofWelcome lists the same two parameters but names its own GlobalDep type, so each
        /// image keeps a separate dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_1320819678_632295780_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new DependencyAttribute(typeof(SILTankTypeConfirm_1320819678_632295780_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"})
            };
        }
        
        /// <summary>
        /// Progress image for the tank type confirmation page, sharing ProgressBar4.png with the B5
        /// and C3 progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_1320819678_632295780_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }
        
        /// <summary>
        /// Constant heartbeat IO image; its progress companion below uses the 3of4 bar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_1356260085_247376453_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatIO.gif")
            };
        }
        
        /// <summary>
        /// Progress bars in the heartbeat methods run 0of4 in WelcomeHeartbeat, 1of4 in
        /// DeviceInformationHeartbeat and 3of4 here; the file name alone sets which bar is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_1356260085_247376453_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png")
            };
        }
        
        /// <summary>
        /// Constant image for the trend expert page, with no dependency or visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_1363063513_1680013849_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
            };
        }
        
        /// <summary>
        /// Constant image for the diagnostics expert page; the file differs from the plain
        /// diagnostic.gif used by PageDeviceCheck.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_1375935440_1980532937_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif")
            };
        }
        
        /// <summary>
        /// Same image file as WelcomeHeartbeat; the two pages differ only in their progress bar
        /// files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1380592639_247376453_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")
            };
        }
        
        /// <summary>
        /// Progress bar 1of4, placing this page after the welcome page's 0of4 and before the IO
        /// module's 3of4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1380592639_247376453_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")
            };
        }
        
        /// <summary>
        /// Constant display page image with no further attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_1383406550_429124375_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display2_neutral.gif")
            };
        }
        
        /// <summary>
        /// Constant envelope diagnostics image with no further attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1404409593_153594052_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif")
            };
        }
        
        /// <summary>
        /// Constant linearization image, built the same way as the mapping expert image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_1417969955_1716059349_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")
            };
        }
        
        /// <summary>
        /// Dynamic image whose file name, 1_0_ProtokollSIL.gif, is shared with
        /// SILProofDeviceInformation; the two differ in GlobalDep type and in that this one also
        /// depends on STD_SWOptionEnabledOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofWelcome_1437138115_632295780_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
                new DependencyAttribute(typeof(SILProofWelcome_1437138115_632295780_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"})
            };
        }
        
        /// <summary>
        /// Progress image using ProgressBar.png, the same file as the SILProofDeviceInformation
        /// progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofWelcome_1437138115_632295780_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
            };
        }
        
        /// <summary>
        /// Constant diagnostic image for the device check page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1442804321_803984216_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
            };
        }
        
        /// <summary>
        /// Depends only on STD_LockingState_1, one parameter fewer than the welcome image that uses
        /// the same file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_1444793981_632295780_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
                new DependencyAttribute(typeof(SILProofDeviceInformation_1444793981_632295780_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1"})
            };
        }
        
        /// <summary>
        /// Progress image identical in content to the SILProofWelcome progress array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_1444793981_632295780_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
            };
        }
        
        /// <summary>
        /// Third page using Silsequence1.gif, after the local sequence mode and last page methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1471929023_1019313355_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        
        /// <summary>
        /// Constant heartbeat welcome image, shared with DeviceInformationHeartbeat.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1472190905_247376453_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")
            };
        }
        
        /// <summary>
        /// Progress bar 0of4, the first step of the heartbeat bar files used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1472190905_247376453_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png")
            };
        }
        
        /// <summary>
        /// Constant image for the current output page with no further attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_1478984516_1441262345_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
            };
        }
        
        /// <summary>
        /// Largest array in the file, with four attributes: no constraints, a dynamic image tied to
        /// SMR_MediumType_1 through its GlobalDep type, and a visibility rule listing eight
        /// parameter paths that mix HO_ and STD_ENP names. Unlike the safety function images, these
        /// paths carry no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_Image_GlobalDep), new string[] {"Parameters.SMR_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.HO_DateCode_1", "Parameters.HO_Descriptor_1", "Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.HO_LongTag_1", "Parameters.HO_Message_1", "Parameters.HO_Tag_1"})
            };
        }
        
        /// <summary>
        /// Progress image for DeviceInformation3; ProgressBar1FMR.png is returned only here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png")
            };
        }
    }
}
