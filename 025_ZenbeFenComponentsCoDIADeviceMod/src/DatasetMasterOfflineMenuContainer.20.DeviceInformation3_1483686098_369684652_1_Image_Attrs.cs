/*
 * Supplies the decorator attribute arrays for image items on the offline device model's menu
 * pages, with one private static factory per item. Each factory allocates a new array sized
 * exactly to its entries, puts a NoConstraintsAttribute at index 0 and an image path attribute at
 * index 1, then adds any optional entries. Items with a DynamicEDDImagePathAttribute also carry a
 * DependencyAttribute that names a matching GlobalDep type and the parameter paths the image is
 * tied to. Items with a ConstantEDDImagePathAttribute carry no dependency. A trailing
 * ParameterSelectedForVisibilityAttribute, where present, lists the parameter paths the item is
 * linked to for visibility, and the methods share no state, so call order does not matter.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceCommunicationLib;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.UIInstructions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.UIInstructions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using DeviceDescriptorServices = CoDIA.Extension.Frameworks.EDDDataObjects.Services.DeviceDescriptorServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		// ==================== Device Information 3 - Image ====================

		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Image_Attrs() {
			// Four slots hold the unconstrained marker, the image path, the dependency and the
			// visibility list. The array is filled by index, so adding an attribute here means
			// raising the size first, or the extra assignment throws IndexOutOfRangeException.
			// Leaving a slot unassigned would instead return a null entry to whatever reads the
			// array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			// The file is named within the "ImageResources" group. Because the path attribute is
			// the dynamic kind, it is paired with the dependency in the next slot rather than
			// standing alone as the constant images below do.
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");
			// Ties the image to its own GlobalDep type and to the single medium type parameter.
			// The Length, LevelWithConversion and Temperature images below depend on that same
			// parameter, each through a separate GlobalDep type, so a change to how the medium
			// type is handled touches all four.
			attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_Image_GlobalDep), "Parameters.SMR_MediumType_1");
			// Eight parameter paths make this the widest visibility list in the group. The image
			// is linked to every identification parameter listed for the page rather than to one
			// unit parameter.
			attrs[3] = new ParameterSelectedForVisibilityAttribute(
				"Parameters.HO_DateCode_1",
				"Parameters.HO_Descriptor_1",
				"Parameters.STD_ENPDeviceFirmwareRevision_1",
				"Parameters.STD_ENPDeviceName_1",
				"Parameters.STD_ENPDeviceSerialNumber_1",
				"Parameters.HO_LongTag_1",
				"Parameters.HO_Message_1",
				"Parameters.HO_Tag_1");
			return attrs;
		}

		// ==================== Device Information 3 - Progress_Image ====================

		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Progress_Image_Attrs() {
			// Only two slots are needed, since a constant image has no dependency and no
			// visibility list. The same two-entry shape recurs for every constant image below that
			// lacks a visibility entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			// The fixed progress graphic for this page. The AdditionalSettings4c and
			// A5_LevelLimitMinBelow progress images use different files, so each page keeps its
			// own graphic.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png");
			return attrs;
		}

		// ==================== Device Information 3 - Length_Instance_1_Image ====================

		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Length_Instance_1_Image_Attrs() {
			// Same four-slot layout as the Device Information 3 image; only the file, the
			// GlobalDep type and the single visibility parameter differ.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif");
			attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_Length_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1");
			// A single visibility parameter, the length one, in place of the eight-entry list
			// above.
			attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SU_Length_1");
			return attrs;
		}

		// ==================== Device Information 3 - LevelWithConversion_Instance_1_Image ====================

		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_LevelWithConversion_Instance_1_Image_Attrs() {
			// Same four-slot layout, with the level-with-conversion parameter as its only
			// visibility entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif");
			attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_LevelWithConversion_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1");
			attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SU_LevelWithConversion_1");
			return attrs;
		}

		// ==================== Device Information 3 - Temperature_Instance_1_Image ====================

		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Temperature_Instance_1_Image_Attrs() {
			// Same four-slot layout, with the temperature parameter as its only visibility entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif");
			attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_Temperature_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1");
			attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SU_Temperature_1");
			return attrs;
		}

		// ==================== SILDeactReenterCode - Image ====================

		private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_1485172259_2054291895_1_Image_Attrs() {
			// A constant image in the two-slot shape. SILMediumGroupConfirm uses the same file
			// name, but each factory builds its own array, so editing this one leaves that item
			// unchanged.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attrs;
		}

		// ==================== AdvancedDiagnosticsPage2 - Image ====================

		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_1_Image_Attrs() {
			// Three slots hold a dynamic image and its dependency, with no visibility list. The
			// four AdvancedDiagnosticsPage2 factories are identical except for the trailing
			// instance number, which picks both the GlobalDep type and the DIAG_PresentInstance
			// parameter. For example, the _3 factory pairs the _3 GlobalDep type with
			// DIAG_PresentInstance_3.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
			// Instance 1 of the four; the image file is shared by all of them.
			attrs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1");
			return attrs;
		}

		// ==================== AdvancedDiagnosticsPage2 - Image ====================

		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_2_Image_Attrs() {
			// Instance 2, matching the _2 GlobalDep type with DIAG_PresentInstance_2.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
			attrs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2");
			return attrs;
		}

		// ==================== AdvancedDiagnosticsPage2 - Image ====================

		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_3_Image_Attrs() {
			// Instance 3, matching the _3 GlobalDep type with DIAG_PresentInstance_3.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
			attrs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_3_Image_GlobalDep), "Parameters.DIAG_PresentInstance_3");
			return attrs;
		}

		// ==================== AdvancedDiagnosticsPage2 - Image ====================

		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_4_Image_Attrs() {
			// Instance 4, the last of the group; a new instance would need its own factory,
			// GlobalDep type and parameter suffix in the same pattern.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
			attrs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_4_Image_GlobalDep), "Parameters.DIAG_PresentInstance_4");
			return attrs;
		}

		// ==================== SILMediumGroupConfirm - Image ====================

		private static DataObjectDecoratorAttributeBase[] SILMediumGroupConfirm_1499368009_1019313355_1_Image_Attrs() {
			// Same file and the same two-slot shape as the SILDeactReenterCode image.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attrs;
		}

		// ==================== LevelExpertPage2 - Image ====================

		private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1501211193_504594392_1_Image_Attrs() {
			// Constant image in the two-slot shape; LevelExpertPage1 below names the same file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif");
			return attrs;
		}

		// ==================== LevelExpertPage1 - Image ====================

		private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1507772761_504594392_1_Image_Attrs() {
			// Same file as LevelExpertPage2, so both level expert pages show one picture.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif");
			return attrs;
		}

		// ==================== DeviceInfoPage - Image ====================

		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1510771287_1855987574_1_Image_Attrs() {
			// Constant image for the device information page, in the two-slot shape.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
			return attrs;
		}

		// ==================== ConfigurationBackupDisplayPage - Image ====================

		private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1512198735_1713339922_1_Image_Attrs() {
			// Constant image for the configuration backup display page, in the two-slot shape.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_neutral.gif");
			return attrs;
		}

		// ==================== AdditionalSettings4c - Progress_Image ====================

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_Progress_Image_Attrs() {
			// The progress graphic for this settings page, distinct from the Device Information 3
			// file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return attrs;
		}

		// ==================== AdditionalSettings4c - SimulateDiagCode_Instance_1_Image ====================

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulateDiagCode_Instance_1_Image_Attrs() {
			// Three slots hold a constant image plus a visibility list. No dependency is needed
			// because the path does not vary.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_DeviceAlarm.gif");
			// One parameter path, the simulated diagnostic code.
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SPV_SimulateDiagCode_1");
			return attrs;
		}

		// ==================== AdditionalSettings4c - SimulationMode_Instance_1_Image ====================

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulationMode_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
			// Two paths, instances 1 and 2 of the simulation mode, share one image. The
			// SimulationValue item below has the same file and the same two-instance pattern.
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationMode_1",
				"Parameters.CO_SimulationMode_2");
			return attrs;
		}

		// ==================== AdditionalSettings4c - SimulationValue_Instance_1_Image ====================

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulationValue_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
			// Instances 1 and 2 of the simulation value, mirroring the mode list above.
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationValue_1",
				"Parameters.CO_SimulationValue_2");
			return attrs;
		}

		// ==================== AdditionalSettings4c - SimulatMode_Instance_1_Image ====================

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulatMode_Instance_1_Image_Attrs() {
			// Constant image with a single visibility parameter. SimulatValue below uses the same
			// file, with its own parameter.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1");
			return attrs;
		}

		// ==================== AdditionalSettings4c - SimulatValue_Instance_1_Image ====================

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulatValue_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
			// Only instance 1 of the value parameter is listed, unlike the two-instance simulation
			// lists above.
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1");
			return attrs;
		}

		// ==================== AdditionalSettings4c - StateSimulationMode_Instance_1_Image ====================

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_StateSimulationMode_Instance_1_Image_Attrs() {
			// Constant image with one visibility parameter; StateSimulationValue below shares the
			// file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1");
			return attrs;
		}

		// ==================== AdditionalSettings4c - StateSimulationValue_Instance_1_Image ====================

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_StateSimulationValue_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
			// The value counterpart of the state simulation mode parameter above.
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1");
			return attrs;
		}

		// ==================== SimulationPage4 - Image ====================

		private static DataObjectDecoratorAttributeBase[] SimulationPage4_1566266952_245636212_1_Image_Attrs() {
			// Constant image for the simulation page, in the two-slot shape.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
			return attrs;
		}

		// ==================== A5_LevelLimitMinBelow - Image ====================

		private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1569954777_632295780_1_Image_Attrs() {
			// Three slots hold a dynamic image and a dependency with no visibility list. Here the
			// dependency names three parameters instead of one.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelow.gif");
			// All three paths belong to the SILProof group: the approached level limit, the
			// selected test procedure and the simulation level value. A change to any of them
			// concerns the single GlobalDep type named here.
			attrs[2] = new DependencyAttribute(typeof(A5_LevelLimitMinBelow_1569954777_632295780_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1");
			return attrs;
		}

		// ==================== A5_LevelLimitMinBelow - Progress_Image ====================

		private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1569954777_632295780_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			// Constant progress graphic for this sequence page, separate from the dynamic image
			// above.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return attrs;
		}

		// ==================== SILStatusCheck - Image ====================

		private static DataObjectDecoratorAttributeBase[] SILStatusCheck_1573126971_632295780_1_Image_Attrs() {
			// Three slots hold a dynamic image and a dependency, the same shape as the
			// AdvancedDiagnosticsPage2 items.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_Locking.gif");
			// Two parameters feed this dependency, the SIL state and the software option overview,
			// through one GlobalDep type.
			attrs[2] = new DependencyAttribute(typeof(SILStatusCheck_1573126971_632295780_1_Image_GlobalDep), "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1");
			return attrs;
		}

	}
}
