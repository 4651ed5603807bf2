/*
 * Supplies the attribute sets for the picture elements of the device's online menus, such as
 * measurement adjustment, echo tracking, linearization, analog input, device information and
 * application adjustment pages. Each private static method builds a new array that starts with a
 * NoConstraintsAttribute and then names an image file in the "ImageResources" folder, through
 * either a constant or a dynamic image path attribute. Dynamic images add a DependencyAttribute
 * that binds a nested ..._GlobalDep type to parameter paths. Conditional images add a
 * ParameterSelectedForVisibilityAttribute. The methods share no state, and other parts of this
 * partial class decide when they are called.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Fisco;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CAN;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ControlNet;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNet;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.iWLAN;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Wireless;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.BasicDataTypes.Collections.Interfaces;
using CoDIA.BasicDataTypes.HelperClasses;
using CoDIA.BasicDataTypes.HelperClasses.Interfaces;
using CoDIA.Services.Registry.Interfaces;
using CoDIA.Services.Registry;
using CoDIA.Services.ResourceRessourceProvider.Interfaces;
using CoDIA.Services.ResourceRessourceProvider;
using Semantic.Infrastructure.Log.Interfaces;
using CoDIA.Infrastructure.ManagedServiceProvider.Interfaces;
using CoDIA.Services.EnvironmentInformation.Interfaces;
using CoDIA.Services.ApplicationConfiguration.Interfaces;
using CoDIA.Extension.Interfaces.Agents.DataTransferAgents.Requests.Procedures.Interfaces;
using CoDIA.Services.ApplicationConfiguration;
using CoDIA.Infrastructure.ManagedServiceProvider;
using Semantic.Infrastructure.Log;
using CoDIA.Services.EnvironmentInformation;
using Semantic.Services.Xml.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.BasicDataTypes.HelperClasses.EarlyLoadedParameters;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Abstraction.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Abstraction.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Interfaces.Comunication;
using CoDIA.Extension.Services.Registry.Interfaces;
using CoDIA.Extension.Services.Registry;
using CoDIA.Extension.Services.ResourceRessourceProvider.Interfaces;
using CoDIA.Extension.Services.ResourceRessourceProvider;
using Semantic.Infrastructure.Log.Interfaces;
using CoDIA.Infrastructure.ManagedServiceProvider.Interfaces;
using CoDIA.Services.EnvironmentInformation.Interfaces;
using CoDIA.Services.ApplicationConfiguration.Interfaces;
using CoDIA.Extension.Interfaces.Agents.DataTransferAgents.Requests.SimpleEDDParameters.Interfaces;
using CoDIA.Extension.Interfaces.Agents.DataTransferAgents.Requests.EDDParameters.Interfaces;
using CoDIA.Extension.Interfaces.Agents.DataTransferAgents.Requests.SimpleEDDScalars.Interfaces;
using CoDIA.Extension.Interfaces.Agents.DataTransferAgents.Requests.SimpleEDDArrays.Interfaces;
using CoDIA.Extension.Interfaces.Agents.DataTransferAgents.Requests.EDDScalars.Interfaces;
using CoDIA.Extension.Interfaces.Agents.DataTransferAgents.Requests.EDDArrays.Interfaces;
using CoDIA.Extension.Interfaces.Agents.DataTransferAgents.Requests.Procedures.Interfaces;
using CoDIA.Services.ApplicationConfiguration;
using CoDIA.Infrastructure.ManagedServiceProvider;
using Semantic.Infrastructure.Log;
using CoDIA.Services.EnvironmentInformation;
using Semantic.Services.Xml.Interfaces;
using CoDIA.Extension.DataTypes.HelperClasses;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
 public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase 
 {
  /// <summary>
  /// Constant image tied to one parameter path for visibility. The path has no colon suffix, unlike
  /// the TankType, MediumGroup and SpecialProcessCondition strings further down, so the suffix form
  /// is not required by this attribute.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs() 
  {
   // Every array here puts NoConstraintsAttribute first and the image path second. Any extra
   // attributes follow in that order, so code that reads these arrays by position should keep the
   // same layout. Each call allocates a fresh array, so a caller that changes the array it
   // receives does not affect later calls.
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"4_3a_Liq_GPCBlockingDistance.gif")
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_HighBlockDistance_1" })
    }
    ;
  }
  /// <summary>
  /// Built the same way as the HighBlockDistance set above, with its own file name and a visibility
  /// path of the same form. Keeping both parameter paths under the "Parameters." prefix matches
  /// every other path string in these methods.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"4_3a_Liq_GPCPresentReferenceDistance.gif")
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_PresentCalibrationDistance_1" })
    }
    ;
  }
  /// <summary>
  /// The only dynamic image among the measurement entries. The file named here is the one passed to
  /// DynamicEDDImagePathAttribute. The DependencyAttribute refers to the nested type
  /// EchoTrackingPage_834391575_53360922_1_Image_GlobalDep by typeof, so renaming or removing that
  /// type breaks compilation. Its string array lists the single parameter path STD_FieldbusType_1.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_834391575_53360922_1_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif")
    , new DependencyAttribute(typeof( EchoTrackingPage_834391575_53360922_1_Image_GlobalDep), new string[] { @"Parameters.STD_FieldbusType_1" })
    }
    ;
  }
  /// <summary>
  /// Holds only the two basic attributes, with no visibility or dependency entry, so the attribute
  /// list puts no parameter condition on this image. The Linear variant below follows the same
  /// two-element form.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_837503998_1392883189_1_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_linear.gif")
    }
    ;
  }
  /// <summary>
  /// Same two-element layout as the Pyramid set. The file name does not share that entry's
  /// "Sens_out_com_PP_FP_" prefix, so the names in this class follow no common pattern that code
  /// could derive.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_897824520_1075354982_1_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplincylindrical.gif")
    }
    ;
  }
  /// <summary>
  /// The six AnalogInput_X_Page methods return identical arrays, each pointing to setupPP.gif, and
  /// differ only in the trailing number of the method name. To give one page a different picture,
  /// edit that numbered method alone; the other five stay as they are.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_1_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif")
    }
    ;
  }
  private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_2_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif")
    }
    ;
  }
  private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_3_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif")
    }
    ;
  }
  private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_4_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif")
    }
    ;
  }
  private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_5_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif")
    }
    ;
  }
  private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_6_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif")
    }
    ;
  }
  /// <summary>
  /// Constant image for the first device information page. The png progress image for the same page
  /// comes from the next method.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif")
    }
    ;
  }
  /// <summary>
  /// Progress images are plain constant png files. The numbers in their file names appear as 1, 6
  /// and 2 across the device information, reset and application pages, so the number does not
  /// follow the method's order in this class.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Progress_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1.png")
    }
    ;
  }
  /// <summary>
  /// Dynamic image bound to STD_FieldbusType_1 through its own nested DistancePage2_..._GlobalDep
  /// type. InfoPage2 below uses the same file and the same parameter path but a different
  /// dependency type, so the two can be changed independently.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] DistancePage2_917535761_1916908951_1_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif")
    , new DependencyAttribute(typeof( DistancePage2_917535761_1916908951_1_Image_GlobalDep), new string[] { @"Parameters.STD_FieldbusType_1" })
    }
    ;
  }
  /// <summary>
  /// Constant picture for the reset min/max values page, paired with a separate progress image in
  /// the next method, like the device information page.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"ResetDragInd.gif")
    }
    ;
  }
  private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Progress_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png")
    }
    ;
  }
  /// <summary>
  /// Matches the DistancePage2 set apart from the dependency type named in typeof. Both lists
  /// contain only STD_FieldbusType_1.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] InfoPage2_922177777_1404275411_1_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif")
    , new DependencyAttribute(typeof( InfoPage2_922177777_1404275411_1_Image_GlobalDep), new string[] { @"Parameters.STD_FieldbusType_1" })
    }
    ;
  }
  /// <summary>
  /// Progress image for the application adjustments page. The TankType, TubeDiameter, MediumGroup
  /// and SpecialProcessCondition images that follow belong to the same page prefix.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_Progress_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png")
    }
    ;
  }
  /// <summary>
  /// The visibility string carries two colon-separated numbers after the parameter path, while the
  /// other TankType strings carry one. It names the same file as the Metallic variant further down,
  /// so the two sets differ only in that visibility string.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_Metallic.gif")
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_TankType_1:33433:33432" })
    }
    ;
  }
  /// <summary>
  /// The only set that has both a DependencyAttribute and a visibility attribute. The dependency
  /// binds the dynamic image to SB_TankType_1, while visibility is keyed to a different path,
  /// Local_TubeDiameter_1. Changing either one does not change the other.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new DynamicEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif")
    , new DependencyAttribute(typeof( ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_GlobalDep), new string[] { @"Parameters.SB_TankType_1" })
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_TubeDiameter_1" })
    }
    ;
  }
  /// <summary>
  /// Visibility uses SB_MediumGroup_1 with the suffix 256. The next method uses the same path with
  /// suffix 316. The square brackets in the file name are literal characters of the resource name
  /// and must match the stored file exactly.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_MediumGroup_Other_int[1].gif")
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_MediumGroup_1:256" })
    }
    ;
  }
  /// <summary>
  /// Same form as the previous MediumGroup set. Only the file name and the suffix after the colon
  /// differ.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_Medium_Group_Waterbased[1].gif")
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_MediumGroup_1:316" })
    }
    ;
  }
  /// <summary>
  /// First of four SpecialProcessCondition sets, all keyed on SB_SpecialProcessCondition_1. They
  /// differ only in file name and in the single number after the colon: 33466, 33443, 32989 and
  /// 33439.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_BuildUp_yes.gif")
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_SpecialProcessCondition_1:33466" })
    }
    ;
  }
  private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_OilWaterCondensate.gif")
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_SpecialProcessCondition_1:33443" })
    }
    ;
  }
  /// <summary>
  /// Uses the generic none.gif resource, and visibility is keyed on the same parameter as the other
  /// three special condition images.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_None_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"none.gif")
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_SpecialProcessCondition_1:32989" })
    }
    ;
  }
  /// <summary>
  /// Last of the SpecialProcessCondition sets. Its suffix 33439 does not appear in any other string
  /// in these methods.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_ProbeNearBottom.gif")
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_SpecialProcessCondition_1:33439" })
    }
    ;
  }
  /// <summary>
  /// First of four single-suffix TankType sets: BypassPipe, Coax, Metallic and MountedOutside. Each
  /// pairs one file with one number after SB_TankType_1. This file is the plain version of the pipe
  /// image that the TubeDiameter set above uses as its dynamic default.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_BypassPipe_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_StillingWellBypassPipe.gif")
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_TankType_1:32816" })
    }
    ;
  }
  private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Coax_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_Coax.gif")
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_TankType_1:33302" })
    }
    ;
  }
  /// <summary>
  /// Its file matches TankType_Instance_1, but its visibility string holds the single suffix 33288,
  /// so the two sets are not interchangeable.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Metallic_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_Metallic.gif")
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_TankType_1:33288" })
    }
    ;
  }
  /// <summary>
  /// Last set in the class. It follows the same three-attribute layout as the other TankType
  /// variants, with suffix 33444.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_MountedOutside_Image_Attrs() 
  {
   return new DataObjectDecoratorAttributeBase[]
    {
     new NoConstraintsAttribute()
    , new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_MountedOutside.gif")
    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_TankType_1:33444" })
    }
    ;
  }
 }
}
