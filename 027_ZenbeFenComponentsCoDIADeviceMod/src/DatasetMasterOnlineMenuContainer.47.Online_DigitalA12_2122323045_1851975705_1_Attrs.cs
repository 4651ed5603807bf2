/*
 * Builds, as static factory methods of a partial device model class, the attribute arrays that
 * describe the menus and images of the online device view. Each method returns a newly allocated
 * array, so no two callers share one instance. Every array opens with a constraint attribute:
 * EDDMenuConstraintAttribute for menus and NoConstraintsAttribute for images. Menu arrays then add
 * style, Read access, the type that lists the menu's items, a label from the DeviceModelResources
 * table, and a user-level check against _String_Parameters_LocalUserLevel. Image arrays name a
 * file in the ImageResources set, and several tie the picture to device parameters given as
 * "Parameters.<name>" paths.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		    /// <summary>
		    /// Attributes for a tab-page menu labelled "Page 1". Its items come from the
		    /// Online_DigitalA12_2122323045_1851975705_1_MenuItemsList type, and its user-level
		    /// check passes 1 with _String_Parameters_LocalUserLevel. The other menus in this class
		    /// keep the same attribute order, so this one is the pattern to compare them against.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] Online_DigitalA12_2122323045_1851975705_1_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), 
// std menu attributes
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA12_2122323045_1851975705_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4e463d-7d44-3d35-2727-5d8a60393953", "Page 1", "no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
		    }

		    /// <summary>
		    /// Differs from the Page 1 menu in four ways: it is a dialog box, it carries the extra
		    /// NotPrintableAttribute, its items come from its own list type, and it is the only
		    /// menu here whose user-level check passes 5 instead of 1.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] Online_Test_2128910340_230610508_1_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), 
						new NotPrintableAttribute(),
// std menu attributes
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogBox),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Test_2128910340_230610508_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "TestMenu", "4f46496b-9882-777e-4f42-3d76edd6d2f2", "Test menu", "no description available"),
						new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel)
					};
		    }

		    /// <summary>
		    /// Attributes for the "SIL/WHG confirmation" menu of style Method. It is the only menu
		    /// here whose item list is dynamic. DynamicEDDMenuValueListAttribute names the
		    /// container Sequence_SILSequence_2132258767_955145056_1_Container, the same string
		    /// given to SequenceDependencyAttribute, so a rename must change both strings.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] Online_SILSequence_2132258767_955145056_1_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), 
// std menu attributes
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new SequenceDependencyAttribute("Sequence_SILSequence_2132258767_955145056_1_Container", typeof(Online_SILSequence_2132258767_955145056_1_SequenceDep), "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackTBLevelValue_1", "Parameters.SIL_ConfirmTBLevelValue_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1")
, new DependencyAttribute(typeof(Online_SILSequence_2132258767_955145056_1_PrintableDep), "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackTBLevelValue_1", "Parameters.SIL_ConfirmTBLevelValue_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1"),
						new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_2132258767_955145056_1_Container", typeof(Online_SILSequence_2132258767_955145056_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "c092b5af-dbb9-8f80-778d-d606da5b5c70", "SIL/WHG confirmation", "no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
		    }

		    /// <summary>
		    /// Dialog-box menu labelled "Additional functions". Its style, item list type and label
		    /// differ from the Page 1 menu, and everything else follows the same pattern, including
		    /// user level 1.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), 
// std menu attributes
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogBox),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "738f7678-ceb1-6f89-855c-889b96864646", "Additional functions", "Additional functions for Compare"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
		    }

		    /// <summary>
		    /// Tab-page menu whose label key is DensityTable, shown with the fallback text "Density
		    /// table". Its items come from Online_Additional_Function_MenuItemsList, so changing
		    /// the label does not change the items.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), 
// std menu attributes
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "DensityTable", "8f77837f-7f9f-6f66-673a-58977f6f2132", "Density table", "Compare menu"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
		    }

		    /// <summary>
		    /// Image attributes are simpler than menu ones: no constraints and one fixed file from
		    /// the ImageResources set, here NMS8x.png.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","NMS8x.png")
					};
		    }

		    /// <summary>
		    /// Fixed picture ehlogo.gif with no parameter link, so nothing in this array makes it
		    /// depend on device values.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1115947118_467934012_1_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","ehlogo.gif")
					};
		    }

		    /// <summary>
		    /// Fixed picture NMS8x_small.png. Like the two entries above, it carries no parameter
		    /// link.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1664784883_467934012_1_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","NMS8x_small.png")
					};
		    }

		    /// <summary>
		    /// Alarm value picture for alarm instance 1. The visibility attribute ties it to
		    /// seventeen MA_ parameter paths, each ending in _1, from MA_AlarmAnyValue_1 through
		    /// MA_ValueLL_1.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmValue.png")
, new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_1", "Parameters.MA_AlarmHHValue_1", "Parameters.MA_AlarmHorHHValue_1", "Parameters.MA_AlarmHValue_1", "Parameters.MA_AlarmLLValue_1", "Parameters.MA_AlarmLorLLValue_1", "Parameters.MA_AlarmLValue_1", "Parameters.MA_ClearAlarm_1", "Parameters.MA_ErrorValue_1", "Parameters.MA_InputSelector_1", "Parameters.MA_InputValue_1", "Parameters.MA_Mode_1", "Parameters.MA_TauDamping_1", "Parameters.MA_ValueH_1", "Parameters.MA_ValueHH_1", "Parameters.MA_ValueL_1", "Parameters.MA_ValueLL_1")					};
		    }

		    /// <summary>
		    /// Hysteresis picture for alarm instance 1. It is tied to the single path
		    /// Parameters.MA_Hysteresis_1 rather than to the seventeen value paths.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Hysteresis_Instance_1_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmHysteresis.png")
, new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_1")					};
		    }

		    /// <summary>
		    /// Same as instance 1, with every parameter suffix changed to _2. All four alarm
		    /// instances reuse NxxAlarmValue.png, so only the suffixes tell them apart, and a new
		    /// parameter must be added to each of the four lists.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmValue.png")
, new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_2", "Parameters.MA_AlarmHHValue_2", "Parameters.MA_AlarmHorHHValue_2", "Parameters.MA_AlarmHValue_2", "Parameters.MA_AlarmLLValue_2", "Parameters.MA_AlarmLorLLValue_2", "Parameters.MA_AlarmLValue_2", "Parameters.MA_ClearAlarm_2", "Parameters.MA_ErrorValue_2", "Parameters.MA_InputSelector_2", "Parameters.MA_InputValue_2", "Parameters.MA_Mode_2", "Parameters.MA_TauDamping_2", "Parameters.MA_ValueH_2", "Parameters.MA_ValueHH_2", "Parameters.MA_ValueL_2", "Parameters.MA_ValueLL_2")					};
		    }

		    /// <summary>
		    /// Hysteresis picture for instance 2, tied only to MA_Hysteresis_2.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Hysteresis_Instance_1_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmHysteresis.png")
, new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_2")					};
		    }

		    /// <summary>
		    /// Alarm value picture for instance 3. Its seventeen paths end in _3 and are listed in
		    /// the same order as for instances 1 and 2.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmValue.png")
, new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_3", "Parameters.MA_AlarmHHValue_3", "Parameters.MA_AlarmHorHHValue_3", "Parameters.MA_AlarmHValue_3", "Parameters.MA_AlarmLLValue_3", "Parameters.MA_AlarmLorLLValue_3", "Parameters.MA_AlarmLValue_3", "Parameters.MA_ClearAlarm_3", "Parameters.MA_ErrorValue_3", "Parameters.MA_InputSelector_3", "Parameters.MA_InputValue_3", "Parameters.MA_Mode_3", "Parameters.MA_TauDamping_3", "Parameters.MA_ValueH_3", "Parameters.MA_ValueHH_3", "Parameters.MA_ValueL_3", "Parameters.MA_ValueLL_3")					};
		    }

		    /// <summary>
		    /// Hysteresis picture for instance 3, tied only to MA_Hysteresis_3.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Hysteresis_Instance_1_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmHysteresis.png")
, new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_3")					};
		    }

		    /// <summary>
		    /// Alarm value picture for instance 4. Its seventeen paths end in _4 and are listed in
		    /// the same order as for the other three instances.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmValue.png")
, new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_4", "Parameters.MA_AlarmHHValue_4", "Parameters.MA_AlarmHorHHValue_4", "Parameters.MA_AlarmHValue_4", "Parameters.MA_AlarmLLValue_4", "Parameters.MA_AlarmLorLLValue_4", "Parameters.MA_AlarmLValue_4", "Parameters.MA_ClearAlarm_4", "Parameters.MA_ErrorValue_4", "Parameters.MA_InputSelector_4", "Parameters.MA_InputValue_4", "Parameters.MA_Mode_4", "Parameters.MA_TauDamping_4", "Parameters.MA_ValueH_4", "Parameters.MA_ValueHH_4", "Parameters.MA_ValueL_4", "Parameters.MA_ValueLL_4")					};
		    }

		    /// <summary>
		    /// Hysteresis picture for instance 4, tied only to MA_Hysteresis_4. All four hysteresis
		    /// entries share NxxAlarmHysteresis.png.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Hysteresis_Instance_1_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmHysteresis.png")
, new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_4")					};
		    }

		    /// <summary>
		    /// Fixed picture ProfileDensity.gif with no parameter link.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] ProfileDensityX_33090580_1969443775_1_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","ProfileDensity.gif")
					};
		    }

		    /// <summary>
		    /// The only image entry here that uses DynamicEDDImagePathAttribute instead of a
		    /// constant path. It is paired with a DependencyAttribute on
		    /// Parameters.STDEXT_TGDeviceType_1 through the
		    /// TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep type. The file named here is the
		    /// path given to the dynamic attribute. Its visibility list holds four paths: the high
		    /// and low stop levels and two input selectors.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new DynamicEDDImagePathAttribute("ImageResources","MappingWithDisturber_NMR8x.gif")
, new DependencyAttribute(typeof(TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1")
, new ParameterSelectedForVisibilityAttribute("Parameters.SMS_HighStopLevel_1", "Parameters.TB1L_LevelInputSelector_1", "Parameters.TB1_LiquidTempInputSelector_1", "Parameters.SMS_LowStopLevel_1")					};
		    }

		    /// <summary>
		    /// Fixed picture TankConfigurationLevel_NMS8x.gif, tied to the single path
		    /// Parameters.SMS_NetDistance_1.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_NetDistance_Instance_1_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","TankConfigurationLevel_NMS8x.gif")
, new ParameterSelectedForVisibilityAttribute("Parameters.SMS_NetDistance_1")					};
		    }

		    /// <summary>
		    /// Fixed picture TankConfiguration_Pressure.gif with no parameter link. It is the last
		    /// image entry in the class.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] TB_ConfigPressureExpert_113014327_650906760_1_Image_Attrs () {
					return new DataObjectDecoratorAttributeBase[]
					{
						new NoConstraintsAttribute(), 
						new ConstantEDDImagePathAttribute("ImageResources","TankConfiguration_Pressure.gif")
					};
		    }
	}
}
