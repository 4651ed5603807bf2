/*
 * Builds the decorator-attribute arrays for image elements on the menu pages of a Profibus online
 * device model. Each method is private, static and takes no input. It allocates a fresh array
 * sized exactly to its entries and fills the slots in a fixed order. Slot 0 is always a
 * NoConstraintsAttribute and slot 1 names an image file in the "ImageResources" set. An optional
 * slot 2 links the image to a parameter, either through a visibility selector string or through a
 * DependencyAttribute naming a type. The methods share no state, so calls can come in any order
 * and any number of times, but only code inside this partial class can reach them.
 */
using System;
using CoDIA.Frameworks.Common.Infrastructure.Interfaces;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.Interface;
using CoDIA.Extension.Frameworks.Common.SupportClasses;
using CoDIA.Extension.Frameworks.Common.SupportClasses.Extensions;
using CoDIA.Extension.Frameworks.Common.SupportClasses.ByteOperation;
using CoDIA.Extension.Frameworks.Common.SupportClasses.StandardUnitConverters;
using CoDIA.Extension.Frameworks.Common.SupportClasses.StandardUnitConversions;
using CoDIA.Extension.Frameworks.Common.SupportClasses.Conversions;
using CoDIA.Extension.Frameworks.Common.SupportClasses.LinearRegression;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.BaseObjectPropDescriptors;
using CoDIA.Extension.Frameworks.DataObjects.BaseObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.FDI;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.FDI.ControlGroup;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.FDI.ExternalMenu;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.FDI.MenuLayout;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Generic.Graph;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.Profinet;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectAttributeStrings;
using CoDIA.Extension.Frameworks.DataObjects.ImplementationViewSequences;
using CoDIA.Extension.Frameworks.DataObjects.EnumTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueConverters;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.IO_Link;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Profibus.BaseModules;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.LowLevel.EDDInterpreter.DDModel;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.LowLevel.EDDInterpreter.LocalModel;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.LowLevel.DeviceApplicationModuleInterface;

// For Attribute class overriding
using Attribute = CoDIA.Extension.Frameworks.DataObjects.Framework.Attribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x

