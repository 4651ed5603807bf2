/*
 * Supplies the decorator attribute sets for the images on the offline menu pages of this HART
 * session container, with one private static factory per image. Each factory builds a new array
 * and returns it. The first entry is always a NoConstraintsAttribute, and the second names an
 * image file in the "ImageResources" group as either a constant or a dynamic path. Some images
 * also get a ParameterSelectedForVisibilityAttribute that holds a parameter path, and the two
 * dynamic images get a DependencyAttribute that ties a GlobalDep type to a parameter path. The
 * methods share no state, so they can be called in any order.
 */
using CoDIA.Extension.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.AdditionalDataAndAnnotations;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.EnumeratedDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Files;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Inspection;
using CoDIA.Extension.Frameworks.DataObjects.Persistence;
using CoDIA.Extension.Frameworks.DataObjects.PredefinedDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EditorInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interaction;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Plot;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules.ConstraintElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TypedDataContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserInformations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Widgets;
using CoDIA.Extension.Interfaces.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
public partial class DatasetSessionOfflineMenuContainer  : HARTOfflineSessionBase
{

    #region Image attribute providers
    /// <summary>
    /// This is the first of four FailsafeMode image sets: DefinedValue, Hold, Max and Min. All four
    /// pass the same parameter, Parameters.CO_FailsafeMode_1, to the visibility attribute, and they
    /// differ only in the text after the colon and in the image file. When editing, change a suffix
    /// and its file together, or one image will appear for another's selection.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
    {
        // Every factory in this region keeps the same order: NoConstraintsAttribute, then the
        // image path, then any visibility or dependency attribute. Because a new array is created
        // on each call, changing a returned array does not affect arrays from earlier or later
        // calls.
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32845")
        };
    }

    /// <summary>
    /// The Hold set follows the same scheme as DefinedValue. It has the same parameter path but its
    /// own suffix and its own file, 5_1_All_FailureCurrentLastValue.gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32928")
        };
    }

    /// <summary>
    /// The Max set uses the same FailsafeMode parameter path, paired with its own suffix and the
    /// FailureCurrentMax image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32962")
        };
    }

    /// <summary>
    /// The Min set is the last FailsafeMode variant. Its suffix must stay distinct from the other
    /// three, or two images would share one visibility condition.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32972")
        };
    }

    /// <summary>
    /// This is the first of four OperatingMode image sets: 4_20_mA, NAMUR, US and FixedCurrent.
    /// Each points its visibility attribute at Parameters.CO_OperatingMode_1 with its own colon
    /// suffix and a matching 5_1_All_CurrentSpan file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32778")
        };
    }

    /// <summary>
    /// The NAMUR variant has the same structure as the plain 4_20_mA set and differs only in its
    /// suffix and its file name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32780")
        };
    }

    /// <summary>
    /// The US variant has the same parameter path as the other OperatingMode sets, with its own
    /// suffix and the CurrentSpan420US image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32781")
        };
    }

    /// <summary>
    /// The FixedCurrent variant is the last OperatingMode set. Its image is CurrentSpanFixed rather
    /// than one of the 420 span files.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32904")
        };
    }

    /// <summary>
    /// This is one of only two sets built with DynamicEDDImagePathAttribute instead of the constant
    /// form. It is paired with a DependencyAttribute that links
    /// SensorPropertiesPage4_970523191_1880348950_1_Image_GlobalDep to
    /// Parameters.STD_FieldbusType_1. There is no visibility attribute, so no
    /// ParameterSelectedForVisibilityAttribute governs whether this image is shown.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_1880348950_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"), 
            new DependencyAttribute(typeof(SensorPropertiesPage4_970523191_1880348950_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
        };
    }

    /// <summary>
    /// Page-level images like this one carry only the two base attributes, a constant path and no
    /// visibility or dependency attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
        };
    }

    /// <summary>
    /// This is a plain page image set: a constant path to simulationHP.gif with no parameter links.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "simulationHP.gif")
        };
    }

    /// <summary>
    /// This set and SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs build identical arrays,
    /// both naming Silsequence1.gif. Because they are separate methods, changing the file in one
    /// leaves the other as it is.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
        };
    }

    /// <summary>
    /// This is a plain constant-path image set for display2.gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "display2.gif")
        };
    }

    /// <summary>
    /// This is the page image for the AdditionalSettings5c group. A separate progress image set
    /// exists for the same group.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif")
        };
    }

    /// <summary>
    /// Progress images name .png files, unlike the .gif page images. This set uses
    /// ProgressBar6.png, while the ApplicationAdjustments2 progress set uses ProgressBar2.png.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
        };
    }

    /// <summary>
    /// This is a plain constant-path image set for setupdispbackup.gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1043069409_1133584126_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif")
        };
    }

    /// <summary>
    /// This set duplicates the image of SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs.
    /// Keep it in step if both are meant to show the same file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
        };
    }

    /// <summary>
    /// This is the progress image for the ApplicationAdjustments2 group. Its structure matches the
    /// AdditionalSettings5c progress set, but it names a different file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
        };
    }

    /// <summary>
    /// The visibility string here has two colon-separated suffixes after Parameters.SB_TankType_1,
    /// whereas the BypassPipe and Coax TankType sets each carry only one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33433:33432")
        };
    }

    /// <summary>
    /// This is the only set that combines all three extra kinds: a dynamic image path, a
    /// DependencyAttribute that links the TubeDiameter GlobalDep type to Parameters.SB_TankType_1,
    /// and visibility on Parameters.Local_TubeDiameter_1 with no colon suffix. The dependency and
    /// the visibility attribute name different parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif"), 
            new DependencyAttribute(typeof(ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep), "Parameters.SB_TankType_1"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.Local_TubeDiameter_1")
        };
    }

    /// <summary>
    /// This is the first of two MediumGroup sets keyed on Parameters.SB_MediumGroup_1. Its file
    /// name contains square brackets, and these are passed as a literal string, so the resource
    /// file must carry exactly this name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:256")
        };
    }

    /// <summary>
    /// This MediumGroup variant has its own suffix, and its file name also contains a bracketed
    /// "[1]".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:316")
        };
    }

    /// <summary>
    /// This is the first of four SpecialProcessCondition sets on
    /// Parameters.SB_SpecialProcessCondition_1. This one names a 2_1_Sol_ file, while the
    /// MultibleLayers and ProbeNearTankBottom sets name 2_2_Liq_ files.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33466")
        };
    }

    /// <summary>
    /// This set has its own suffix for the same parameter and shows the OilWaterCondensate image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33443")
        };
    }

    /// <summary>
    /// Even the None selection has its own image, none.gif, and its own suffix, so it follows the
    /// same visibility pattern as the other three.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "none.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:32989")
        };
    }

    /// <summary>
    /// This is the last SpecialProcessCondition variant. Its suffix and file are paired in the same
    /// way as the others.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33439")
        };
    }

    /// <summary>
    /// This TankType set uses a single suffix on Parameters.SB_TankType_1. Its file name is the
    /// TubeDiameter dynamic file's name without the WithDiameter ending.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:32816")
        };
    }

    /// <summary>
    /// This is the Coax TankType set. It has one suffix on the same parameter path and a constant
    /// image path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33302")
        };
    }
    #endregion
}
}
