/*
 * Builds the decorator attribute sets for the images on pages of the DatasetMaster menu container.
 * Each private static method allocates and returns a new array, so calls share no state and each
 * caller gets its own attribute instances. Every array starts with a NoConstraintsAttribute and
 * then names an image file in the ImageResources container, either as a constant path or as a
 * dynamic path. Some arrays add a visibility attribute that lists parameter paths. Each dynamic
 * one also adds a DependencyAttribute that ties the image to a GlobalDep type and to
 * Parameters.STDEXT_TGDeviceType_1. Several methods differ only in the numeric segments of their
 * names and return identical content.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>Represents the menu container named "DatasetMaster".</summary>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Returns three attributes: no constraints, the constant image ProfileDensity.gif, and a
        /// visibility attribute whose list holds the single path Parameters.SMS_LiftUpDistance_1.
        /// The path is passed as a literal string, so renaming that parameter elsewhere does not
        /// update it here, and nothing fails at compile time if the two drift apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image_Attrs()
        {
            // The array and its attribute objects are created anew on every call. Changing an
            // element of one returned array therefore leaves arrays from earlier or later calls
            // unaffected.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMS_LiftUpDistance_1"})};
        }
        
        /// <summary>
        /// Two-wire variant of the connection-type image set. The three variants differ only in the
        /// image file and in the suffix after the colon in the parameter string: 2-wire pairs
        /// ConnectorType_AIP2wire.gif with ":1616", 3-wire pairs AIP3wire with ":1615", and 4-wire
        /// pairs AIP4wire with ":1614". Each image and suffix pair must stay matched when either
        /// one is edited.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image_Attrs()
        {
            // The parameter path and its colon-separated suffix form one string literal, so both
            // parts have to be edited together inside that literal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.AIP_ConnectionType_1:1616"})};
        }
        
        /// <summary>
        /// Three-wire variant: ConnectorType_AIP3wire.gif with
        /// "Parameters.AIP_ConnectionType_1:1615". Apart from those two strings, its structure is
        /// identical to the 2-wire and 4-wire methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.AIP_ConnectionType_1:1615"})};
        }
        
        /// <summary>
        /// Four-wire variant: ConnectorType_AIP4wire.gif with
        /// "Parameters.AIP_ConnectionType_1:1614". Like the other two, it returns exactly three
        /// attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.AIP_ConnectionType_1:1614"})};
        }
        
        /// <summary>
        /// Returns the same content as the 2-wire method for instance segment _1_, including the
        /// same parameter path AIP_ConnectionType_1. Because it is a separate method, a change to
        /// one does not carry over to the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.AIP_ConnectionType_1:1616"})};
        }
        
        /// <summary>
        /// Duplicate of the _1_ 3-wire method. It still references AIP_ConnectionType_1 rather than
        /// a different parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.AIP_ConnectionType_1:1615"})};
        }
        
        /// <summary>
        /// Duplicate of the _1_ 4-wire method, with the same image and the same ":1614" parameter
        /// string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.AIP_ConnectionType_1:1614"})};
        }
        
        /// <summary>
        /// Carries only the constant image SetZeroWeight.gif, with no visibility or dependency
        /// attribute, so the returned array has exactly two elements.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetZeroWeight_742523874_2142573347_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetZeroWeight.gif")};
        }
        
        /// <summary>
        /// Same two-element result as the 2142573347 variant above. Only the numeric segment of the
        /// method name differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetZeroWeight_742523874_1597196885_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetZeroWeight.gif")};
        }
        
        /// <summary>
        /// Two-element set pointing at the constant image EnterReferencePosition.gif, with no
        /// parameter list attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterReferencePosition_839083597_154770770_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterReferencePosition.gif")};
        }
        
        /// <summary>
        /// Identical in content to the 154770770 variant. Both reference
        /// EnterReferencePosition.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterReferencePosition_839083597_1358477317_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterReferencePosition.gif")};
        }
        
        /// <summary>
        /// Uses DynamicEDDImagePathAttribute rather than the constant form, with DisplayNMR.gif as
        /// the path it receives. It pairs that with a DependencyAttribute built from the type
        /// DisplayPage1_868583058_2066043291_1_Image_GlobalDep and the one-element list
        /// Parameters.STDEXT_TGDeviceType_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage1_868583058_2066043291_1_Image_Attrs()
        {
            // typeof binds the dependency to its type at compile time. Renaming or removing that
            // GlobalDep class therefore breaks the build rather than failing when the array is
            // built.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "DisplayNMR.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DisplayPage1_868583058_2066043291_1_Image_GlobalDep), new string[] {
                                "Parameters.STDEXT_TGDeviceType_1"})};
        }
        
        /// <summary>
        /// Same shape as the DisplayPage1 set: the dynamic DisplayNMR.gif path and a dependency on
        /// Parameters.STDEXT_TGDeviceType_1. It names its own type,
        /// Display_0_923487356_1984180660_1_Image_GlobalDep, so the two sets do not share a
        /// dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_0_923487356_1984180660_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "DisplayNMR.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Display_0_923487356_1984180660_1_Image_GlobalDep), new string[] {
                                "Parameters.STDEXT_TGDeviceType_1"})};
        }
        
        /// <summary>
        /// Constant image Silsequence1.gif. The SILSeqCharCheck and SILLevelValueConfirm sets
        /// reference the same file, so replacing that resource affects all three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSeqPreparation_939491252_2132258767_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Two-element set for the constant image StartSensorCalibration.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StartSensorCalibration_991235969_2142573347_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "StartSensorCalibration.gif")};
        }
        
        /// <summary>
        /// Same content as the 2142573347 variant, pointing at StartSensorCalibration.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StartSensorCalibration_991235969_1597196885_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "StartSensorCalibration.gif")};
        }
        
        /// <summary>
        /// Combines both extra attribute kinds, giving a four-element array. It has the dynamic
        /// TankConfigurationLevel_NMR8x.gif path, a dependency on Parameters.STDEXT_TGDeviceType_1
        /// through its own GlobalDep type, and a visibility attribute with nine TB1 parameter
        /// paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LevelApplicationPage2_1007348048_1774109306_1_Image_GlobalDep), new string[] {
                                "Parameters.STDEXT_TGDeviceType_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.TB1_LowerInterfaceInputSelector_1",
                                "Parameters.TB1_LowerInterfaceValue_1",
                                "Parameters.TB1_ManualBottomLevel_1",
                                "Parameters.TB1_ManualLowerInterface_1",
                                "Parameters.TB1_ManualUpperInterface_1",
                                "Parameters.TB1_ManualWaterLevel_1",
                                "Parameters.TB1_UpperInterfaceInputSelector_1",
                                "Parameters.TB1_UpperInterfaceValue_1",
                                "Parameters.TB1_WaterLevelValue_1"})};
        }
        
        /// <summary>
        /// Uses a different, constant image, TankConfiguration_Level.gif, with a single visibility
        /// path, TB1_WaterLevelInputSelector_1. That parameter is not among the nine listed for
        /// page 2, which names TB1_WaterLevelValue_1 instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_WaterLevelInputSelector_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Level.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.TB1_WaterLevelInputSelector_1"})};
        }
        
        /// <summary>
        /// Same dynamic image and dependency parameter as page 2, but without a visibility
        /// attribute, so the array has three elements. It names its own GlobalDep type,
        /// LevelApplicationPage1_1013909617_1774109306_1_Image_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelApplicationPage1_1013909617_1774109306_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LevelApplicationPage1_1013909617_1774109306_1_Image_GlobalDep), new string[] {
                                "Parameters.STDEXT_TGDeviceType_1"})};
        }
        
        /// <summary>
        /// References a .png file rather than a .gif. The extension is part of the file name passed
        /// to the attribute and must match the stored resource exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplacerX_1098101793_1783820683_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Displacer.png")};
        }
        
        /// <summary>
        /// Constant Silsequence1.gif again, giving the same two-element shape as the
        /// SILSeqPreparation set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSeqCharCheck_1099767921_2132258767_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Two-element set for the constant image MeasureOffsetWeight.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasureOffsetWeight_1185464325_2142573347_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MeasureOffsetWeight.gif")};
        }
        
        /// <summary>
        /// Same content as the 2142573347 variant of MeasureOffsetWeight.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasureOffsetWeight_1185464325_1597196885_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MeasureOffsetWeight.gif")};
        }
        
        /// <summary>
        /// Two-element set for the constant image EnterLowWeight.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterLowWeight_1199469546_407254089_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterLowWeight.gif")};
        }
        
        /// <summary>
        /// Same content as the 407254089 variant. The numeric segments 407254089 and 364257659
        /// recur in the EnterHighWeight pair below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterLowWeight_1199469546_364257659_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterLowWeight.gif")};
        }
        
        /// <summary>
        /// Points at MoveDisplacerStart.png, another .png resource alongside Displacer.png, with no
        /// parameter list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetDistance2_1226601918_1449453625_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MoveDisplacerStart.png")};
        }
        
        /// <summary>
        /// Two-element set for the constant image EnterSpanWeight.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterSpanWeight_1265907246_2142573347_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterSpanWeight.gif")};
        }
        
        /// <summary>
        /// Same content as the 2142573347 variant of EnterSpanWeight.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterSpanWeight_1265907246_1597196885_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterSpanWeight.gif")};
        }
        
        /// <summary>
        /// Constant TankConfiguration_Temperature.gif with no dependency or visibility attribute.
        /// Unlike the level pages, it names no parameters at all.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TemperatureApplicationPage_1284433605_1210917698_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Temperature.gif")};
        }
        
        /// <summary>
        /// Two-element set for the constant image EnterHighWeight.gif, built like the
        /// EnterLowWeight pair.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterHighWeight_1319495984_407254089_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterHighWeight.gif")};
        }
        
        /// <summary>
        /// Same content as the 407254089 variant of EnterHighWeight.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterHighWeight_1319495984_364257659_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterHighWeight.gif")};
        }
        
        /// <summary>
        /// Third set referencing Silsequence1.gif, with the same two attributes as
        /// SILSeqPreparation and SILSeqCharCheck.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLevelValueConfirm_1331359684_2132258767_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
    }
}
