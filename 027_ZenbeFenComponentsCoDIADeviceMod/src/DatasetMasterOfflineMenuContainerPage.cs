/*
 * Builds the decorator attributes for each image shown on the menus and wizard pages of the
 * offline HART device model class DatasetMasterOfflineMenuContainer. Each private static method
 * returns a newly allocated array whose first element is NoConstraintsAttribute, followed by an
 * image path attribute naming a file under "ImageResources". Most images use a constant path. The
 * display and level-application page images instead use a dynamic path with a DependencyAttribute
 * tied to the device-type parameter. Some images also carry a
 * ParameterSelectedForVisibilityAttribute listing parameter references. The methods share no state
 * and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {

        // Images *************************************************
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image_Attrs() {
            // The array and every attribute in it are created inside the method, so each call
            // yields fresh objects, and one caller changing its array cannot affect another. The
            // single visibility reference names the connection-type parameter with a colon suffix
            // appended.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIP_ConnectionType_1:1616" }) };
        }

        /// <summary>
        /// This has the same three elements as the 2-wire variant: no constraints, a constant image
        /// path, and one visibility reference to the same connection-type parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image_Attrs() {
            // This differs from the 2-wire image only in the file name and in the suffix after the
            // colon, here :1615 instead of :1616. Keep the three connection-type suffixes in step
            // with the parameter they refer to, or the images will no longer match their
            // selections.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIP_ConnectionType_1:1615" }) };
        }

        /// <summary>
        /// This is the third connection-type image, built the same way as the 2-wire and 3-wire
        /// ones.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image_Attrs() {
            // The suffix here is :1614, so the three connection-type images reference :1616, :1615
            // and :1614 of one parameter, each paired with its own wire-count file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIP_ConnectionType_1:1614" }) };
        }

        /// <summary>
        /// Like most images in this class, this one has no visibility or dependency attribute, so
        /// the array holds only two elements: no constraints and a constant path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeHighTable_752403112_364257659_1_Image_Attrs() {
            // This references the same file as SetupMakeHighTable. Renaming the resource means
            // updating both methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTable.gif") };
        }

        /// <summary>
        /// The image path here is dynamic rather than constant, and a third element links the image
        /// to a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage1_868583058_2066043291_1_Image_Attrs() {
            // DisplayNMR.gif is handed to DynamicEDDImagePathAttribute, and the
            // DependencyAttribute names the nested GlobalDep type together with the single
            // parameter Parameters.STDEXT_TGDeviceType_1. Display_0 builds an identical array but
            // points at its own GlobalDep type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "DisplayNMR.gif"), new DependencyAttribute(typeof(DisplayPage1_868583058_2066043291_1_Image_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1" }) };
        }

        /// <summary>
        /// This is a constant-path image with no visibility condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupEnterReferencePosition_893279415_776107197_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "EnterReferencePosition.gif") };
        }

        /// <summary>
        /// This is the same pattern as DisplayPage1: a dynamic DisplayNMR.gif path plus a
        /// dependency on the device-type parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_0_923487356_1984180660_1_Image_Attrs() {
            // The dependency type passed is Display_0's own GlobalDep type, not DisplayPage1's, so
            // each image is linked to its own dependency even though the file and parameter list
            // are identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "DisplayNMR.gif"), new DependencyAttribute(typeof(Display_0_923487356_1984180660_1_Image_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1" }) };
        }

        /// <summary>
        /// This references the same file as LowTableCalibration. Both methods must change together
        /// if the resource is renamed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupLowTableCalibration_932861150_1965670334_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "LowTableCalibration.gif") };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupReferenceCalibrationFinished_988462642_776107197_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ReferenceCalibrationFinished.gif") };
        }

        /// <summary>
        /// This is a constant image with no visibility condition, like the other Setup-prefixed
        /// images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMakeLowTable_1002906062_1965670334_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "MakeLowTable.gif") };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupStartDrumCalibration_1003123505_1965670334_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "StartDrumCalibration.gif") };
        }

        /// <summary>
        /// This is the only image here that combines a dynamic path, a dependency and a visibility
        /// list, so its array has four elements.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_Image_Attrs() {
            // The dependency is tied to the device-type parameter, as with the other dynamic
            // images. The visibility attribute then lists nine TB1 parameter references in one
            // string array. Adding or removing a reference only edits this list; the other
            // elements stay unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"), new DependencyAttribute(typeof(LevelApplicationPage2_1007348048_1774109306_1_Image_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TB1_LowerInterfaceInputSelector_1",
                        "Parameters.TB1_LowerInterfaceValue_1",
                        "Parameters.TB1_ManualBottomLevel_1",
                        "Parameters.TB1_ManualLowerInterface_1",
                        "Parameters.TB1_ManualUpperInterface_1",
                        "Parameters.TB1_ManualWaterLevel_1",
                        "Parameters.TB1_UpperInterfaceInputSelector_1",
                        "Parameters.TB1_UpperInterfaceValue_1",
                        "Parameters.TB1_WaterLevelValue_1"}) };
        }

        /// <summary>
        /// The constant TankConfiguration_Level.gif is tied to
        /// Parameters.TB1_WaterLevelInputSelector_1. That reference is not among the nine listed
        /// for LevelApplicationPage2's image, so the two images carry separate visibility
        /// references.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_WaterLevelInputSelector_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Level.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TB1_WaterLevelInputSelector_1" }) };
        }

        /// <summary>
        /// This uses the same TankConfigurationLevel_NMR8x.gif file and the same device-type
        /// dependency as LevelApplicationPage2. It has no visibility attribute, so its array stops
        /// at three elements.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelApplicationPage1_1013909617_1774109306_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"), new DependencyAttribute(typeof(LevelApplicationPage1_1013909617_1774109306_1_Image_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1" }) };
        }

        /// <summary>
        /// This references the same file as MeasureSpanWeight.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMeasureSpanWeight_1035391664_1197423576_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif") };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupStartReferenceCalibration_1050297926_776107197_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "StartReferenceCalibration.gif") };
        }

        /// <summary>
        /// This references the same EnterOffsetWeight.gif as EnterOffsetWeight; both arrays are
        /// identical apart from the method that builds them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupEnterOffsetWeight_1074411742_1197423576_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "EnterOffsetWeight.gif") };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupSetSpanWeight_1077071422_1197423576_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif") };
        }

        /// <summary>
        /// This references the same file as SetupPlaceDisplacer.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PlaceDisplacer_1089741893_1358477317_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "PlaceDisplacer.gif") };
        }

        /// <summary>
        /// This is one of only two images here with a .png extension; the rest are .gif. The
        /// extension is part of the name passed to the path attribute and must match the resource
        /// file exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplacerX_1098101793_1783820683_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Displacer.png") };
        }

        /// <summary>
        /// This references the same MakeHighTableEnoughClearance.gif as SetupMakeSureToClearance,
        /// so two differently named images share one resource.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeSureToClearance_1143620136_364257659_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif") };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMakeSureToClearance_1182899847_1965670334_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif") };
        }

        /// <summary>
        /// This is identical in content to MakeHighTable: no constraints plus a constant
        /// MakeHighTable.gif path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMakeHighTable_1186645575_1965670334_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTable.gif") };
        }

        /// <summary>
        /// This is the second .png image, paired with Displacer.png in DisplacerX; it has no
        /// visibility condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetDistance2_1226601918_1449453625_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "MoveDisplacerStart.png") };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterOffsetWeight_1227765349_1597196885_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "EnterOffsetWeight.gif") };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMeasureOffsetWeight_1251539339_1197423576_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "MeasureOffsetWeight.gif") };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupStartSensorCalibration_1271637413_1197423576_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "StartSensorCalibration.gif") };
        }

        /// <summary>
        /// This image is given a constant path with no dependency. Only the level pages switch to a
        /// dynamic path keyed on the device-type parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TemperatureApplicationPage_1284433605_1210917698_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Temperature.gif") };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterHighWeight_1314973026_364257659_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "EnterHighWeight.gif") };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasureSpanWeight_1317656883_1597196885_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif") };
        }

        /// <summary>
        /// This is a constant image; the file name is passed exactly as written to
        /// ConstantEDDImagePathAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLevelValueConfirm_1331359684_2132258767_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") };
        }

        /// <summary>
        /// This references the same PlaceDisplacer.gif as PlaceDisplacer.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupPlaceDisplacer_1332984498_776107197_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "PlaceDisplacer.gif") };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorCalibrationFinished_1337052388_1597196885_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "SensorCalibrationFinished.gif") };
        }

        /// <summary>
        /// This references the same LowTableCalibration.gif as SetupLowTableCalibration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LowTableCalibration_1353666577_364257659_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "LowTableCalibration.gif") };
        }

        /// <summary>
        /// This is the last image in the class, a plain two-element array with a constant path and
        /// no visibility or dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HTMS_1355648688_369153072_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Nxx_HTMS.gif") };
        }
    }
}
