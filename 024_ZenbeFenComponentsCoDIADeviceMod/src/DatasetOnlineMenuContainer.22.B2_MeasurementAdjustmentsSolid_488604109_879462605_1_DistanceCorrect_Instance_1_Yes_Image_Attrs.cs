/*
 * Supplies the decorator attribute sets for images on the pages of a HART online-session menu
 * container. Each private static method builds and returns a new array on every call, so no two
 * callers get the same array instance. Every array starts with a NoConstraintsAttribute, followed
 * by an image path in the "ImageResources" group. Choice images add a
 * ParameterSelectedForVisibilityAttribute whose argument is a parameter path and a value joined by
 * a colon, and sibling methods for one parameter differ only in that value and the image file.
 * Inspection and diagnostics images use a dynamic path plus a DependencyAttribute naming a nested
 * rule type and a parameter, while welcome, info and progress pictures carry only a constant path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommandSupport;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceOnlineFunctionality;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EIGE;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AccessSupport;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.EDDResourceBuilding.ImageResourceBuilding;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.EIHandlingModule.FieldResolution;
using CoDIA.Frameworks.DataObjectInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EIGE.EIBaseRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Specialized.RecommendedActionStack.Attributes;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTConstants;
using CoDIA.Services.EDDServices;
using CoDIA.Services.XmlResources;
using CoDIA.EDDCommon;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EIGE;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes.Validators;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Advanced;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Debugging;
using CoDIA.Extension.Frameworks.DataObjects.Specialized.ParameterCommonSuite.Implementations.HART.CommandSupport;
using CoDIA.Extension.Frameworks.DataObjects.Specialized.ParameterCommonSuite;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Performance;
using CoDIA.Extension.DataTypes.CommonTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.SipUnits;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized.CommandSupport.Online;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized.CommandSupport.Offline;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized.CommandSupport.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized.CommandSupport.FindOnline;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommandSupport.CommandSupportClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized.ParameterCommonSuite;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized.CommandSupport.SelfCompleting;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized.CommandSupport.GUIDeclaredReads;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized.CommandSupport.GUIDeclaredWrites;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized.CommandSupport;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.SpecializedCommandTemplates;
using CoDIA.Extension.Frameworks.DataObjects.Specialized.RecommendedActionStack;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized.CommandSupport.DeviceCommon;
using CoDIA.Extension.Frameworks.DataObjects.Specialized.RecommendedActionStack.RecommendedActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Specialized.CommandSupport.Common.SpecialCommands;
using CoDIA.Extension.EDDDataTypes.CompositeDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Advanced.DeviceProperties;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validation;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.CommandSupport;
using CoDIA.Extension.Frameworks.DataObjects.Catalog.OnlineSession;
using CoDIA.Extension.Frameworks.DataObjects.Catalog.OfflineSession;
using CoDIA.Extension.Frameworks.DataObjects.Framework.StructureValidation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
        #region Image attribute getter functions.
        
                	/// <summary>
                	/// Image for the Yes choice of the distance-correction parameter: three
                	/// attributes with a constant path. The visibility argument joins
                	/// "Parameters.Local_DistanceCorrect_1" and 33138 with a colon. The same value
                	/// 33138 is on the RecordMapping and TankEmpty Yes images below, so keep all
                	/// three in step if it changes.
                	/// </summary>
                	private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
			{
				// Array order is constraint, then image path, then visibility condition; the other
				// three-attribute choice images in this region use the same order.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138"),
				};
			}
			 
        	/// <summary>
        	/// No image for Parameters.Local_RecordMapping_1, using value 32979. The TankEmpty No
        	/// image uses the same value. The only differences from its PleaseSelect and Yes
        	/// siblings are this value and the gif name.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_No_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979"),
				};
			}
			 
        	/// <summary>
        	/// PleaseSelect image for the record-mapping parameter, with value 451 and a
        	/// "_Question" gif. With the No (32979) and Yes (33138) methods around it, this gives
        	/// three images for Parameters.Local_RecordMapping_1, one per distinct value after the
        	/// colon.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451"),
				};
			}
			 
        	/// <summary>
        	/// Yes image for the record-mapping parameter, value 33138. This matches the
        	/// distance-correction and tank-empty Yes images; only the parameter path and gif file
        	/// differ.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138"),
				};
			}
			 
        	/// <summary>
        	/// No image for Parameters.Local_TankEmpty_1, value 32979. It follows the same
        	/// three-method pattern as the record-mapping group above, with the path prefix
        	/// swapped.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_No_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979"),
				};
			}
			 
        	/// <summary>
        	/// PleaseSelect image for the tank-empty parameter, value 451, with the "_Question" gif
        	/// like the record-mapping PleaseSelect image.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451"),
				};
			}
			 
        	/// <summary>
        	/// Yes image for the tank-empty parameter, value 33138. The three tank-empty methods
        	/// use the values 32979, 451 and 33138, so no two of them share a visibility condition.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138"),
				};
			}
			 
        	/// <summary>
        	/// Inspection image, built differently from the choice images: the path comes from
        	/// DynamicEDDImagePathAttribute rather than the constant variant. The third attribute
        	/// is a DependencyAttribute naming the nested
        	/// VisualInspection_490227646_879462605_1_Image_GlobalDep type and the parameter
        	/// "Parameters.STD_LockingState_1". The array has no visibility attribute, so nothing
        	/// in it ties the image to a selected value.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Image_Attrs()
			{
				// The gif name given to the dynamic attribute is the only literal file name for
				// this image; how it changes with the locking-state parameter goes through the
				// rule type named in the dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources","1_0_ProtokollSIL.gif"),
					new DependencyAttribute(typeof(VisualInspection_490227646_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1"),
				};
			}
			 
        	/// <summary>
        	/// Progress-bar picture for the inspection page: just two attributes, constraint and
        	/// constant path, with no dependency or visibility condition.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Progress_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png"),
				};
			}
			 
        	/// <summary>
        	/// Static welcome picture with a constant path and no parameter link, so it does not
        	/// react to any parameter value.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif"),
				};
			}
			 
        	/// <summary>
        	/// Progress bar for the welcome page. It uses "ProgressBarFMR.png", not the
        	/// "ProgressBar5.png" used on the inspection page, so each page names its own progress
        	/// image.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png"),
				};
			}
			 
        	/// <summary>
        	/// Fixed picture for the info page: constraint plus a constant path, nothing else.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
				};
			}
			 
        	/// <summary>
        	/// Fixed picture for the expert device-check page, with the same two-attribute layout
        	/// as the info page.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif"),
				};
			}
			 
        	/// <summary>
        	/// First diagnostics instance: dynamic path "AD1_page2.gif" plus a dependency on
        	/// "Parameters.DIAG_PresentInstance_1" through its own nested rule type. The instance
        	/// number 1 appears in the method name, the rule type name and the parameter path, and
        	/// all three agree.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources","AD1_page2.gif"),
					new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1"),
				};
			}
			 
        	/// <summary>
        	/// Second diagnostics instance, built the same way as the first and starting from the
        	/// same gif file. It links to "Parameters.DIAG_PresentInstance_2" through a separate
        	/// rule type, so the two instances depend on different parameters.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources","AD1_page2.gif"),
					new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2"),
				};
			}
			 
        	/// <summary>
        	/// Progress bar for the application-adjustments page, constant path only, using
        	/// "ProgressBar2FMR.png".
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_Progress_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png"),
				};
			}
			 
        	/// <summary>
        	/// Buffer-silo image for Parameters.SB_BinType_1, value 1276. The five bin-type methods
        	/// use 1276, 1275, 1277, 1278 and 734, all distinct, so each has its own visibility
        	/// condition on the same parameter.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Buffer_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BufferSilo.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:1276"),
				};
			}
			 
        	/// <summary>
        	/// Bunker/pile image for the bin-type parameter, value 1275. Apart from this value and
        	/// the gif name, it is identical to the buffer-silo method.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_BunkerPile_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BunkerHalde.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:1275"),
				};
			}
			 
        	/// <summary>
        	/// Crusher-belt image for the bin-type parameter, value 1277.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_CrusherBand_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_CrusherBelt.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:1277"),
				};
			}
			 
        	/// <summary>
        	/// Silo image for the bin-type parameter, value 1278.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Silo_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_Silo.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:1278"),
				};
			}
			 
        	/// <summary>
        	/// Workbench-test image for the bin-type parameter, value 734. This value falls well
        	/// outside the 1275–1278 run used by its four siblings, so don't try to derive it from
        	/// them.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_WorkbenchTest.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:734"),
				};
			}
			 
        	/// <summary>
        	/// No-filter image for Parameters.SB_SolidDrainingSpeedRange_1, value 33442. The six
        	/// draining-speed methods use 33442, 726, 725, 724, 729 and 727, all distinct, so each
        	/// image has its own visibility condition on the one parameter.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_NoFilter.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:33442"),
				};
			}
			 
        	/// <summary>
        	/// Fast draining-speed image, value 726. Note that the values are not in speed order:
        	/// slow 724, medium 725, fast 726, very fast 727, standard 729.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Fast.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:726"),
				};
			}
			 
        	/// <summary>
        	/// Medium draining-speed image, value 725.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Medium.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:725"),
				};
			}
			 
        	/// <summary>
        	/// Slow draining-speed image, value 724, the lowest value in this group.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Slow.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:724"),
				};
			}
			 
        	/// <summary>
        	/// Standard draining-speed image, value 729. This breaks the consecutive run 724–727
        	/// used by the slow to very-fast images.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Standard.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:729"),
				};
			}
			 
        	/// <summary>
        	/// Very-fast draining-speed image, value 727, the last of the six draining-speed
        	/// methods and the last image attribute set in this region.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VeryFast.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:727"),
				};
			}
			 
        #endregion



	}

#pragma warning restore 1591
}
