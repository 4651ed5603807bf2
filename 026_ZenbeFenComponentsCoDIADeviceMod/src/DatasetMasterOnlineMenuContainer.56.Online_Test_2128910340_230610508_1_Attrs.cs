/*
 * Supplies the decorator attribute arrays for the online menu container of this device model, with
 * one static factory per menu, sequence or image entry. Each method builds a new array of
 * DataObjectDecoratorAttributeBase objects. Menu entries combine a constraint marker, a menu
 * style, an access mode, a source for their item list, a resource-backed label and a user-level
 * check against the _String_Parameters_LocalUserLevel field. Image entries combine
 * NoConstraintsAttribute with an image path in the ImageResources set, and some also list
 * parameters for visibility selection. The methods share no state and can be called in any order.
 */
using CoDIA.BasicDataTypes.Helpers;
using CoDIA.Aop.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Utilities.ValueCollections;
using CoDIA.BasicDataTypes.CollectionTypes;
using CoDIA.Services;
using CoDIA.Services.Validators;
using CoDIA.Services.Configuration;
using CoDIA.Services.DependencyInjection;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Services.Communication;
using CoDIA.Services.Communication.Hart;
using CoDIA.Services.Communication.Proxy;
using CoDIA.Extension.Services.DeviceApplicationModules;
using CoDIA.Extension.Services.DeviceApplicationModules.ModelActions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Extension.Services.DeviceApplicationModules.DAMAccessService;
using ZenbeFen.Components.CoDIA.BaseModules.DAM_HART.DAMAccessService;
using DAMConstants = ZenbeFen.Components.CoDIA.BaseModules.DAM_HART.DAMAccessService.DAMConstants;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Test menu in Menu style with a fixed item list from
        /// Online_Test_2128910340_230610508_1_MenuItemsList. It is the only entry here carrying
        /// NotPrintableAttribute, and its user-level check passes 4 where the other menus pass 1 or
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Test_2128910340_230610508_1_Attrs () {
            // A fresh array is created on every call, so a caller that changes the returned array
            // does not affect later calls.
            return new DataObjectDecoratorAttributeBase [] {
                new EDDMenuConstraintAttribute (),
                new NotPrintableAttribute (),
                new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Test_2128910340_230610508_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"TestMenu", @"4f46496b-9882-777e-4f42-3976edd6d2f2", @"Test menu", @"no description available"), 
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// SIL sequence entry in Sequence style. Its item list is resolved dynamically through the
        /// container name Sequence_SILSequence_2132258767_955145056_1_Container. The
        /// SequenceDependencyAttribute receives the same string, so both attributes refer to one
        /// sequence container and must be renamed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequence_2132258767_955145056_1_Attrs () {
            // SequenceDependencyAttribute and DependencyAttribute receive the same eleven
            // parameter paths. Editing one list without the other leaves the two dependency types
            // working from different parameter sets.
            return new DataObjectDecoratorAttributeBase [] {
                new EDDMenuConstraintAttribute (),
                new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Sequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),					
                new SequenceDependencyAttribute(@"Sequence_SILSequence_2132258767_955145056_1_Container",typeof(Online_SILSequence_2132258767_955145056_1_SequenceDep),new [] {@"Parameters.SIL_SILState_1",@"Parameters.STD_SWOptionActiveOverview_1",@"Parameters.STD_ResetWriteProtection_1",@"Parameters.SIL_Commissioning_1",@"Parameters.SIL_Prepare_1",@"Parameters.SIL_ConfirmCharacterTest_1",@"Parameters.SIL_CharacterTestString_1",@"Parameters.SIL_ReadBackTBLevelValue_1",@"Parameters.SIL_ConfirmTBLevelValue_1",@"Parameters.SIL_ConfirmFunctionTest_1",@"Parameters.SIL_WrongSafetyCode_1"}), 
                new DependencyAttribute (typeof(Online_SILSequence_2132258767_955145056_1_PrintableDep), new [] {@"Parameters.SIL_SILState_1",@"Parameters.STD_SWOptionActiveOverview_1",@"Parameters.STD_ResetWriteProtection_1",@"Parameters.SIL_Commissioning_1",@"Parameters.SIL_Prepare_1",@"Parameters.SIL_ConfirmCharacterTest_1",@"Parameters.SIL_CharacterTestString_1",@"Parameters.SIL_ReadBackTBLevelValue_1",@"Parameters.SIL_ConfirmTBLevelValue_1",@"Parameters.SIL_ConfirmFunctionTest_1",@"Parameters.SIL_WrongSafetyCode_1"}),
                new DynamicEDDMenuValueListAttribute(@"Sequence_SILSequence_2132258767_955145056_1_Container",typeof(Online_SILSequence_2132258767_955145056_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"SILWHGConfirmation", @"c092b5af-dbb9-8f80-778d-d206da5b5c70", @"SIL/WHG confirmation", @"no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Sensor calibration sequence, built like the SIL entry: Sequence style, plus a dynamic
        /// item list and a sequence dependency keyed by one shared container string. It uses eight
        /// parameter paths and passes 2 to the user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration2_2142573347_992269667_1_Attrs () {
            // The eight paths mix SMS_ calibration parameters with SensorModuleServo_ActInstance,
            // which has no _1 suffix. Both dependency attributes get the identical list, so a path
            // added or removed here has to change in both.
            return new DataObjectDecoratorAttributeBase [] {
                new EDDMenuConstraintAttribute (),
                new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Sequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),					
                new SequenceDependencyAttribute(@"Sequence_SensorCalibration2_2142573347_992269667_1_Container",typeof(Online_SensorCalibration2_2142573347_992269667_1_SequenceDep),new [] {@"Parameters.SMS_SensorCalibration2_1",@"Parameters.SensorModuleServo_ActInstance",@"Parameters.SMS_AdcZeroCalibration_1",@"Parameters.SMS_CalibrationStatus_1",@"Parameters.SMS_AdcOffsetCalibration_1",@"Parameters.SMS_OffsetWeight_1",@"Parameters.SMS_SpanWeight_1",@"Parameters.SMS_AdcSpanCalibration_1"}), 
                new DependencyAttribute (typeof(Online_SensorCalibration2_2142573347_992269667_1_PrintableDep), new [] {@"Parameters.SMS_SensorCalibration2_1",@"Parameters.SensorModuleServo_ActInstance",@"Parameters.SMS_AdcZeroCalibration_1",@"Parameters.SMS_CalibrationStatus_1",@"Parameters.SMS_AdcOffsetCalibration_1",@"Parameters.SMS_OffsetWeight_1",@"Parameters.SMS_SpanWeight_1",@"Parameters.SMS_AdcSpanCalibration_1"}),
                new DynamicEDDMenuValueListAttribute(@"Sequence_SensorCalibration2_2142573347_992269667_1_Container",typeof(Online_SensorCalibration2_2142573347_992269667_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"2d4647da-22fd-a5d6-7d87-a9acb7b8a2cf", @"Sensor calibration", @"no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Menu-style entry with a fixed item list from Online_Compare_MENU_MenuItemsList. Its
        /// label key is AdditionalFunctions, so it is shown as Additional functions, and the label
        /// description names Compare.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs () {
            // Unlike the two sequence entries, this menu has no dependency attributes. It relies
            // only on its constant value list, so its items do not change with parameter values.
            return new DataObjectDecoratorAttributeBase [] {
                new EDDMenuConstraintAttribute (),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),					
                new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"AdditionalFunctions", @"536f5658-ae91-4f69-653c-649b96862626", @"Additional functions", @"Additional functions for Compare"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Uses DefaultSymbol style instead of Menu. Its label key DensityTable means the entry is
        /// shown as Density table rather than under its method name, and the label description
        /// reads Compare menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs () {
            // The item list is the constant Online_Additional_Function_MenuItemsList, and the
            // user-level check passes 1, the same as the Compare and SIL entries.
            return new DataObjectDecoratorAttributeBase [] {
                new EDDMenuConstraintAttribute (),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DefaultSymbol), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),					
                new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"DensityTable", @"af97a39f-9fbf-8f86-875a-74977f6f4152", @"Density table", @"Compare menu"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Root image with a constant path to NMS8x.png in ImageResources. It has no visibility or
        /// dependency attributes, so the path never varies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"NMS8x.png"), 
            };
        }
        /// <summary>
        /// Right-hand area image, a constant path to ehlogo.gif with no further attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1115947118_467934012_1_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ehlogo.gif"), 
            };
        }
        /// <summary>
        /// Left-hand area image, a constant path to NMS8x_small.png with no further attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1664784883_467934012_1_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"NMS8x_small.png"), 
            };
        }
        /// <summary>
        /// Value image for alarm instance 1. Instances 2 to 4 below reuse the same
        /// NxxAlarmValue.png and differ only in the numeric suffix of their parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Image_Attrs () {
            // The visibility list holds seventeen MA_ parameters of instance 1, such as the H, HH,
            // L and LL limit values, the alarm flags, mode, damping and input selector.
            // MA_Hysteresis_1 is absent because it has its own image entry.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"NxxAlarmValue.png"), 
                new ParameterSelectedForVisibilityAttribute(new []{@"Parameters.MA_AlarmAnyValue_1",@"Parameters.MA_AlarmHHValue_1",@"Parameters.MA_AlarmHorHHValue_1",@"Parameters.MA_AlarmHValue_1",@"Parameters.MA_AlarmLLValue_1",@"Parameters.MA_AlarmLorLLValue_1",@"Parameters.MA_AlarmLValue_1",@"Parameters.MA_ClearAlarm_1",@"Parameters.MA_ErrorValue_1",@"Parameters.MA_InputSelector_1",@"Parameters.MA_InputValue_1",@"Parameters.MA_Mode_1",@"Parameters.MA_TauDamping_1",@"Parameters.MA_ValueH_1",@"Parameters.MA_ValueHH_1",@"Parameters.MA_ValueL_1",@"Parameters.MA_ValueLL_1"}), 
            };
        }
        /// <summary>
        /// Hysteresis image for alarm instance 1. Its visibility list holds only MA_Hysteresis_1,
        /// which separates it from the value image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Hysteresis_Instance_1_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"NxxAlarmHysteresis.png"), 
                new ParameterSelectedForVisibilityAttribute(new []{@"Parameters.MA_Hysteresis_1"}), 
            };
        }
        /// <summary>
        /// Value image for alarm instance 2. It has the same file and the same seventeen parameter
        /// names as instance 1, with each path ending in _2 instead of _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"NxxAlarmValue.png"), 
                new ParameterSelectedForVisibilityAttribute(new []{@"Parameters.MA_AlarmAnyValue_2",@"Parameters.MA_AlarmHHValue_2",@"Parameters.MA_AlarmHorHHValue_2",@"Parameters.MA_AlarmHValue_2",@"Parameters.MA_AlarmLLValue_2",@"Parameters.MA_AlarmLorLLValue_2",@"Parameters.MA_AlarmLValue_2",@"Parameters.MA_ClearAlarm_2",@"Parameters.MA_ErrorValue_2",@"Parameters.MA_InputSelector_2",@"Parameters.MA_InputValue_2",@"Parameters.MA_Mode_2",@"Parameters.MA_TauDamping_2",@"Parameters.MA_ValueH_2",@"Parameters.MA_ValueHH_2",@"Parameters.MA_ValueL_2",@"Parameters.MA_ValueLL_2"}), 
            };
        }
        /// <summary>
        /// Hysteresis image for alarm instance 2, tied through the visibility attribute to the
        /// single parameter MA_Hysteresis_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Hysteresis_Instance_1_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"NxxAlarmHysteresis.png"), 
                new ParameterSelectedForVisibilityAttribute(new []{@"Parameters.MA_Hysteresis_2"}), 
            };
        }
        /// <summary>
        /// Value image for alarm instance 3. Its seventeen parameter paths end in _3; a parameter
        /// added to one instance's list would need the matching suffix in the other three to keep
        /// the instances alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"NxxAlarmValue.png"), 
                new ParameterSelectedForVisibilityAttribute(new []{@"Parameters.MA_AlarmAnyValue_3",@"Parameters.MA_AlarmHHValue_3",@"Parameters.MA_AlarmHorHHValue_3",@"Parameters.MA_AlarmHValue_3",@"Parameters.MA_AlarmLLValue_3",@"Parameters.MA_AlarmLorLLValue_3",@"Parameters.MA_AlarmLValue_3",@"Parameters.MA_ClearAlarm_3",@"Parameters.MA_ErrorValue_3",@"Parameters.MA_InputSelector_3",@"Parameters.MA_InputValue_3",@"Parameters.MA_Mode_3",@"Parameters.MA_TauDamping_3",@"Parameters.MA_ValueH_3",@"Parameters.MA_ValueHH_3",@"Parameters.MA_ValueL_3",@"Parameters.MA_ValueLL_3"}), 
            };
        }
        /// <summary>
        /// Hysteresis image for alarm instance 3, tied to MA_Hysteresis_3 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Hysteresis_Instance_1_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"NxxAlarmHysteresis.png"), 
                new ParameterSelectedForVisibilityAttribute(new []{@"Parameters.MA_Hysteresis_3"}), 
            };
        }
        /// <summary>
        /// Value image for alarm instance 4, the last of the four value entries. It uses the same
        /// file and its paths end in _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"NxxAlarmValue.png"), 
                new ParameterSelectedForVisibilityAttribute(new []{@"Parameters.MA_AlarmAnyValue_4",@"Parameters.MA_AlarmHHValue_4",@"Parameters.MA_AlarmHorHHValue_4",@"Parameters.MA_AlarmHValue_4",@"Parameters.MA_AlarmLLValue_4",@"Parameters.MA_AlarmLorLLValue_4",@"Parameters.MA_AlarmLValue_4",@"Parameters.MA_ClearAlarm_4",@"Parameters.MA_ErrorValue_4",@"Parameters.MA_InputSelector_4",@"Parameters.MA_InputValue_4",@"Parameters.MA_Mode_4",@"Parameters.MA_TauDamping_4",@"Parameters.MA_ValueH_4",@"Parameters.MA_ValueHH_4",@"Parameters.MA_ValueL_4",@"Parameters.MA_ValueLL_4"}), 
            };
        }
        /// <summary>
        /// Hysteresis image for alarm instance 4, tied to MA_Hysteresis_4 alone and sharing
        /// NxxAlarmHysteresis.png with the other three hysteresis entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Hysteresis_Instance_1_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"NxxAlarmHysteresis.png"), 
                new ParameterSelectedForVisibilityAttribute(new []{@"Parameters.MA_Hysteresis_4"}), 
            };
        }
        /// <summary>
        /// Profile density image, a constant path to ProfileDensity.gif with no visibility or
        /// dependency attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProfileDensityX_33090580_1969443775_1_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ProfileDensity.gif"), 
            };
        }
        /// <summary>
        /// Setup page image and the only one here using DynamicEDDImagePathAttribute instead of the
        /// constant variant. It pairs that attribute with a DependencyAttribute over
        /// STDEXT_TGDeviceType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_Image_Attrs () {
            // The dependency uses TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep over the
            // single path Parameters.STDEXT_TGDeviceType_1. The visibility list names four
            // parameters: the SMS high and low stop levels plus the TB1L level and TB1 liquid
            // temperature input selectors.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"MappingWithDisturber_NMR8x.gif"),
                new DependencyAttribute (typeof(TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep), new [] {@"Parameters.STDEXT_TGDeviceType_1"}),
                new ParameterSelectedForVisibilityAttribute(new []{@"Parameters.SMS_HighStopLevel_1",@"Parameters.TB1L_LevelInputSelector_1",@"Parameters.TB1_LiquidTempInputSelector_1",@"Parameters.SMS_LowStopLevel_1"}),
            };
        }
	}
}
