/*
 * Builds the decorator attribute arrays for image entries of an offline HART device model's menu
 * pages, with one private static factory method per image. Every method allocates a new array
 * sized to exactly the number of slots it fills. Slot 0 is always a NoConstraintsAttribute, and
 * slot 1 is always an image-path attribute naming a file in the ImageResources group. A third
 * slot, where present, holds either a ParameterSelectedForVisibilityAttribute with one parameter
 * path, or a DependencyAttribute with a dependency type and parameter paths, the latter only
 * alongside a dynamic image path. The methods share no state, so they can run in any order.
 */
using CoDIA.BasicDataTypes.Dictionaries;
using CoDIA.BasicDataTypes.Strings;
using CoDIA.BasicDataTypes.Times;
using CoDIA.BasicDataTypes.Tuples;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoreLoggingServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ModelServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ModelServices.AddressingRules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ModelServices.DataElementCreationRules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ModelServices.ObjectSerializationRules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ModelServices.PathCompositionRules;
using CoDIA.Extension.Frameworks.DataObjects.Proprietary.ContainerTypes;
using CoDIA.Extension.Frameworks.DataObjects.Standard;
using CoDIA.Extension.Frameworks.DataObjects.Standard.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.Standard.DiagnosticTypes;
using CoDIA.Extension.Frameworks.DataObjects.Standard.QualityTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer
    : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{		
		/// <summary>
		/// Upper-limit image set: a fixed image file plus a third slot that passes the path
		/// Parameters.DIAG_MaxThresholdValue_1 to ParameterSelectedForVisibilityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		FoamDetectionPage1_680598086_1408545542_1_MaxThresholdValue_Instance_1_Image_Attrs()
		{
			// The length 3 must equal the number of slots assigned below. A larger length would
			// leave a null entry at the end of the returned array, and a smaller one would throw
			// IndexOutOfRangeException at the last assignment.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			// Every method here puts NoConstraintsAttribute at index 0. Code that reads these
			// arrays by position therefore sees the same layout throughout: constraint marker
			// first, image path second, optional extra third.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The first argument is the resource group and the second is the file name. Both are
			// plain string literals, and nothing in this method checks that the file exists, so a
			// misspelled name still compiles.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Upper_limit.gif");
	  
			// The parameter path is a string literal, so the compiler cannot tie it to the
			// parameter it names. If that parameter is renamed, this literal has to be edited by
			// hand.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.DIAG_MaxThresholdValue_1"
			);	
	  
					
			// Each call returns a newly allocated array, so a caller that changes an entry does
			// not affect the result of later calls.
			return attrs;	   
		}
		/// <summary>
		/// Lower-limit counterpart of the method above, with the same three-slot layout. It differs
		/// only in the image file and in the path Parameters.DIAG_MinThresholdValue_1; keep the two
		/// methods in step when editing either.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		FoamDetectionPage1_680598086_1408545542_1_MinThresholdValue_Instance_1_Image_Attrs()
		{
			// Three slots, matching the three assignments below.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Lower_limit.gif");
	  
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.DIAG_MinThresholdValue_1"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Two-slot variant with no visibility or dependency entry. The array holds only the
		/// constraint marker and a fixed image path, so its length is 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		SensorPropertiesPage1_691208950_12149597_1_Image_Attrs()
		{
			// Length 2; if a third attribute is added, the length has to grow with it.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Fixed image set in the same two-slot shape, with no parameter-driven entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		PageMeasuredValues_698902152_890409726_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Constant path: this method supplies no parameter or dependency alongside the file
			// name.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Main image set for the reset page. The progress image for the same page is built by the
		/// next method, and both use the two-slot fixed layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		ResetMinMaxValues_699341650_2044722606_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Progress image set for the reset page, kept as a separate method from the page's main
		/// image set.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		ResetMinMaxValues_699341650_2044722606_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This file name appears only here, while other progress methods use their own
			// ProgressBar files.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Progress image set for the 4d solid settings page: two slots and a constant path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Uses ProgressBar5FMR.png, which is distinct from the ProgressBar4 files used by the
			// other progress methods.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
	  
					
			return attrs;	   
		}
		/// <summary>
		/// First of two image sets that name the same parameter,
		/// Parameters.Local_DeactivateAllSimulation_1, with different text after the colon. Each
		/// suffix belongs with its own image file; swapping the suffixes between this method and
		/// the Yes variant swaps which file goes with which string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name ends in No, matching the method name; the Yes variant below uses the
			// file ending in Yes.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif");
	  
			// The colon and digits are part of the same literal as the parameter path and are
			// passed as one string; nothing in this method splits them.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.Local_DeactivateAllSimulation_1:32979"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Counterpart of the No variant above: same parameter and layout, with a different suffix
		/// after the colon and a different image file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif");
	  
			// The suffix here differs from the one in the No variant, and that suffix is the only
			// difference between the two path strings.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.Local_DeactivateAllSimulation_1:33138"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Two-slot set with a fixed image for the echo fine adjustment page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Two-slot set with a fixed image for the level setup page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		LevelSetupPage_717530429_1852772994_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMR.gif");
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Unlike the constant-path methods, this one uses DynamicEDDImagePathAttribute and adds a
		/// DependencyAttribute. Its array and the SIL preparation image array are the only ones in
		/// this class that pair those two attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		A3_LevelLimitMaxAbove_718331934_879462605_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Only a starting file name is passed here, and this method does nothing further with
			// it. The dynamic attribute type is what separates this entry from the constant-path
			// entries elsewhere.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAbove.gif");
	  
			// The argument order is the dependency type first, via typeof, then the parameter
			// paths. Because of typeof, the named type must exist or the class will not compile.
			// The three path strings are checked only at run time.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
			(	
				typeof(A3_LevelLimitMaxAbove_718331934_879462605_1_Image_GlobalDep), 
				
				"Parameters.SILProof_ApproachedLevelLimitAbove_1", 
				"Parameters.SILProof_SelectTestProcedure_1", 
				"Parameters.SILProof_SimulationLevelValueAbove_1"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Progress image set for the level-limit page. It is separate from the dynamic main image
		/// above and has no dependency entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		A3_LevelLimitMaxAbove_718331934_879462605_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// ProgressBar4.png is also used by the SIL preparation progress method, so changing
			// one literal does not change the other.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Two-slot set with a fixed image for distance page 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		DistancePage3_719125623_1779676113_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Two-slot set with a fixed image for the linear linearization page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		LinearizationPage_Linear_723812610_2141086312_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif");
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Second dynamic-path set. Its DependencyAttribute lists two parameter paths instead of
		/// three, so the array still has three slots but the dependency carries fewer strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		SILSequencePreparation_724509588_879462605_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
	  
			// The dependency type is specific to this method, just as the level-limit method has
			// its own type. The paths that follow are the locking state and software option
			// overview parameters.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
			(	
				typeof(SILSequencePreparation_724509588_879462605_1_Image_GlobalDep), 
				
				"Parameters.STD_LockingState_1", 
				"Parameters.STD_SWOptionEnabledOverview_1"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Progress image set for the SIL preparation page, with the same file as the level-limit
		/// progress method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		SILSequencePreparation_724509588_879462605_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Two-slot set with a fixed image for the feed-through information page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Main image set for output settings page 3. It has a constant path plus a visibility
		/// entry whose parameter string carries a colon suffix, like the simulation and message
		/// selector entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		OutputSettings3_760626720_100385301_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file is MissingImage.gif, while the other entries use page-specific files.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
	  
			// The digits after the colon are part of the literal and are not interpreted by this
			// method.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.PFS_StateMode_1:182"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Progress image set for output settings page 3, using ProgressBar4FMR.png rather than
		/// ProgressBar4.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		OutputSettings3_760626720_100385301_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Starts the run of output settings image sets that each pair one fixed image with one
		/// PFS_ parameter path and no colon suffix. The pattern holds through the state value
		/// selector method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Each PFS_ method in this run has its own file, so the file and the parameter path in
			// one method should be changed together.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
	  
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.PFS_LimitCheckSelector_1"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Image set for the state output value parameter, in the same three-slot layout as the
		/// limit check selector method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif");
	  
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.PFS_StateOutValue_1"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Switch-off delay image set, with the parameter path Parameters.PFS_StateSwitchOffDelay_1
		/// in slot 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif");
	  
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.PFS_StateSwitchOffDelay_1"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Switch-off value image set, with the parameter path Parameters.PFS_StateSwitchOffValue_1
		/// in slot 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif");
	  
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.PFS_StateSwitchOffValue_1"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Switch-on delay image set, with the parameter path Parameters.PFS_StateSwitchOnDelay_1
		/// in slot 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif");
	  
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.PFS_StateSwitchOnDelay_1"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Switch-on value image set, with the parameter path Parameters.PFS_StateSwitchOnValue_1
		/// in slot 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif");
	  
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.PFS_StateSwitchOnValue_1"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// State value selector image set, the last of the unsuffixed PFS_ entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif");
	  
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.PFS_StateValueSelector_1"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// First of three image sets for Parameters.PFS_MessageSelector_1 that differ only in the
		/// colon suffix and the image file. The suffixes do not increase in the order the methods
		/// appear, so one cannot be inferred from its neighbours.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif");
	  
			// The suffix here belongs with the alarm-and-warning file in slot 1.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.PFS_MessageSelector_1:32902"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Alarm-only variant: same parameter as the method above, with its own suffix and file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif");
	  
			// This suffix is one lower than the alarm-and-warning one, but the methods do not
			// appear in suffix order.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.PFS_MessageSelector_1:32901"
			);	
	  
					
			return attrs;	   
		}
		/// <summary>
		/// Warning-only variant and the last method in the class, with the same three-slot layout
		/// as its two siblings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif");
	  
			// This suffix is the highest of the three message selector entries.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
			(	
				  
				"Parameters.PFS_MessageSelector_1:32993"
			);	
	  
					
			// As in every method here, the array is returned directly and no copy or cache is
			// kept.
			return attrs;	   
		}
	}
}
