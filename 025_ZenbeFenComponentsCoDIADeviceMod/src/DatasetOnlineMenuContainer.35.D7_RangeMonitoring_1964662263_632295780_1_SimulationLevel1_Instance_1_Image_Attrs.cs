/*
 * Builds the decorator lists for the image elements of a HART online session's menu pages, each
 * returned by its own private static factory method. Each list starts with a
 * NoConstraintsAttribute and then names an image file in the "ImageResources" folder. Most images
 * use ConstantEDDImagePathAttribute. Three pair a DynamicEDDImagePathAttribute with a
 * DependencyAttribute that names a GlobalDep type and the parameters it watches, and seven add a
 * ParameterSelectedForVisibilityAttribute keyed to one parameter path. The methods share no state
 * and may be called in any order, since each call builds a new array.
 */
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;
#pragma warning disable 219
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// First of five near-identical SimulationLevel factories (levels 1 to 5). All five show
		/// the same picture, "1_2_RangeMonitoringSim.gif", and differ only in the parameter path
		/// passed for visibility, so editing the image here does not change the other four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel1_Instance_1_Image_Attrs()
		{
			// Element order stays the same in every factory in this file: constraints, then image
			// path, then any visibility or dependency attribute. Keep new entries in that order so
			// the lists stay uniform.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.SILProof_SimulationLevel1_1" } )
            };
			// A fresh array is returned on every call, so a caller that alters it affects no other
			// element or later call.
			return attrs;
		}

		/// <summary>
		/// Level 2 variant; the only difference from level 1 is the parameter suffix
		/// "SimulationLevel2_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel2_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.SILProof_SimulationLevel2_1" } )
            };
			return attrs;
		}

		/// <summary>
		/// Level 3 variant, keyed to "Parameters.SILProof_SimulationLevel3_1". The parameter path
		/// is a plain string, so a misspelling still compiles and shows up only at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel3_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.SILProof_SimulationLevel3_1" } )
            };
			return attrs;
		}

		/// <summary>
		/// Level 4 variant of the same range-monitoring simulation image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel4_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.SILProof_SimulationLevel4_1" } )
            };
			return attrs;
		}

		/// <summary>
		/// Level 5 variant, the last of the SimulationLevel group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel5_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.SILProof_SimulationLevel5_1" } )
            };
			return attrs;
		}

		/// <summary>
		/// Plain fixed image with no visibility or dependency rule, so nothing in this list makes
		/// the picture conditional.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1972441017_1236200777_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_sensdiag.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Fixed image for the main board information page, built the same way as the other
		/// constant-image factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1973173316_2128080361_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Image half of a pair; the Progress factory that follows shares the same page prefix and
		/// supplies that page's progress bar picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1975705961_247376453_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Progress picture "ProgressBar1.png" for the same page prefix as the method above. The
		/// other progress factories here use ProgressBar4 variants instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1975705961_247376453_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1.png")
            };
			return attrs;
		}

		/// <summary>
		/// Fixed image for the second simulation page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage2_1982682634_245636212_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"simulationHP2.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Fixed image for the first display page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage1_1989217174_429124375_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"display1_neutral.gif")
            };
			return attrs;
		}

		/// <summary>
		/// One of three factories with a dynamic image path rather than a constant one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1995379544_632295780_1_Image_Attrs()
		{
			// The file named here is passed to DynamicEDDImagePathAttribute instead of the
			// constant form. The DependencyAttribute below hands the GlobalDep type two parameter
			// paths, STD_LockingState_1 and STD_SWOptionEnabledOverview_1. SILEmptyConfirm uses
			// the same pair with its own GlobalDep type.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                new DependencyAttribute( typeof(SILSequenceDistSim_1995379544_632295780_1_Image_GlobalDep), new string[] { @"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1" } )
            };
			return attrs;
		}

		/// <summary>
		/// Progress picture for the SILSequenceDistSim page; it stays constant even though that
		/// page's main image is dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1995379544_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
            };
			return attrs;
		}

		/// <summary>
		/// Fixed image for the diagnostic list page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_2002450836_1352483763_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Shares "newsetuplinear_FMR_FMU.gif" with LinPage_BaseExpert, but the two lists are built
		/// separately, so changing one file name does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_2006973967_2090235959_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"newsetuplinear_FMR_FMU.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Expert counterpart of the linearization page, with the same image file as the base page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_2024440161_1716059349_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"newsetuplinear_FMR_FMU.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Fixed image for the first distance page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage1_2031325051_1402755773_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Shares "Silsequence1.gif" with SILFunctionTest below; both are plain constant images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_2040554135_1019313355_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Same content as SILSequenceCharCheck, kept as its own factory for a separate element.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFunctionTest_2041500083_1019313355_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Second factory with a dynamic image. Its list matches SILSequenceDistSim except for the
		/// GlobalDep type, so both show the same starting picture and depend on the same two
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_2045575181_632295780_1_Image_Attrs()
		{
			// The dependency type is specific to this page, although the watched parameter paths
			// are the same as in SILSequenceDistSim.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                new DependencyAttribute( typeof(SILEmptyConfirm_2045575181_632295780_1_Image_GlobalDep), new string[] { @"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1" } )
            };
			return attrs;
		}

		/// <summary>
		/// Constant ProgressBar4 picture for the SILEmptyConfirm page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_2045575181_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
            };
			return attrs;
		}

		/// <summary>
		/// Third dynamic-image factory. Unlike the SIL pair, it depends on a single parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D6_SimulationMinLimitBelow_2050543621_632295780_1_Image_Attrs()
		{
			// DependencyAttribute lists only "Parameters.SILProof_SimulationLevelValueBelow_1", so
			// this GlobalDep type receives one watched path, not two.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMinBelowSim.gif"),
                new DependencyAttribute( typeof(D6_SimulationMinLimitBelow_2050543621_632295780_1_Image_GlobalDep), new string[] { @"Parameters.SILProof_SimulationLevelValueBelow_1" } )
            };
			return attrs;
		}

		/// <summary>
		/// Constant progress picture for the minimum-limit simulation page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D6_SimulationMinLimitBelow_2050543621_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
            };
			return attrs;
		}

		/// <summary>
		/// Fixed image for the mapping setup page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingSetupPage_2050915391_1434791705_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"setupmanmapping_FMR_FMU.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Fixed image for the first radar envelope curve page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeCurveRadarPage1_2072881721_1154275718_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif")
            };
			return attrs;
		}

		/// <summary>
		/// First of four AdvancedDiagnosticsPage1 instances (suffixes 1 to 4). All return the same
		/// content, "AD_page1.gif" with no extra rule, so each one must be edited separately if the
		/// picture changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Instance 2, identical in content to instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Instance 3, identical in content to instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_3_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Instance 4, the last of the identical AdvancedDiagnosticsPage1 group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_4_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Final foam detection page image. Its progress factory below uses
		/// "ProgressBar4Ready.png", unlike the plain ProgressBar4 used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_2094507294_886089757_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_4_0_Foam_detection_final.gif")
            };
			return attrs;
		}

		/// <summary>
		/// Progress picture for the final foam detection page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_2094507294_886089757_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Ready.png")
            };
			return attrs;
		}

		/// <summary>
		/// Progress picture "ProgressBar4of4.png" for foam detection page 4. No plain image factory
		/// for this page appears here, only the progress picture and the two switch-behaviour
		/// variants below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4of4.png")
            };
			return attrs;
		}

		/// <summary>
		/// Closed-switch picture, one of two mutually paired images for the FoamOutSignalInvert
		/// element.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs()
		{
			// The visibility key carries a colon and a numeric suffix after the parameter name,
			// and that suffix differs from the Opened variant. The whole string is passed through
			// unchanged, so the suffix must stay exactly as written.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_3_Switch_behavior_closed.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.Local_FoamOutSignalInvert_1:32828" } )
            };
			return attrs;
		}

		/// <summary>
		/// Opened-switch counterpart of the Closed factory above. It uses the same parameter name
		/// with a different numeric suffix and "fmr_fd_3_3_Switch_behavior_open.gif" as its
		/// picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
		{
			// Only the image file and the suffix after the colon separate this list from the
			// Closed one, so a change to the parameter name must be made in both.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_3_Switch_behavior_open.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.Local_FoamOutSignalInvert_1:33283" } )
            };
			return attrs;
		}
	}
}
