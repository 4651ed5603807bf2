/*
 * Builds the decorator attribute arrays that describe image elements on the pages and steps of
 * this Profibus online container, with one parameterless static factory per image element. Every
 * factory returns a new array that starts with a NoConstraintsAttribute, followed by an image path
 * attribute naming a file in the "ImageResources" set. Constant entries use
 * ConstantEDDImagePathAttribute. The three dynamic entries use DynamicEDDImagePathAttribute and
 * add a DependencyAttribute that names a GlobalDep type and the parameter paths it depends on.
 * Entries tied to a parameter end with a ParameterSelectedForVisibilityAttribute. The methods
 * share no state, so they can be called in any order and any number of times.
 */
#region Using
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Messages;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Group;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.UI;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProcessFramework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Licensing;
using CoDIA.Extension.DataTypes.Common;
using CoDIA.Extension.DataTypes.Common.Types.Protocol;
using CoDIA.Extension.DataTypes.Common.Attributes;
using CoDIA.Extension.DataTypes.Common.Enum;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.DataTypes.Protocol.Types;
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataObjects.ProcessFramework;
using CoDIA.Extension.EDDDataObjects.Messages;
using CoDIA.Extension.EDDDataObjects.Rules.Screen;
using CoDIA.Extension.EDDDataObjects.Licensing;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.Parameter.Numeric.Float;
using CoDIA.Extension.Frameworks.DataObjects.Parameter.Selection;
using CoDIA.Extension.Frameworks.DataObjects.Parameter.Text;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Procedures;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Transformers.Verification;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.UI.Appearance;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.UI.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.UI.View;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.UI.EDD.TreeView;
using CoDIA.Extension.Frameworks.DataObjects.Parameter.Local;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UI;
using CoDIA.Extension.Frameworks.DataObjects.Parameter.Bit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.DataTypes.Protocol.Types.Parameter;
using CoDIA.Extension.DataTypes.Protocol.Types.Parameter.Derived;
using CoDIA.Extension.DataTypes.Protocol.Types.ValueLabel;
using CoDIA.Frameworks.BasicDataTypes.Base;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Rules.Procedure.Keys;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Rules.Procedure.Algorithms;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Rules.Group.Screen.Keys;
using CoDIA.Extension.DataTypes.Protocol.Types.DeviceAccess;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Rules.Procedure.Actions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Rules.Procedure;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Rules.Group.Screen.Flags;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Rules.Group.Screen.Triggers;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Rules.Group;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ExpressionFramework;
using CoDIA.Extension.Frameworks.DataObjects.ExpressionFramework;
using CoDIA.Extension.Frameworks.DataObjects.ExpressionFramework.ExpressionTree;
using CoDIA.Extension.Frameworks.DataObjects.ExpressionFramework.ExpressionTree.StaticEx;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.ExpressionFramework.ExpressionTree.Static;
using CoDIA.Extension.Frameworks.DataObjects.ExpressionFramework.ExpressionTree.Operators;
using CoDIA.Extension.Frameworks.DataObjects.ExpressionFramework.ExpressionTree.Operators.Unary;
using CoDIA.Extension.DataTypes.Protocol.Types.HART.Communication;
using CoDIA.Extension.DataTypes.Protocol.Types.ValueLabel.HART;
using CoDIA.Extension.DataTypes.Protocol.Types.Communication.Status;
using CoDIA.Extension.Interfaces.GuiContainerParser;
using CoDIA.Extension.Interfaces.GuiContainer;
using CoDIA.Extension.Interfaces.Licensing.Fiori;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Image for the low limit field of the MeasurementAdjustments3b step. It uses the same
		/// constant file as the LimiterMode Low image further down. Its visibility entry is a bare
		/// parameter path with no number after a colon, unlike the four LimiterMode entries.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitLo_Instance_1_Image_Attrs ()
		{
			// Element order is NoConstraintsAttribute first, then the image path, then the
			// visibility list. A new array is built on every call, so a caller that changes the
			// returned array does not affect what later calls return.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimitLo_1"})};
		}
		/// <summary>
		/// The only image in the MeasurementAdjustments3b group whose file is marked dynamic
		/// instead of constant. It is also the only one there that carries a DependencyAttribute.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs ()
		{
			// The DependencyAttribute links this image to its GlobalDep type through typeof, which
			// the compiler checks, and to two parameter paths given as strings, which it does not
			// check. If the measurement mode or medium type parameter is renamed, these strings
			// must be edited by hand. "4_3b_Liq_Level.gif" is the file passed to the dynamic path
			// attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_Level.gif"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_GlobalDep),new string[] {"Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_PrimLevOut_Val_1"})};
		}
		/// <summary>
		/// First of four LimiterMode images for the same step. The four differ only in their file
		/// name and in the number after the colon in their shared LE_LimiterMode_1 visibility path.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs ()
		{
			// Pairs the "high" picture with the LE_LimiterMode_1 path suffixed ":33192". The
			// suffix is part of the string and is passed unchanged to the visibility attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimiterMode_1:33192"})};
		}
		/// <summary>
		/// Low variant of the LimiterMode image, built the same way as the High variant with a
		/// different file and suffix.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs ()
		{
			// This reuses "4_2a_LimiterMode_low.gif", the file also returned for the LimitLo
			// image. Changing the file here does not change that other entry, because each method
			// holds its own literal.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimiterMode_1:33193"})};
		}
		/// <summary>
		/// LowHigh variant of the LimiterMode image, following the same three-element layout.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs ()
		{
			// The file name and the ":33212" suffix are the only parts that differ from the other
			// LimiterMode arrays.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimiterMode_1:33212"})};
		}
		/// <summary>
		/// Off variant of the LimiterMode image. Its file name ends in "none" rather than "off", so
		/// a search by method name will not find the file.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs ()
		{
			// Same three-element layout as the other LimiterMode variants, with ":33004" after the
			// parameter path.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimiterMode_1:33004"})};
		}
		/// <summary>
		/// A page image with no parameter link: the array holds only the NoConstraintsAttribute and
		/// a constant file path. Most of the remaining methods follow this two-element form.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1742906519_466010330_1_Image_Attrs ()
		{
			// No visibility or dependency attribute is added, so nothing in this array ties the
			// image to a parameter.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")};
		}
		/// <summary>
		/// Constant image for the first echo factor page. It keeps the same two-element form as the
		/// page image above.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1754452350_1177825082_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")};
		}
		/// <summary>
		/// Constant image for the envelope diagnostics page, with no parameter link.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1783397423_770344056_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif")};
		}
		/// <summary>
		/// Constant image for the second sensor diagnostic page. DebugPage returns the same file
		/// name in its own array.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1783910545_1413160605_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")};
		}
		/// <summary>
		/// The ResetMinMaxValues page has two image factories: this one for the page picture and
		/// the next for its progress image. The two are kept apart by the "_Progress" part of the
		/// method name.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")};
		}
		/// <summary>
		/// Progress image for the ResetMinMaxValues page. Its file is a .png, while the page
		/// pictures in this file are .gif.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Progress_Image_Attrs ()
		{
			// "ProgressBar4Ready.png" is the file returned here. The other progress factories each
			// name their own ProgressBar file, so every step keeps its progress picture separate.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png")};
		}
		/// <summary>
		/// Debug page image. Its content matches
		/// SensorDiagnosticPage2_1783910545_1413160605_1_Image_Attrs, but the two are built
		/// separately, so either can be changed alone.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DebugPage_1817857630_1625139106_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")};
		}
		/// <summary>
		/// Constant image for the expert safety settings page, with no parameter link.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_1882855566_672705316_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")};
		}
		/// <summary>
		/// Progress image for the MeasurementAdjustments1 step, using "ProgressBar4.png".
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
		}
		/// <summary>
		/// Empty-level image for the MeasurementAdjustments1 step, and one of the two dynamic
		/// images in that step. It depends on six parameter paths, the longest dependency list in
		/// this file.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_Attrs ()
		{
			// The dependency list names five SB_ parameters and one Local_ parameter,
			// Local_TypeOfMedium_1. The Full image below uses the same six paths in the same
			// order, so a change to one list usually needs the same change in the other. The
			// visibility list holds only LE_Empty_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Empty.gif"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep),new string[] {"Parameters.SB_AntennaProbeType_1","Parameters.SB_CalibrationDistanceMode_1","Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1","Parameters.SB_TankType_1","Parameters.Local_TypeOfMedium_1"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_Empty_1"})};
		}
		/// <summary>
		/// Full-level counterpart of the Empty image. Only the file name, the GlobalDep type and
		/// the visibility path differ.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_Attrs ()
		{
			// The GlobalDep type is the Full_Instance_1 variant, not the Empty one, even though
			// the dependency string list is identical. Pairing the wrong type with this image
			// would compile without error.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Full.gif"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep),new string[] {"Parameters.SB_AntennaProbeType_1","Parameters.SB_CalibrationDistanceMode_1","Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1","Parameters.SB_TankType_1","Parameters.Local_TypeOfMedium_1"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_Full_1"})};
		}
		/// <summary>
		/// Constant image for the expert mapping page.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage_1891135670_1292232450_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")};
		}
		/// <summary>
		/// Foam detection welcome page image. It is followed by that page's progress image,
		/// "ProgressBar0of4.png".
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_0_0_Foam_detection_welcome.gif")};
		}
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Progress_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png")};
		}
		/// <summary>
		/// Constant image for the interface setup page. It shares the 33101320 name segment with
		/// LevelSetupPage_2007522627_33101320_1_Image_Attrs further down.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InterfaceSetupPage_1912820136_33101320_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupinterface.gif")};
		}
		/// <summary>
		/// Constant image for the expert pyramid linearisation page.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1917563045_2127960746_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif")};
		}
		/// <summary>
		/// Constant image for the general expert page, "system.gif".
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ExpertPage_1922792447_199076882_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "system.gif")};
		}
		/// <summary>
		/// First of four AnalogOutputPage1 instances, numbered 1 to 4 in the method names. All four
		/// return the same file and layout; they are separate methods so that each instance gets
		/// its own array.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		/// <summary>
		/// Second AnalogOutputPage1 instance, identical in content to the first.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_2_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		/// <summary>
		/// Third AnalogOutputPage1 instance, identical in content to the first.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_3_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		/// <summary>
		/// Fourth AnalogOutputPage1 instance, identical in content to the first.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_4_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		/// <summary>
		/// Constant image for the expert device check page.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1962859503_1463504072_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif")};
		}
		/// <summary>
		/// The AdditionalSettings5d step has two image factories: the page picture
		/// "6_4_All_PrintOut.gif" here and the progress image in the next method.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif")};
		}
		/// <summary>
		/// Progress image for AdditionalSettings5d, "ProgressBar6.png".
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Progress_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
		}
		/// <summary>
		/// Constant image for the level setup page.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSetupPage_2007522627_33101320_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif")};
		}
		/// <summary>
		/// Only the progress image of the fourth build-up detection page is built here; no page
		/// picture is built for that page. "ProgressBar4of4.png" is the file returned.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_Progress_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png")};
		}
	}
}
