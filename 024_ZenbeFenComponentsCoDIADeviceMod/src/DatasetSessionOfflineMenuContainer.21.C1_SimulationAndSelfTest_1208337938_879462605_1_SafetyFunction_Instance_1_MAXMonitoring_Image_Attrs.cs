/*
 * Supplies static factories that each build the decorator attributes for one image item in an
 * offline HART session menu. Every method allocates and returns a new array, so the methods share
 * no state, and no call order between them is required. Each array follows the same slot layout.
 * Slot 0 always holds a no-constraints attribute. Slot 1 holds a constant image path made of the
 * "ImageResources" resource set plus a file name. Slot 2, present only in the three-entry arrays,
 * holds a visibility selector that names the parameters the image depends on.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System;
	
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Metatypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Metatypes.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.AddressSpaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueSources.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Metatypes.ValueSources.Attributes;

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Builds three decorators for the MAX monitoring image. The visibility selector is one
		/// string made of a parameter path, a colon and a number, and it is passed exactly as
		/// written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
		{
			// The array length must equal the number of slots filled below. A longer array would
			// leave null entries at the end, and an extra assignment past the length would throw
			// IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			// Slot 0 is the same in every method here, so the image item carries no value
			// constraints of its own.
			attrs[0] = new NoConstraintsAttribute();
			// The image is fixed by a resource-set name and a file name, neither computed from
			// device data, so the picture does not change with parameter values.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionMAX.gif");
			// A single selector string is given. This MAX variant and the MIN variant below use
			// the same parameter path and differ only in the number after the colon.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.SILProof_SafetyFunction_1:2124"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Mirrors the MAX factory above. Only the image file and the number in the selector
		/// differ, so changing one usually means checking the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionMIN.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.SILProof_SafetyFunction_1:2123"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Same three-slot layout. The selector again uses the SafetyFunction_1 parameter path with
		/// its own colon-suffixed number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionPleaseSelect.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.SILProof_SafetyFunction_1:451"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Uses the same image file as the PleaseSelect factory above, so the two items show the
		/// same picture. They are told apart only by the number in the selector string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionPleaseSelect.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.SILProof_SafetyFunction_1:2125"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Two-slot variant with no visibility selector. The image is not tied to any parameter
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
		{
			// Length 2 matches the two assignments below. Adding a selector would mean raising
			// this to 3 as well.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","6_1_All_Final.gif");
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Progress image for the same page prefix as the method above. This file name is also used
		/// by the AdditionalSettings4c progress factory further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png");
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Two-slot image factory for the ResetMinMaxValues page, with no parameter dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","ResetDragInd.gif");
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Progress image for ResetMinMaxValues. The file differs from the one used by the
		/// AdditionalSettings pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png");
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Two-slot image factory for the expert page, using a general system image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","system.gif");
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Returns the same image path as the AdditionalSettings1 progress factory. Each call still
		/// builds its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png");
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Selector without a colon suffix: the string is a bare parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulateDiagCode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","6_3_All_DeviceAlarm.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.SPV_SimulateDiagCode_1"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// One visibility attribute receives two parameter paths in a single string array, rather
		/// than one attribute per parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","6_3_All_CurrentOutputN.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.CO_SimulationMode_1", 
				"Parameters.CO_SimulationMode_2"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Same image file as the SimulationMode factory above. Its two paths name the value
		/// parameters instead of the mode parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","6_3_All_CurrentOutputN.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.CO_SimulationValue_1", 
				"Parameters.CO_SimulationValue_2"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Mode and value factories for this simulation pair share one image file. Each names only
		/// its own single parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","6_3_All_MeasurementVariableFieldbus.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.LE_SimulatMode_1"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Companion to the SimulatMode factory. It keeps that method's spelling of the parameter
		/// name as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","6_3_All_MeasurementVariableFieldbus.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.LE_SimulatValue_1"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// State simulation mode and value, here and below, share the switch-output image file,
		/// each with one selector path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","6_3_All_SwitchOutputStatus.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.PFS_StateSimulationMode_1"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Differs from the method above only in the selector path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","6_3_All_SwitchOutputStatus.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.PFS_StateSimulationValue_1"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Two-slot factory with no selector, giving a fixed sequence image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1281255856_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Three-slot factory whose selector lists twenty parameter paths in one array. They form
		/// four groups of five, numbered 1 to 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringSimCurrent.gif");
			// Paths are grouped alphabetically by group name and not interleaved per point. Adding
			// a sixth point would mean adding one entry to each group.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.SILProof_DummyTextPoint1_1", 
				"Parameters.SILProof_DummyTextPoint2_1", 
				"Parameters.SILProof_DummyTextPoint3_1", 
				"Parameters.SILProof_DummyTextPoint4_1", 
				"Parameters.SILProof_DummyTextPoint5_1", 
				"Parameters.SILProof_MaxToleratedDeviation1_1", 
				"Parameters.SILProof_MaxToleratedDeviation2_1", 
				"Parameters.SILProof_MaxToleratedDeviation3_1", 
				"Parameters.SILProof_MaxToleratedDeviation4_1", 
				"Parameters.SILProof_MaxToleratedDeviation5_1", 
				"Parameters.SILProof_ReadOutputCurrent1_1", 
				"Parameters.SILProof_ReadOutputCurrent2_1", 
				"Parameters.SILProof_ReadOutputCurrent3_1", 
				"Parameters.SILProof_ReadOutputCurrent4_1", 
				"Parameters.SILProof_ReadOutputCurrent5_1", 
				"Parameters.SILProof_SetPoint1_1", 
				"Parameters.SILProof_SetPoint2_1", 
				"Parameters.SILProof_SetPoint3_1", 
				"Parameters.SILProof_SetPoint4_1", 
				"Parameters.SILProof_SetPoint5_1"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Progress image for the RangeMonitoring page. It has no selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png");
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Five SimulationLevel factories follow. They share the same image file and differ only in
		/// the single level parameter in their selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel1_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringSim.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.SILProof_SimulationLevel1_1"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel2_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringSim.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.SILProof_SimulationLevel2_1"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel3_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringSim.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.SILProof_SimulationLevel3_1"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel4_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringSim.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.SILProof_SimulationLevel4_1"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel5_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringSim.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.SILProof_SimulationLevel5_1"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Progress image for the first build-up detection page, with a two-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar1of3.png");
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
		
		#region "Automatically generated attribute hookup"
		/// <summary>
		/// Note the instance suffix 2 in both the method name and the selector path. This is the
		/// only factory here whose instance suffix is 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_Hysteresis_Instance_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_1_0_Hysteresis.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new String[]{
				"Parameters.DIAG_Hysteresis_2"});
			return attrs;
		}
		#endregion // "Automatically generated attribute hookup"
		
	}
}
