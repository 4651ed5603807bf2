/*
 * Builds, for the partial DatasetMasterOnlineMenuContainer class, the decorator attribute arrays
 * for image elements of device menu pages, with one private static method per image. Every array
 * starts with a NoConstraintsAttribute in slot 0 and an image path attribute in slot 1, which
 * names the "ImageResources" group and a file. Most arrays then add a
 * ParameterSelectedForVisibilityAttribute that links the image to parameter references. The
 * dynamic-image methods add a DependencyAttribute that names a dependency type and the parameters
 * it reads. The methods share no state, can be called in any order, and build a new array and new
 * attributes on every call.
 */
using System.CodeDom.Compiler;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Types;
using CoDIA.Extension.Frameworks.DataObjects.Services.ExtensionLibrary;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Security;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Security.SharedFuntions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Security.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.UtilityTypes.KeyStrings.AutcommData;
using CoDIA.Extension.Frameworks.EDDDataObjects.UtilityTypes.KeyStrings.Foundation;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Services.Environment;
using CoDIA.Infrastructure.Types;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
        /// <summary>
        /// Builds three attributes for the No image of the DistanceCorrect choice: no constraints,
        /// a fixed image file, and visibility linked to Local_DistanceCorrect_1 with the suffix
        /// 32979. The No methods for RecordMapping and TankEmpty use the same suffix, so the three
        /// parameters share one set of suffix values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
			// The length must equal the number of slots filled below. Adding a fourth attribute
			// without growing the array throws IndexOutOfRangeException, and dropping an
			// assignment leaves a null element in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			// Each method in this class puts NoConstraintsAttribute first, so the image attribute
			// is always at index 1 and any parameter-linked attributes come after it.
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The constructor takes the resource group first and the file name second. This method
			// passes a literal file name to the Constant variant, while the methods that also add
			// a DependencyAttribute use the Dynamic variant.
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// The reference has the form Parameters.name:number. The part after the colon is the
			// only thing that tells the three DistanceCorrect images apart, because all three give
			// the same parameter name.
			aryVisParams[0] = "Parameters.Local_DistanceCorrect_1:32979";
			// The constructor receives the whole string array. Here it holds one reference, and
			// the local is not used again in this method.
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// Same layout as the No method for DistanceCorrect, with a different image file and the
        /// suffix 451. The PleaseSelect methods for RecordMapping and TankEmpty use 451 as well.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This file name has no No, Yes or Question ending. The RecordMapping and TankEmpty
			// PleaseSelect methods use files ending in Question.
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// Changing 451 here without making the same change in the other PleaseSelect methods
			// would end the shared pattern of suffixes across the three parameters.
			aryVisParams[0] = "Parameters.Local_DistanceCorrect_1:451";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// Yes image for DistanceCorrect, with the suffix 33138. The three DistanceCorrect methods
        /// give the same parameter name, so the suffix is what keeps their visibility links
        /// distinct.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// 33138 is also the suffix in the Yes methods for RecordMapping and TankEmpty.
			aryVisParams[0] = "Parameters.Local_DistanceCorrect_1:33138";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// No image for RecordMapping. Its structure matches the DistanceCorrect No method,
        /// differing only in the file name and in the parameter Local_RecordMapping_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// The suffix is 32979, the same value used by the other No methods.
			aryVisParams[0] = "Parameters.Local_RecordMapping_1:32979";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// PleaseSelect image for RecordMapping. It uses the file ending in Question and the suffix
        /// 451.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// Same parameter name as the No and Yes RecordMapping methods; only the suffix after
			// the colon differs.
			aryVisParams[0] = "Parameters.Local_RecordMapping_1:451";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// Yes image for RecordMapping. It uses the suffix 33138 and the file ending in Yes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// If this reference were made equal to the No or PleaseSelect reference, two
			// RecordMapping images would carry the same visibility link.
			aryVisParams[0] = "Parameters.Local_RecordMapping_1:33138";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// No image for TankEmpty, built in the same three-slot layout as the other No methods,
        /// with the suffix 32979.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// The parameter name here is Local_TankEmpty_1. Only the suffix separates it from the
			// PleaseSelect and Yes methods that follow.
			aryVisParams[0] = "Parameters.Local_TankEmpty_1:32979";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// PleaseSelect image for TankEmpty. It uses the file ending in Question and the suffix
        /// 451.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// Uses the same 451 suffix as the DistanceCorrect and RecordMapping PleaseSelect
			// references.
			aryVisParams[0] = "Parameters.Local_TankEmpty_1:451";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// Yes image for TankEmpty, with the suffix 33138. This closes the group of nine methods:
        /// three parameters with three images each.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// All nine references follow the pattern Parameters.Local_name_1 followed by one of
			// the three shared suffixes.
			aryVisParams[0] = "Parameters.Local_TankEmpty_1:33138";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// Image for the event logbook page. It has only two attributes and no visibility
        /// attribute, so the array links the image to no parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs()
        {
			// A length of 2 fits the two assignments below. Adding a visibility attribute would
			// require length 3.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
			return returnValue;
		}
		
        /// <summary>
        /// Progress image for this adjustment page, made of the two base attributes only. The same
        /// ProgressBar2.png file is used by the ApplicationAdjustments1S progress method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// PNG file, while most other images here are GIF; the attribute receives the name
			// exactly as written, extension included.
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
			return returnValue;
		}
		
        /// <summary>
        /// Image linked to SB_TankFullnessProperty_1. This parameter also appears as the second
        /// dependency input of the UpperMediumFixDC image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// This reference has no colon suffix, unlike the Local_ references above, and gives
			// the parameter name alone.
			aryVisParams[0] = "Parameters.SB_TankFullnessProperty_1";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// Image linked to SB_TubeDiameter_1, with the same three-slot constant-image layout as the
        /// TankFullnessProperty method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name has a different prefix from the other images on this page, but it is
			// passed unchanged to the same resource group.
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			aryVisParams[0] = "Parameters.SB_TubeDiameter_1";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// The only method here that fills four slots: a dynamic image, a dependency on two
        /// parameters, and a visibility link to a third.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
			// Four slots: constraints, image, dependency and visibility, in that order.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Uses the Dynamic image attribute; the file name given is the one passed to its
			// constructor.
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif");
			string[] aryVisParams;
			// Lists the parameters for the DependencyAttribute below, which are
			// SB_AntennaProbeType_1 and SB_TankFullnessProperty_1, in this order.
			aryVisParams = new string[2];
			aryVisParams[0] = "Parameters.SB_AntennaProbeType_1";
			aryVisParams[1] = "Parameters.SB_TankFullnessProperty_1";
			// DependencyAttribute takes the type object of the nested _GlobalDep type along with
			// the parameter list, so the type name must match that declaration or the file will
			// not compile.
			returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), aryVisParams);
			// Points the local at a new one-element array. The DependencyAttribute still holds the
			// earlier array object, because rebinding the local does not change a reference that
			// was already passed.
			aryVisParams = new string[1];
			aryVisParams[0] = "Parameters.SB_UpperMediumFixDC_1";
			// The visibility link goes in the last slot and names SB_UpperMediumFixDC_1, which is
			// not one of the dependency parameters.
			returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// Image linked to SB_UpperRestrictedArea_1, built in the plain three-slot layout with a
        /// constant image file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// The parameter name alone, with no suffix, as with the other SB_ references.
			aryVisParams[0] = "Parameters.SB_UpperRestrictedArea_1";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// Image for confirming the probe length in the SIL sequence. It has only the two base
        /// attributes and no parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1086528019_1042222900_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Silsequence1.gif is also used by the SILSequencePreparation and
			// SILCOInputSelectorConfirm methods, so renaming the file affects all three.
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return returnValue;
		}
		
        /// <summary>
        /// Image for the status output setup page, made of the two base attributes with a fixed
        /// file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
			return returnValue;
		}
		
        /// <summary>
        /// Dynamic image for the first instance of the advanced diagnostics page. It has a
        /// dependency but no visibility attribute, so slot 2 is the last slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// The single dependency input is DIAG_PresentInstance_1. The second-instance method
			// below uses the _2 parameter instead.
			aryVisParams[0] = "Parameters.DIAG_PresentInstance_1";
			// The dependency type is the _1_Image_GlobalDep type for this instance. The _2 method
			// names its own type, so the two instances can be changed separately.
			returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_GlobalDep), aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// Second instance of the advanced diagnostics image. It uses the same AD_page1.gif file
        /// but a different parameter and a different dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// Only this reference and the type named below differ from the first-instance method.
			aryVisParams[0] = "Parameters.DIAG_PresentInstance_2";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_GlobalDep), aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// Image for the second current output page, made of the two base attributes with a fixed
        /// file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
			return returnValue;
		}
		
        /// <summary>
        /// Image for the second sensor diagnostic page, in the same two-slot layout as the current
        /// output method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			return returnValue;
		}
		
        /// <summary>
        /// Image for preparing the SIL sequence. It reuses Silsequence1.gif and has no parameter
        /// link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return returnValue;
		}
		
        /// <summary>
        /// Image for confirming the current output input selector in the SIL sequence. It uses the
        /// same file and two-slot layout as the other SIL methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1145907396_1042222900_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return returnValue;
		}
		
        /// <summary>
        /// Progress image for this adjustment page, using ProgressBar4.png rather than the
        /// ProgressBar2.png of the other two progress methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return returnValue;
		}
		
        /// <summary>
        /// Image linked to LE_LevCorrOffs_1, in the three-slot constant-image layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// An LE_ reference with no suffix. The name must match an existing parameter reference
			// exactly, because it is passed as a plain string.
			aryVisParams[0] = "Parameters.LE_LevCorrOffs_1";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// Image linked to LE_PrimLevOut_Val_1, in the same layout as the LevCorrOffs method, with
        /// its own file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			aryVisParams[0] = "Parameters.LE_PrimLevOut_Val_1";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
		
        /// <summary>
        /// Progress image for this adjustment page. It builds the same two attributes as the
        /// ApplicationAdjustments2ICoax progress method, file name included.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
			return returnValue;
		}
		
        /// <summary>
        /// Image linked to SB_BinType_1. It uses a single constant file, so the picture stays the
        /// same whatever value the parameter holds.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif");
			string[] aryVisParams;
			aryVisParams = new string[1];
			// The reference follows the SB_name_1 form used by the other application adjustment
			// images.
			aryVisParams[0] = "Parameters.SB_BinType_1";
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(aryVisParams);
			return returnValue;
		}
    }
}
