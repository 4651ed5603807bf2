/*
 * Provides, for a HART offline device model class, static factory methods that each return the
 * decorator attributes for one image on a device menu page. Every method builds a new array that
 * starts with a NoConstraintsAttribute and an image path attribute naming the "ImageResources"
 * folder and one file name. Many add a ParameterSelectedForVisibilityAttribute that names one
 * parameter string. Two use a dynamic image path together with a DependencyAttribute, which names
 * a dependency type and the parameters it watches. The methods take no arguments and touch no
 * fields, so they share no state and can be called in any order.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Primitives;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
   public partial class DatasetMasterOfflineMenuContainer
         : HARTOfflineDeviceModelBase
   {
       // DO Attribute Methods

      private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
      {
          // Three decorators: no constraints, a constant image path, and visibility tied to the
          // string "Parameters.Local_TankEmpty_1:33138". The text after the colon must stay
          // exactly as written. The same suffix also appears in the Yes image of the
          // VerifySettingsSimulation pair further down.
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"4_2_Int_UncoveredTankEmptyYes.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.Local_TankEmpty_1:33138"} )
                };
          // A fresh array is built on every call, so a caller that replaces elements of the
          // returned array does not change what later calls return.
          return attrs;
      }
      /// <summary>
      /// Only two decorators and no visibility attribute, so this image names no parameter at all
      /// and its attributes depend on nothing else.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SimulationPage1_260495708_1503988129_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"Diagnostic_simulation.gif" )
                };
          // The array has a fixed length of two here. Adding a decorator means adding an element
          // to the initializer; nothing else in the method needs to change.
          return attrs;
      }
      /// <summary>
      /// A progress image for this page. The sibling files ProgressBar5.png and ProgressBar4.png
      /// are used by the progress images of two other pages in this class.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"ProgressBar6.png" )
                };
          return attrs;
      }
      /// <summary>
      /// First half of a No/Yes pair. This method and the next bind to the same parameter path,
      /// Local_VerifySettingsSimulation_1, with different suffixes: 32979 here and 33138 next. Each
      /// suffix is paired with its own image file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"6_4a_Liq_FMP_SimulationNo.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.Local_VerifySettingsSimulation_1:32979"} )
                };
          return attrs;
      }
      /// <summary>
      /// The Yes half of the pair. Its suffix 33138 matches the one on the TankEmpty Yes image at
      /// the top, although the parameter path before the colon is different.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"6_4a_Liq_FMP_SimulationYes.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.Local_VerifySettingsSimulation_1:33138"} )
                };
          // The pair only works as a set: changing one suffix without the other can leave both
          // images tied to the same string.
          return attrs;
      }
      /// <summary>
      /// A plain two-element image with no parameter binding. The Sphere and AngledBottom
      /// linearization images below use the same shape and differ only in file name.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_281321592_1326623771_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"Sens_out_com_HP_linear.gif" )
                };
          return attrs;
      }
      private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"setuplinsphere.gif" )
                };
          return attrs;
      }
      /// <summary>
      /// Device info image in the plain two-element form. As with the other constant images, the
      /// file name is a literal and nothing here computes or checks it.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"DeviceInfo.gif" )
                };
          return attrs;
      }
      /// <summary>
      /// Display page image. The folder argument is "ImageResources" in every method of this class,
      /// so only the second argument varies between constant images.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DisplayPage_356186655_794822474_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"display1_FMP.gif" )
                };
          return attrs;
      }
      /// <summary>
      /// Progress image for the HART output page, using ProgressBar5.png. The liquid settings page
      /// above uses 6 and the interface adjustment page below uses 4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"ProgressBar5.png" )
                };
          return attrs;
      }
      /// <summary>
      /// The PV, QV, SV and TV selector images follow one pattern. Each binds visibility to a
      /// parameter path with no colon suffix, unlike the LimiterMode images below, which add
      /// suffixes to one shared parameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"5_1_All_AssignPV.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.HO_PVSelector_1"} )
                };
          return attrs;
      }
      /// <summary>
      /// Same shape as the PV selector image; only the file name and parameter path differ. Nothing
      /// is shared between the four methods, so keeping them aligned means editing each one.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"5_1_All_AssignQV.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.HO_QVSelector_1"} )
                };
          return attrs;
      }
      /// <summary>
      /// SV selector image. Like the other three selectors, it holds exactly one parameter string
      /// in its visibility array.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"5_1_All_AssignSV.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.HO_SVSelector_1"} )
                };
          return attrs;
      }
      /// <summary>
      /// TV selector image, the last of the four selector methods. Its parameter string is
      /// HO_TVSelector_1 with no suffix.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"5_1_All_AssignTV.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.HO_TVSelector_1"} )
                };
          return attrs;
      }
      /// <summary>
      /// Safety settings image in the plain form, with no visibility or dependency attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_365696827_1716569428_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"setupsafetysettings.gif" )
                };
          return attrs;
      }
      /// <summary>
      /// Progress image for the interface adjustment page, using ProgressBar4.png.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"ProgressBar4.png" )
                };
          return attrs;
      }
      /// <summary>
      /// Unlike the constant images, this one uses DynamicEDDImagePathAttribute and adds a
      /// DependencyAttribute. That attribute receives the GlobalDep type through typeof, so no
      /// instance is created here, along with a list holding SB_MediumType_1. Visibility binds to a
      /// different parameter, SB_HighBlockDistance_1, so the watched parameter and the visibility
      /// parameter are separate.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new DynamicEDDImagePathAttribute( @"ImageResources", @"4_3b_Liq_BlockingDistance.gif" ),
                 new DependencyAttribute( typeof(MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), new [] { @"Parameters.SB_MediumType_1"} ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.SB_HighBlockDistance_1"} )
                };
          // This array has four elements, the most of any method here, because it carries both a
          // dependency and a visibility binding.
          return attrs;
      }
      /// <summary>
      /// Level offset image, bound by path only, with no suffix, to LE_LevCorrOffs_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"4_3b_Int_LevelOffset.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.LE_LevCorrOffs_1"} )
                };
          return attrs;
      }
      /// <summary>
      /// Binding LE_LimiterMode_1 without a suffix shows the none image. The four Instance_1_High,
      /// Low, LowHigh and Off methods below bind the same parameter with suffixes 33192, 33193,
      /// 33212 and 33004, and show the high, low, lowhigh and none images.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"4_2a_LimiterMode_none.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.LE_LimiterMode_1"} )
                };
          return attrs;
      }
      /// <summary>
      /// LimitHi and the High limiter image below reuse the file 4_2a_LimiterMode_high.gif but bind
      /// to different parameter strings, so two entries can show the same picture.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"4_2a_LimiterMode_high.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.LE_LimitHi_1"} )
                };
          return attrs;
      }
      /// <summary>
      /// LimitLo likewise shares 4_2a_LimiterMode_low.gif with the Low limiter entry, bound here to
      /// LE_LimitLo_1 instead.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"4_2a_LimiterMode_low.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.LE_LimitLo_1"} )
                };
          return attrs;
      }
      /// <summary>
      /// Level output image, bound by path to LE_PrimLevOut_Val_1 with no suffix.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"4_3b_Int_Level.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.LE_PrimLevOut_Val_1"} )
                };
          return attrs;
      }
      /// <summary>
      /// Suffix 33192 on LE_LimiterMode_1 selects this high image. Each suffix of the parameter
      /// appears in only one of the four limiter methods.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"4_2a_LimiterMode_high.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.LE_LimiterMode_1:33192"} )
                };
          return attrs;
      }
      /// <summary>
      /// Suffix 33193 selects the low image, which is the same file the LimitLo method uses.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"4_2a_LimiterMode_low.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.LE_LimiterMode_1:33193"} )
                };
          return attrs;
      }
      /// <summary>
      /// Suffix 33212 selects lowhigh, the only method in this class that uses that file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"4_2a_LimiterMode_lowhigh.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.LE_LimiterMode_1:33212"} )
                };
          return attrs;
      }
      /// <summary>
      /// Suffix 33004 selects the none image, the same file used by the suffix-free
      /// LimiterMode_Instance_1 method above.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"4_2a_LimiterMode_none.gif" ),
                 new ParameterSelectedForVisibilityAttribute( new [] { @"Parameters.LE_LimiterMode_1:33004"} )
                };
          return attrs;
      }
      /// <summary>
      /// Angled bottom linearization image in the plain constant form, next to the Pyramid and
      /// Sphere images.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"setuplinangledbottom.gif" )
                };
          return attrs;
      }
      /// <summary>
      /// A dynamic image path with a DependencyAttribute that watches STD_FieldbusType_1. There is
      /// no visibility attribute, so the only parameter this method names is the one given to the
      /// dependency.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new DynamicEDDImagePathAttribute( @"ImageResources", @"Sens_out_com_HP_info_dist.gif" ),
                 new DependencyAttribute( typeof(DistancePage2_395729846_1779676113_1_Image_GlobalDep), new [] { @"Parameters.STD_FieldbusType_1"} )
                };
          // Three elements: constraints, dynamic path and dependency. Unlike the high block
          // distance image, no visibility parameter follows.
          return attrs;
      }
      /// <summary>
      /// Trend page image in the plain two-element form.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"Trend.gif" )
                };
          return attrs;
      }
      /// <summary>
      /// SIL re-enter code image, the last factory in this part of the class, with no parameter
      /// binding.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
               {
                      new NoConstraintsAttribute(),
                      new ConstantEDDImagePathAttribute( @"ImageResources", @"Silsequence1.gif" )
                };
          // The method returns the newly built array directly, so each caller receives its own
          // instance.
          return attrs;
      }
}
}
