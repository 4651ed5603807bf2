/*
 * Supplies private static factories for part of the partial DatasetOnlineMenuContainer
 * online-session class, each building a new array of decorator attributes for one menu. Each array
 * holds a constraint marker, a display style, an access mode, the nested type that lists the
 * menu's items, a label and, in all but one, a user-level gate. Every array starts with
 * EDDMenuConstraintAttribute and every menu here is ReadWrite; the menus differ in style, label,
 * item list type and the level passed to UserLevelValidityAttribute. The methods keep no state of
 * their own, and every gated menu pairs its level with the class member
 * _String_Parameters_LocalUserLevel. Two menus also name parameter paths, so their item list or
 * label is tied to device parameters rather than to constants alone.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Units;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Services.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess.EventArguments;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess.Methods;
using CoDIA.Extension.Frameworks.DataObjects.EventRules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Configuration;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ConsistencyChecking;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Navigation;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tools;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Elements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Transformers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device.EventArguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device.ValidationAndChecking;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Decorators.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.Devices.Generic.DataObjectInjection;
using CoDIA.Extension.Frameworks.DataObjects.DynamicEntitySelection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
		#region private static DataObjectDecoratorAttribute[] methods [Online_SafetySettings_476950017_1705800339_1_Attrs]
        /// <summary>
        /// Builds a MultipleMenus menu labelled Page 1. The DigitalInputsX, DigitalA34Expert and
        /// HartDeviceInfo menus below are built the same way with the same Page1 key and text, but
        /// each passes a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_476950017_1705800339_1_Attrs()
        {
			// Each call creates a new array and new attribute instances. The order is constraint
			// marker, style, access, item list, label, then a gate with level 1 read against
			// _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MultipleMenus)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_476950017_1705800339_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","Page1","e9e4e99c-7553-3032-2b22-4654564e757c","Page 1","no description available")
,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_EnterSpanWeight_480051296_1597196885_1_Attrs]
        /// <summary>
        /// Describes a Table-style menu labelled Sensor calibration, with items from
        /// Online_EnterSpanWeight_480051296_1597196885_1_MenuItemsList. NotPrintableAttribute
        /// follows the constraint marker, and in these methods it appears only on the three Table
        /// menus: this one, EnterReferencePosition and SetupSetOffsetWeight.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterSpanWeight_480051296_1597196885_1_Attrs()
        {
			// Except for the item list type and the identifier string, this array matches the one
			// built for SetupSetOffsetWeight element for element, including the SensorCalibration
			// key and level 1.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new NotPrintableAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSpanWeight_480051296_1597196885_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","SensorCalibration","45e2e7f3-13b1-85a5-968a-8be6b8bb97f6","Sensor calibration","no description available")
,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_IO_ModuleXDiagnostic_489138242_1967273462_1_Attrs]
        /// <summary>
        /// Builds the I/O module group, the only menu here whose item list is declared through
        /// DynamicEDDMenuValueListAttribute. Its DependencyAttribute names five parameter paths,
        /// IOM_ModuleType_1 through IOM_ModuleType_5, through the
        /// Online_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList_GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IO_ModuleXDiagnostic_489138242_1967273462_1_Attrs()
        {
			// Both bool arrays have five elements, the same count as the dependency paths. The
			// first array spells out false five times, and new bool[5] yields five default false
			// values, so the two arrays hold the same content. The gate here uses level 3 rather
			// than the usual 1.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularGroup)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new DynamicEDDMenuValueListAttribute(typeof(Online_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList),new bool[]{false,false,false,false,false},new bool[5])
,new DependencyAttribute(typeof(Online_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList_GlobalDep),new String[]{"Parameters.IOM_ModuleType_1","Parameters.IOM_ModuleType_2","Parameters.IOM_ModuleType_3","Parameters.IOM_ModuleType_4","Parameters.IOM_ModuleType_5"})
,new ConstantLabelAttribute("DeviceModelResources","IOModule","b6abaeac-13ce-b1ac-adb0-a7e8c53d2c3e","I/O module","no description available")
,new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_PressureValuesExpert_492326428_801959107_1_Attrs]
        /// <summary>
        /// Returns the decorators for the Pressure group, a RegularGroup menu with a constant item
        /// list and gate level 1. It has the same shape as the Spot density and Digital B menus and
        /// differs only in list type, label arguments and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PressureValuesExpert_492326428_801959107_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularGroup)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_PressureValuesExpert_492326428_801959107_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","Pressure","c0abbbb0-0dfb-dbe1-e8c5-bcd554303868","Pressure","no description available")
,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_EnterReferencePosition_501842944_1358477317_1_Attrs]
        /// <summary>
        /// Builds the Table-style Reference calibration menu, marked NotPrintable like the other
        /// Table menus. Its items come from
        /// Online_EnterReferencePosition_501842944_1358477317_1_MenuItemsList and its gate is level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterReferencePosition_501842944_1358477317_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new NotPrintableAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_EnterReferencePosition_501842944_1358477317_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","ReferenceCalibration","00121af8-472b-3746-2b35-3105baa7acc5","Reference calibration","no description available")
,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_DetectorModuleDiagnostic_511026503_583281020_1_Attrs]
        /// <summary>
        /// Builds the Detector module group. Like the I/O module menu, it passes level 3 to
        /// UserLevelValidityAttribute instead of the 1 most menus use, with the same
        /// _String_Parameters_LocalUserLevel member. Unlike the I/O module menu, its item list is
        /// constant and it declares no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DetectorModuleDiagnostic_511026503_583281020_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularGroup)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_DetectorModuleDiagnostic_511026503_583281020_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","DetectorModule","102413f6-4a06-9bd8-a6b9-f90cf6c1b5d1","Detector module","no description available")
,new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_SpotDensityServo_512651763_454045803_1_Attrs]
        /// <summary>
        /// Builds the Spot density RegularGroup menu at level 1. Its item list is constant, so no
        /// DependencyAttribute is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpotDensityServo_512651763_454045803_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularGroup)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensityServo_512651763_454045803_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","SpotDensity","c0ebf2f6-f7e0-b1ae-9f66-af71693a499b","Spot density","no description available")
,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_DigitalInputsX_513026194_115939439_1_Attrs]
        /// <summary>
        /// Builds the second MultipleMenus menu labelled Page 1. Only the item list type and the
        /// identifier string differ from the SafetySettings array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsX_513026194_115939439_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MultipleMenus)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsX_513026194_115939439_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","Page1","f5ee9a6b-753e-3d37-2a2b-326d406e6299","Page 1","no description available")
,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_DigitalA34Expert_514087543_42612086_1_Attrs]
        /// <summary>
        /// Builds the third Page 1 MultipleMenus menu, with
        /// Online_DigitalA34Expert_514087543_42612086_1_MenuItemsList as its item list. It is laid
        /// out exactly like SafetySettings and DigitalInputsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalA34Expert_514087543_42612086_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MultipleMenus)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA34Expert_514087543_42612086_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","Page1","f3eddbaf-b86c-3c30-2d23-306a370a3558","Page 1","no description available")
,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_SetupSetOffsetWeight_515116569_1197423576_1_Attrs]
        /// <summary>
        /// Builds the second Sensor calibration Table menu. It shares the key and default text with
        /// EnterSpanWeight but passes its own identifier string and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupSetOffsetWeight_515116569_1197423576_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new NotPrintableAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_SetupSetOffsetWeight_515116569_1197423576_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","SensorCalibration","33123103-7847-d0e1-eabc-93a7cc93a5bd","Sensor calibration","no description available")
,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_CommissioningCheckParameter_524811582_653658160_1_Attrs]
        /// <summary>
        /// Builds the Commissioning parameter group, the only menu here gated at level 2. Otherwise
        /// it follows the RegularGroup pattern with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckParameter_524811582_653658160_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularGroup)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckParameter_524811582_653658160_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","CommissioningParameter","cd27f217-4e0e-20ec-e2ea-43536957576d","Commissioning parameter","no description available")
,new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_IOModule3_526123732_2006750475_1_Attrs]
        /// <summary>
        /// Builds the only menu without a constant label or a user-level gate.
        /// DynamicLabelAttribute takes its label from the path Parameters.IOM_SlotNumber_3, and
        /// DependencyAttribute names that same path through
        /// Online_IOModule3_526123732_2006750475_1_MenuItemsList_GlobalDep. The item list itself
        /// stays constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule3_526123732_2006750475_1_Attrs()
        {
			// The six elements here are not the same six as in the Page 1 menus. The dependency
			// takes the fourth slot, ahead of the value list, while in the I/O module menu it
			// follows the value list. So a given decorator's position differs from menu to menu.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularGroup)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new DependencyAttribute(typeof(Online_IOModule3_526123732_2006750475_1_MenuItemsList_GlobalDep),new String[]{"Parameters.IOM_SlotNumber_3"})
,new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3_526123732_2006750475_1_MenuItemsList))
,new DynamicLabelAttribute("Parameters.IOM_SlotNumber_3")
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_DigitalB34Expert_527789942_1056328637_1_Attrs]
        /// <summary>
        /// Builds the Digital B3-4 RegularGroup menu at level 1, with a constant item list from
        /// Online_DigitalB34Expert_527789942_1056328637_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalB34Expert_527789942_1056328637_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularGroup)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34Expert_527789942_1056328637_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","DigitalX_B3_4","f1cadfe5-22e0-9a9a-8487-739f973e093f","Digital B3-4","no description available")
,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_DigitalB12_535599449_1889322133_1_Attrs]
        /// <summary>
        /// Builds the Digital B1-2 menu in the same way as Digital B3-4. Only the item list type,
        /// label key, identifier string and text change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalB12_535599449_1889322133_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularGroup)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB12_535599449_1889322133_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","DigitalX_B1_2","acbaa1a4-b970-9961-2a25-5d7e69393d96","Digital B1-2","no description available")
,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_CIWM550_Selector_536641035_290119959_1_Attrs]
        /// <summary>
        /// Builds the first of two WM550 input selector menus. Both arrays carry identical
        /// ConstantLabelAttribute arguments, including the identifier string, as well as identical
        /// style, access and gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIWM550_Selector_536641035_290119959_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularGroup)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Selector_536641035_290119959_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","WM550Selector","d6c6bab0-e6be-7f93-7047-77a6c829408e","WM550 input selector","no description available")
,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_CIWM550_Selector_536641035_290119959_2_Attrs]
        /// <summary>
        /// Builds the second WM550 selector variant, which differs from the _1 method only in its
        /// _2 item list type. A change to the label, style or level meant for both variants has to
        /// be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIWM550_Selector_536641035_290119959_2_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RegularGroup)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Selector_536641035_290119959_2_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","WM550Selector","d6c6bab0-e6be-7f93-7047-77a6c829408e","WM550 input selector","no description available")
,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
		
		#region private static DataObjectDecoratorAttribute[] methods [Online_HartDeviceInfo_538684451_715691549_1_Attrs]
        /// <summary>
        /// Builds the fourth Page 1 MultipleMenus menu, which takes its entries from
        /// Online_HartDeviceInfo_538684451_715691549_1_MenuItemsList at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_1_Attrs()
        {
			// As in every labelled menu here, the label's last argument is the literal no
			// description available, and the resource name is DeviceModelResources.
			return new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MultipleMenus)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources","Page1","efe1b16b-7b42-353f-3bf2-37786063576d","Page 1","no description available")
,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
}
;
		}
		#endregion
	}
}
