/*
 * Supplies the decorator attributes that each image content item of an offline Profibus session
 * menu container is built with. Every method is a private static factory that allocates a new
 * array. Index 0 holds a NoConstraintsAttribute and index 1 holds an image path attribute naming a
 * file in the "ImageResources" set. Some items add a third entry: either a
 * ParameterSelectedForVisibilityAttribute holding a parameter path, or a DependencyAttribute
 * pairing a nested dependency type with the fieldbus type parameter. The methods share no state,
 * so they can run in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.BasicDataTypes;
    using CoDIA.Extension.DataTypes.DataDescriptors;
    using CoDIA.BasicDataTypes.DataDescriptors;
    using CoDIA.BasicDataTypes.Collections;
    using CoDIA.BasicDataTypes.DataDescriptors.ConstraintDescriptors;
    using CoDIA.BasicDataTypes.Designators;
    using CoDIA.Extension.BasicDataTypes.Collections;
    using CoDIA.Extension.DataTypes.DataDescriptors.ConstraintDescriptors;
    using CoDIA.Extension.DataTypes.Designators;
    using CoDIA.Extension.DataTypes.DataDescriptors.DataValues;
    using CoDIA.BasicDataTypes.DataDescriptors.DataValues;
    using CoDIA.Extension.DataTypes.FunctionReferences;
    using CoDIA.BasicDataTypes.FunctionReferences;
    using CoDIA.BasicDataTypes.Identifiers;
    using CoDIA.Extension.BasicDataTypes.Designators;
    using CoDIA.Extension.BasicDataTypes.Identifiers;
    using CoDIA.Extension.DataTypes.DataDescriptors.GenericDataCollections;
    using CoDIA.Extension.DataTypes.DataDescriptors.Tables;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDProcessingServices.ApplicationServices;
    using CoDIA.Extension.Services;
    using CoDIA.Services;
    using CoDIA.Services.EDDDataTypes.BuiltIn.Values;
    using CoDIA.Services.EDDDataTypes.BuiltIn.VisualRepresentations.Dialogs;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.EDDDataTypes.BuiltIn.Values;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.AdaptationModificationActions.DataDescriptorModifications;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.CommunicationModel;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Events;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RuleModel;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Messages;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Reference;
    using CoDIA.Extension.Frameworks.DataObjects.ModelInterpretation;
    using CoDIA.Extension.Services.Visualization;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDProcessingServices.ApplicationProcessing.CommandProcessing.Events;
    using CoDIA.Extension.Frameworks.EDDProcessingServices.ApplicationServices.DataValueServices;
    using CoDIA.Extension.Services.Status;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Designators;
    
    
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        
        // Image path method for 'AnalogOutputPage1_1251951929_132696772_2_Image' content item.
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1251951929_132696772_2_Image_Attrs()
        {
            // The array length must equal the number of entries assigned below. A larger length
            // would leave a null slot at the end, and a smaller one would throw
            // IndexOutOfRangeException at the last assignment.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            // Index 0 holds NoConstraintsAttribute in every method of this file, which keeps the
            // attribute order the same across all image items.
            attributes[0] = new NoConstraintsAttribute();
            // The first argument names the resource set and the second the file. Unlike the
            // Dynamic image attributes on the echo-threshold and sensor-properties items, this
            // constant one has no dependency entry after it.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            // Each call returns a freshly allocated array, so a caller that replaces entries in it
            // does not affect what later calls return.
            return attributes;
        }
        
        // Image path method for 'AnalogOutputPage1_1251951929_132696772_3_Image' content item.
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1251951929_132696772_3_Image_Attrs()
        {
            // This item has the same two entries and the same setupPP.gif file as the previous
            // method; only the content item it serves differs.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return attributes;
        }
        
        // Image path method for 'AnalogOutputPage1_1251951929_132696772_4_Image' content item.
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1251951929_132696772_4_Image_Attrs()
        {
            // This is the third item in a row using setupPP.gif. Each method builds its own
            // attribute, so changing the file name here leaves the other two items unchanged.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return attributes;
        }
        
        // Image path method for 'PageMeasuredValues_1255084557_1972986891_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_1255084557_1972986891_1_Image_Attrs()
        {
            // Same two-entry layout as the AnalogOutputPage items, pointing at DeviceInfo.gif
            // instead.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return attributes;
        }
        
        // Image path method for 'LinearizationPage_AngledBottom_1267161091_1075354982_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1267161091_1075354982_1_Image_Attrs()
        {
            // Another two-entry constant image; the file name is passed to the attribute exactly
            // as written.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif");
            return attributes;
        }
        
        // Image path method for 'MinMaxValuesPage1_1275607828_181881717_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1275607828_181881717_1_Image_Attrs()
        {
            // The min/max values page gets its own constant image with no visibility condition
            // attached.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return attributes;
        }
        
        // Image path method for 'AdditionalSettings1_1286539670_1756125851_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // Every image in this file uses the same "ImageResources" set, whether the file is
            // .gif or .png, so the second argument alone selects the file.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif");
            return attributes;
        }
        
        // Image path method for 'AdditionalSettings1_1286539670_1756125851_1_Progress_Image' content item.
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Progress_Image_Attrs()
        {
            // The progress image is a separate content item from the page image above and uses a
            // .png file. The AdditionalSettings1 page gets ProgressBar6.png, as does the
            // AdditionalSettings4c progress item further down.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attributes;
        }
        
        // Image path method for 'ProbeAdjustments2_1298856641_1756125851_1_Progress_Image' content item.
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // ProbeAdjustments2 uses ProgressBar3.png and ApplicationAdjustments1S uses
            // ProgressBar2.png. The digit in the file name is the only thing that differs between
            // these progress items.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attributes;
        }
        
        // Image path method for 'ProbeAdjustments2_1298856641_1756125851_1_CalibrationDistance_Instance_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_CalibrationDistance_Instance_1_Image_Attrs()
        {
            // The length is 3 here because this item adds a visibility entry after the image path.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif");
            // The visibility attribute receives a parameter path of the form "Parameters.<name>",
            // here SB_CalibrationDistance_1, as plain text. Nothing in this method checks that the
            // named parameter exists.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_CalibrationDistance_1");
            return attributes;
        }
        
        // Image path method for 'ProbeAdjustments2_1298856641_1756125851_1_PresentCalibrationDistance_Instance_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // This item mirrors the calibration-distance item above but has its own image file and
            // parameter path; the two items do not reference each other.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1");
            return attributes;
        }
        
        // Image path method for 'ApplicationAdjustments1S_1312558958_1756125851_1_Progress_Image' content item.
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // The ApplicationAdjustments1S progress image follows the same two-entry layout as the
            // other progress items.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return attributes;
        }
        
        // Image path method for 'ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // The unsuffixed BinType item uses the Aluminium file, the same file as the
            // Aluminium-specific item further down.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif");
            // This path is the bare parameter name with no colon suffix. The four BinType items
            // below append ":" and a number to the same name.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1");
            return attributes;
        }
        
        // Image path method for 'ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif");
            // This path names Local_HeavyBuildUp_1, and the string is passed as given. The
            // suffixed HeavyBuildUp items below build on the same name.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1");
            return attributes;
        }
        
        // Image path method for 'ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Aluminium_Image' content item.
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Aluminium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif");
            // The path is the unsuffixed BinType path plus ":33467". The four BinType image items
            // differ only in this number (33467, 33465, 33288, 33440) and in their image file.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33467");
            return attributes;
        }
        
        // Image path method for 'ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Concrete_Image' content item.
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // In the Concrete variant, only the file name and the number after the colon differ
            // from the Aluminium method.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33465");
            return attributes;
        }
        
        // Image path method for 'ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Metallic_Image' content item.
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Metallic_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif");
            // The suffix here is 33288. Keep each suffix paired with its own image file when
            // editing, because the only link between the two is that they sit in the same array.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33288");
            return attributes;
        }
        
        // Image path method for 'ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_PlasticWood_Image' content item.
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_PlasticWood_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // For the PlasticWood variant, the file name and the suffix 33440 are again the only
            // differences from the other BinType items.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33440");
            return attributes;
        }
        
        // Image path method for 'ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_No_Image' content item.
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // HeavyBuildUp has three suffixed items (32979, 451, 33138), which use the BuildUpNo,
            // BuildUp and BuildUpYes files.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:32979");
            return attributes;
        }
        
        // Image path method for 'ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_PleaseSelect_Image' content item.
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // This item reuses 2_1_Sol_BuildUp.gif, the same file as the unsuffixed HeavyBuildUp
            // item, while the No and Yes items have files of their own.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:451");
            return attributes;
        }
        
        // Image path method for 'ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Yes_Image' content item.
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif");
            // Suffix 33138 is paired with the BuildUpYes file; the last HeavyBuildUp variant
            // follows the same three-entry pattern.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:33138");
            return attributes;
        }
        
        // Image path method for 'AdditionalSettings4c_1314948974_1756125851_1_Progress_Image' content item.
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // This repeats the ProgressBar6.png entry of the AdditionalSettings1 progress item.
            // The two are separate methods, so changing one leaves the other unchanged.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attributes;
        }
        
        // Image path method for 'AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // The SimulatMode and SimulatValue items share one image file but name different
            // parameters, so each keeps its own visibility path.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1");
            return attributes;
        }
        
        // Image path method for 'AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            // This is the LE_SimulatValue_1 counterpart of the SimulatMode item above, using the
            // same MeasurementVariableFieldbus image.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1");
            return attributes;
        }
        
        // Image path method for 'AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // The StateSimulation pair share the SwitchOutputStatus file in the same way, with
            // PFS-prefixed parameter paths.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1");
            return attributes;
        }
        
        // Image path method for 'AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            // PFS_StateSimulationValue_1 is the visibility parameter for the second item of the
            // SwitchOutputStatus pair.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1");
            return attributes;
        }
        
        // Image path method for 'EchoThresholdPage_1316117758_1279126667_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1316117758_1279126667_1_Image_Attrs()
        {
            // The length is 3 again, but the third entry is a dependency rather than a visibility
            // attribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // This uses the Dynamic image path attribute instead of the Constant one. In this file
            // it is the only kind followed by a DependencyAttribute, and the file name given here
            // is the one passed at construction.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            // typeof passes the nested dependency type itself rather than an instance, together
            // with the parameter path STD_FieldbusType_1. Renaming that type requires the same
            // change here, or the file will not compile.
            attributes[2] = new DependencyAttribute(typeof(EchoThresholdPage_1316117758_1279126667_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return attributes;
        }
        
        // Image path method for 'SensorInfoPage_1323234305_1108970174_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1323234305_1108970174_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // This returns to the two-entry constant layout that most items in this file use.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attributes;
        }
        
        // Image path method for 'SensorPropertiesPage1_1357543760_1170783003_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1357543760_1170783003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // This item follows the same Dynamic-plus-Dependency pattern as the echo-threshold
            // item, naming the same STD_FieldbusType_1 parameter but its own dependency type.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            attributes[2] = new DependencyAttribute(typeof(SensorPropertiesPage1_1357543760_1170783003_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return attributes;
        }
        
        // Image path method for 'SimulationPage1_1392157879_230469407_1_Image' content item.
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1392157879_230469407_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // The last item is a plain constant image with no visibility or dependency entry.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return attributes;
        }
    }
}
