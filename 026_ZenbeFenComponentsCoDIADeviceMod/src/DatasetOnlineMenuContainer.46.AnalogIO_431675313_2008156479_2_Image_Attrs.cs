    /*
     * Builds the decorator-attribute arrays for the image items of this online menu container,
     * with one static factory method per item. Each method allocates a new array of exactly the
     * size it fills, puts NoConstraintsAttribute in slot 0 and an image path under ImageResources
     * in slot 1, and some methods add a third slot. Two methods use a dynamic image path paired
     * with a DependencyAttribute, which names a dependency type and a parameter path. The other
     * third slots are ParameterSelectedForVisibilityAttribute entries that list parameter paths.
     * The methods share no state, so they can be called in any order and as often as needed.
     */
    using System.Drawing.Imaging;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;

    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
        public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
            /// <summary>
            /// One of the two dynamic image items in this file. Slot 1 is a
            /// DynamicEDDImagePathAttribute rather than the constant kind used by most methods, and
            /// slot 2 links the item to a dependency type and a parameter, the same pairing
            /// DisplayPage1 uses at the end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AnalogIO_431675313_2008156479_2_Image_Attrs() {
                // The size must match the three slots filled below. A larger array would return a
                // trailing null element, and a smaller one would throw IndexOutOfRangeException on
                // the last assignment.
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[3];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AnalogInputOutput_HARTmaster.gif");
                // The typeof argument must name an existing type, so the compiler checks it. The
                // parameter path is a plain string, so a misspelt or renamed parameter still
                // compiles.
                _list1[2] = new DependencyAttribute(typeof(AnalogIO_431675313_2008156479_2_Image_GlobalDep), "Parameters.AIO_OperatingMode_2");
                return _list1;
            }
            /// <summary>
            /// This is the two-slot shape most methods here follow: no constraints plus a fixed
            /// image file. Each call returns a fresh array, so a caller that changes the result
            /// does not affect later calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MakeLowTableQuestion_432604439_407254089_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"MakeLowTableQuestion.gif");
                return _list1;
            }
            /// <summary>
            /// The body is identical to the method above, so a change to the MakeLowTableQuestion
            /// image has to be made in both if the two items should keep showing the same file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MakeLowTableQuestion_432604439_364257659_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"MakeLowTableQuestion.gif");
                return _list1;
            }
            /// <summary>
            /// This is the first of an EnterOffsetWeight pair with identical bodies. The second
            /// number in its name, 2142573347, also appears in the MeasureZeroWeight and
            /// SetZeroWeight pairs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EnterOffsetWeight_455588786_2142573347_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"EnterOffsetWeight.gif");
                return _list1;
            }
            /// <summary>
            /// This is the twin of the method above, with the same file and the same two slots. Its
            /// second name number, 1597196885, pairs with 2142573347 in the same way in the other
            /// two weight pairs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EnterOffsetWeight_455588786_1597196885_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"EnterOffsetWeight.gif");
                return _list1;
            }
            /// <summary>
            /// The image here is a .png, unlike the .gif files elsewhere, and DigitalInputsX uses
            /// the same file. The name must match the stored resource exactly, including its
            /// extension.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DigitalInputs_468669397_1690341651_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"InputSelectionOutputGaugeCommand.png");
                return _list1;
            }
            /// <summary>
            /// SafetySettings has a single method here, so its image file is set in this one place
            /// only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SafetySettings_476950017_1705800339_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"SafetySettings.gif");
                return _list1;
            }
            /// <summary>
            /// The body matches DigitalInputs above even though the method name differs, so both
            /// items point at the same png.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DigitalInputsX_513026194_115939439_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"InputSelectionOutputGaugeCommand.png");
                return _list1;
            }
            /// <summary>
            /// The StartReferenceCalibration pair carries the name numbers 154770770 and
            /// 1358477317, the same pair used by the PlaceDisplacer and EnterReferencePosition
            /// methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] StartReferenceCalibration_562132628_154770770_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"StartReferenceCalibration.gif");
                return _list1;
            }
            /// <summary>
            /// The body is identical to the method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] StartReferenceCalibration_562132628_1358477317_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"StartReferenceCalibration.gif");
                return _list1;
            }
            /// <summary>
            /// The image file name, TankConfiguration_Density.gif, does not follow the method name,
            /// so a search by method name will not find the resource.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DensityApplicationPage_564194841_2116902956_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"TankConfiguration_Density.gif");
                return _list1;
            }
            /// <summary>
            /// This uses the same image file as LevelSettings below. Renaming that resource affects
            /// both items.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SpotDensityServoPage_570965035_512651763_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
                return _list1;
            }
            /// <summary>
            /// The SIL function test and the SIL re-enter code item share Silsequence1.gif, and
            /// both carry 2132258767 as the second number in their names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILFuncTest_580290291_2132258767_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
                return _list1;
            }
            /// <summary>
            /// The body is identical to SILFuncTest above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILReenterCode_587439812_2132258767_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
                return _list1;
            }
            /// <summary>
            /// The HighTableCalibration pair reuses the 407254089 and 364257659 name numbers from
            /// the MakeLowTableQuestion pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HighTableCalibration_611557183_407254089_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"HighTableCalibration.gif");
                return _list1;
            }
            /// <summary>
            /// The body is identical to the method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HighTableCalibration_611557183_364257659_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"HighTableCalibration.gif");
                return _list1;
            }
            /// <summary>
            /// The PlaceDisplacer pair follows the same two-slot shape and uses the same
            /// name-number pair as StartReferenceCalibration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PlaceDisplacer_654494098_154770770_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"PlaceDisplacer.gif");
                return _list1;
            }
            /// <summary>
            /// The body is identical to the method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PlaceDisplacer_654494098_1358477317_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"PlaceDisplacer.gif");
                return _list1;
            }
            /// <summary>
            /// This is a single constant-image item, and its file name differs from the method
            /// name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HTMS_685305069_1812099693_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Nxx_HTMS.gif");
                return _list1;
            }
            /// <summary>
            /// The MeasureZeroWeight pair shares its second name numbers with the EnterOffsetWeight
            /// and SetZeroWeight pairs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasureZeroWeight_691211120_2142573347_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"MeasureZeroWeight.gif");
                return _list1;
            }
            /// <summary>
            /// The body is identical to the method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasureZeroWeight_691211120_1597196885_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"MeasureZeroWeight.gif");
                return _list1;
            }
            /// <summary>
            /// This is the first method to combine a constant image with a visibility list, so its
            /// array needs three slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LevelSettings_726360771_938556068_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[3];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
                // Ten parameter paths are passed as separate string arguments, in alphabetical
                // order of parameter name. Adding one means extending this argument list, and the
                // array size stays three.
                _list1[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SMS_BottomOffsetWeight_1", "Parameters.SMS_CompensationWeight_1", "Parameters.SMS_HysteresisUpDistance_1", "Parameters.SMS_LevelStandbyDistance_1", "Parameters.SMS_LevelStandbyLevel_1", "Parameters.SMS_LowerDensity_1", "Parameters.SMS_MiddleDensity_1", "Parameters.SMS_ProcessCondition_1", "Parameters.SMS_TankBottomHittingCounter_1", "Parameters.SMS_UpperDensity_1");
                return _list1;
            }
            /// <summary>
            /// This is a sub-item of the LevelSettings entry above. It uses its own image,
            /// ProfileDensity.gif, and a visibility list of a single parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[3];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProfileDensity.gif");
                _list1[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SMS_LiftUpDistance_1");
                return _list1;
            }
            /// <summary>
            /// This method and the next two make up the 2-, 3- and 4-wire variants. They differ
            /// only in image file and in the number after the colon in the visibility string: 1616,
            /// 1615 and 1614 in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[3];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP2wire.gif");
                // The colon and number are part of one string literal, so the compiler does not
                // check the suffix or its separator.
                _list1[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1616");
                return _list1;
            }
            /// <summary>
            /// This is the 3-wire variant, with the suffix 1615.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[3];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP3wire.gif");
                _list1[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1615");
                return _list1;
            }
            /// <summary>
            /// This is the 4-wire variant, with the suffix 1614.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[3];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP4wire.gif");
                _list1[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1614");
                return _list1;
            }
            /// <summary>
            /// The _2 methods repeat the three _1 methods above line for line, including the
            /// parameter string and suffixes. Each _2 method therefore returns the same attributes
            /// as its _1 counterpart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[3];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP2wire.gif");
                _list1[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1616");
                return _list1;
            }
            /// <summary>
            /// The body matches the _1 3-wire method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[3];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP3wire.gif");
                _list1[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1615");
                return _list1;
            }
            /// <summary>
            /// The body matches the _1 4-wire method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[3];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP4wire.gif");
                _list1[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1614");
                return _list1;
            }
            /// <summary>
            /// The SetZeroWeight pair follows the same shape and name numbers as the other weight
            /// pairs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SetZeroWeight_742523874_2142573347_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"SetZeroWeight.gif");
                return _list1;
            }
            /// <summary>
            /// The body is identical to the method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SetZeroWeight_742523874_1597196885_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"SetZeroWeight.gif");
                return _list1;
            }
            /// <summary>
            /// The EnterReferencePosition pair follows the same shape and name numbers as
            /// StartReferenceCalibration and PlaceDisplacer.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EnterReferencePosition_839083597_154770770_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"EnterReferencePosition.gif");
                return _list1;
            }
            /// <summary>
            /// The body is identical to the method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EnterReferencePosition_839083597_1358477317_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[2];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"EnterReferencePosition.gif");
                return _list1;
            }
            /// <summary>
            /// This is the second dynamic image item. It follows the same three-slot layout as
            /// AnalogIO at the top of the file, with its own dependency type and parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DisplayPage1_868583058_2066043291_1_Image_Attrs() {
                DataObjectDecoratorAttributeBase[] _list1 = new DataObjectDecoratorAttributeBase[3];
                _list1[0] = new NoConstraintsAttribute();
                _list1[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"DisplayNMR.gif");
                // The dependency is keyed on a device-type parameter rather than an operating
                // mode. As at the top of the file, only the typeof argument is checked by the
                // compiler.
                _list1[2] = new DependencyAttribute(typeof(DisplayPage1_868583058_2066043291_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1");
                return _list1;
            }
        }
    }