{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        #region User Code End
			
			/// <summary>
			/// Two-slot shape with no constraint and a fixed image path, and no link to any
			/// parameter. Every call builds a new array and new attribute objects, so a caller that
			/// changes the returned array does not affect later calls.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_4_Image_Attrs()
			{
				// The array length must equal the number of slots assigned below. With length 2,
				// indexes 0 and 1 are both filled, so the result holds no null entries. Adding an
				// attribute means raising this size as well, or the extra assignment throws
				// IndexOutOfRangeException.
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				// Index 0 holds NoConstraintsAttribute in every method of this class, so all the
				// arrays share the same leading entry and order.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The first argument, "ImageResources", is the same in every method. Only the
				// second argument, a file name, varies. This file name is also used by the four
				// DigitalInputPage2 methods and by PhysicalBlockPage3, and each method creates its
				// own attribute instance for it.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
				return attrs;
			}
			
			/// <summary>
			/// Same two-slot shape as the method above; only the image file differs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayInfoPage_1510347202_339972853_1_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif");
				return attrs;
			}
			
			/// <summary>
			/// Fixed image for the expert simulation page. The slot layout is identical to the
			/// other two-slot methods, so it can be edited the same way.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage4_1522945921_1359339487_1_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagnostic_simulation.gif");
				return attrs;
			}
			
			/// <summary>
			/// Three-slot variant. It uses DynamicEDDImagePathAttribute instead of the constant
			/// path type and adds a DependencyAttribute in slot 2. It and the _2 method below are
			/// the only methods here built this way.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The file AD1_page3.gif is shared with the _2 method. The two arrays differ only
				// in the dependency placed in slot 2.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AD1_page3.gif");
				// DependencyAttribute takes a type token and a parameter path. The path ends in
				// DIAG_PresentInstance_1, matching the _1 suffix of this method, while the _2
				// method pairs its own type with DIAG_PresentInstance_2. Changing either side of a
				// pair changes which parameter the image is tied to.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_GlobalDep),"Parameters.DIAG_PresentInstance_1");
				return attrs;
			}
			
			/// <summary>
			/// Counterpart of the _1 method for the second instance. It has the same image and slot
			/// order, but a different dependency type and parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AD1_page3.gif");
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_GlobalDep),"Parameters.DIAG_PresentInstance_2");
				return attrs;
			}
			
			/// <summary>
			/// Fixed image for the basic setup page. No visibility or dependency attribute is
			/// supplied, so the array carries nothing that ties the image to a device value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BasicSetupPage_1531423765_33101320_1_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupmode_FMR_FMU.gif");
				return attrs;
			}
			
			/// <summary>
			/// ResultAndPrint and VerificationInformation, further down, name the same image file.
			/// Each still builds a separate attribute instance for it.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","1_0_ProtokollHeartbeat.gif");
				return attrs;
			}
			
			/// <summary>
			/// Separate method for the progress image of the same page. Its ProgressBar file is not
			/// the one used by VerificationInformation's progress image.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Progress_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4Ready.png");
				return attrs;
			}
			
			/// <summary>
			/// Fixed image for the expert angled-bottom linearization page, in the plain two-slot
			/// form.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_1536973201_2127960746_1_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setuplinangledbottom_FMR.gif");
				return attrs;
			}
			
			/// <summary>
			/// Same file as the ResultAndPrint image method. It is kept as its own method, so the
			/// two pages do not share an array.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","1_0_ProtokollHeartbeat.gif");
				return attrs;
			}
			
			/// <summary>
			/// Progress image for the verification page. Only the file name distinguishes it from
			/// the other progress methods.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Progress_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar1of4.png");
				return attrs;
			}
			
			/// <summary>
			/// Fixed image for the second display page, in the standard two-slot layout.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage2_1589451461_1611940557_1_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","display2_FMR.gif");
				return attrs;
			}
			
			/// <summary>
			/// The four DigitalInputPage2 methods, _1 to _4, return arrays with the same content.
			/// Because they are separate methods, each call yields distinct arrays and attribute
			/// objects.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_1_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
				return attrs;
			}
			
			/// <summary>
			/// Second of the identical DigitalInputPage2 image methods; a change to one does not
			/// carry over to the others.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_2_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
				return attrs;
			}
			
			/// <summary>
			/// Third identical DigitalInputPage2 image method.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_3_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
				return attrs;
			}
			
			/// <summary>
			/// Fourth identical DigitalInputPage2 image method, again with no parameter link.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_4_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
				return attrs;
			}
			
			/// <summary>
			/// Progress image for this additional-settings page. It has two slots and no visibility
			/// condition, unlike the Deactivate images that follow.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_Progress_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png");
				return attrs;
			}
			
			/// <summary>
			/// Three-slot variant. Slot 2 is a ParameterSelectedForVisibilityAttribute whose string
			/// is a parameter path, a colon and a number.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif");
				// The path is Local_DeactivateAllSimulation_1 with suffix 32979. The Yes method
				// below uses the same path with 33138, so the two images differ only in the part
				// after the colon. The same pair of suffixes goes with the No and Yes images of
				// DistanceCorrect, RecordMapping and TankEmpty.
				attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979");
				return attrs;
			}
			
			/// <summary>
			/// Yes counterpart of the method above, with a different image file and suffix.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif");
				// The path must match the one in the No method exactly. If it is renamed in only
				// one of the two, the strings stop naming the same parameter.
				attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138");
				return attrs;
			}
			
			/// <summary>
			/// Reuses the shared output image file for the physical block page, as a plain two-slot
			/// array.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PhysicalBlockPage3_1608121415_867687221_1_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
				return attrs;
			}
			
			/// <summary>
			/// Progress image for the bypass liquid-level adjustment page; it has two slots and no
			/// parameter link.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_Progress_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar3FMR.png");
				return attrs;
			}
			
			/// <summary>
			/// The visibility string here has no colon suffix, unlike the No, Yes and PleaseSelect
			/// methods, so it names only the parameter path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Bypass_DistanceToMediumSurface.gif");
				attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1");
				return attrs;
			}
			
			/// <summary>
			/// Same shape as the method above, but with a different image and the filtered-distance
			/// parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Bypass_Distance.gif");
				attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1");
				return attrs;
			}
			
			/// <summary>
			/// Reuses the DistanceToMediumSurface image file but links it to SB_MapEndX_1. That
			/// path starts with SB_ rather than the Local_ prefix used by its neighbours.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_MapEndX_Instance_1_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Bypass_DistanceToMediumSurface.gif");
				attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MapEndX_1");
				return attrs;
			}
			
			/// <summary>
			/// First of three DistanceCorrect methods: No, PleaseSelect and Yes. They share
			/// Local_DistanceCorrect_1 and use the suffixes 32979, 451 and 33138.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif");
				// The suffix 32979 goes with the _No image here, as it does in the
				// DeactivateAllSimulation method above.
				attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979");
				return attrs;
			}
			
			/// <summary>
			/// The PleaseSelect variant uses suffix 451 and an image whose file name ends in
			/// _Question.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Bypass_Distance_Question.gif");
				attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451");
				return attrs;
			}
			
			/// <summary>
			/// Yes variant of DistanceCorrect, with suffix 33138, matching the other Yes images.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif");
				attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138");
				return attrs;
			}
			
			/// <summary>
			/// The RecordMapping group repeats the No, PleaseSelect, Yes pattern on
			/// Local_RecordMapping_1, using the same three suffixes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Bypass_RecordNewMap_No.gif");
				attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979");
				return attrs;
			}
			
			/// <summary>
			/// The PleaseSelect variant again pairs suffix 451 with a _Question image.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Bypass_RecordNewMap_Question.gif");
				attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451");
				return attrs;
			}
			
			/// <summary>
			/// Yes variant of RecordMapping, with suffix 33138.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Bypass_RecordNewMap_Yes.gif");
				attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138");
				return attrs;
			}
			
			/// <summary>
			/// TankEmpty No image, following the same pattern: path Local_TankEmpty_1, suffix 32979
			/// and a _No file name.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Bypass_TankEmpty_No.gif");
				attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979");
				return attrs;
			}

        #endregion
    }
}
