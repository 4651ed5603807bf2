/*
 * Builds the fixed decorator attribute sets for eighteen offline menus of a device model class
 * derived from HARTOfflineDeviceModelBase, one private static method per menu. Every method
 * creates a new six-slot array and fills it in the same order: a menu constraint, a constant menu
 * style, a constant access setting, the menu's item-list type, a label from the
 * DeviceModelResources set, and a user-level validity rule tied to
 * _String_Parameters_LocalUserLevel. The methods share no state and can be called in any order.
 * They differ only in the style number, the item-list type, the label strings and the user level.
 */
#pragma warning disable


using System;
using System.Collections;
using System.Collections.Generic;


using DateTime = System.DateTime;
using IEnumerator = System.Collections.IEnumerator;


using FF = CoDIA.Extension.Frameworks.FrameworkFactory;
using CoDIA.BasicDataTypes;
using DA = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DC = CoDIA.DataTypes.ROConstants;
using DCE = CoDIA.Extension.DataTypes.BasicDataTypes.ROConstants;
using CoDIA.Extension.EDDDataTypes;
using DCED = CoDIA.Extension.EDDDataTypes.ROConstants;
using CoDIA.DataTypes.Printer;
using DP = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceProfileServices;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceProfileServices.DeviceIdentity;
using CoDIA.DeviceCommInfrastructure;
using ROFC = CoDIA.Extension.DataTypes.ROConstants.ROFormulaConstants;
using CoDIA.DataDictionary.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Tables;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B 
{
    using Extension = global::CoDIA.Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
		//traits
		
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
            	{          
			// The array size must match the six assignments below. Adding a seventh attribute
			// without enlarging it throws IndexOutOfRangeException, and shrinking it would leave a
			// slot unfilled. Each call builds new attribute objects, so callers never share
			// instances between calls.
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			// Slot 0 is always the parameterless menu constraint. In every method of this file it
			// comes first, ahead of the style, access and label attributes.
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style comes in as a raw number cast to EnumMenuStyle. Only the values 5 and 2
			// are used in this file, and this menu uses 5, as do Input, HARTOutput, Application,
			// MinMaxValues, the three totalizers and LowFlowCutoff. A cast accepts any integer, so
			// a mistyped number still compiles and only shows up as an unexpected style at run
			// time.
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)5);
			// Access is EnumMenuMethodAccess cast from 1. That value is the same for all eighteen
			// menus here, so a menu needing different access has to change this number in its own
			// method only.
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// The menu's entries are given as a Type, not as item objects. Each menu points at its
			// own nested MenuItemsList type whose name repeats the method name without the _Attrs
			// suffix. Renaming one of them without the other breaks the build here.
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
			// The label takes five strings. The first is DeviceModelResources in every method, the
			// second ("SensorAdjustment" here) also appears in the SensorAdjustmentPage label, and
			// the third differs between the two. The fourth is the readable text "Sensor
			// adjustment" and the fifth is "no description available".
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","613929f4-3343-1218-0f46-0ad845c1bc15","Sensor adjustment","no description available");
			// Slot 5 pairs the level number 1 with _String_Parameters_LocalUserLevel. Levels 1, 2
			// and 3 occur in this file, so the number is the only part that changes from menu to
			// menu.
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Same six-attribute layout as the expert variant above, but with style 2 instead of 5 and
		/// its own item-list type and third label string. It reuses the second label string
		/// "SensorAdjustment" and the text "Sensor adjustment", so both menus show the same label
		/// text while keeping separate attribute sets.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 2 is the other of the two style values in this file. It is used for the
			// entries whose names end in Page, Selection or Config.
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","eb062622-4947-030a-0b73-c0a8c8d8c606","Sensor adjustment","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Diagnostics expert page attributes: style 2, access 1, level 1. The second label string
		/// is "DiagnosticsX", not the method name, and the readable text is "Diagnostics". Search
		/// by the label string, not the method name, when tracing where this text comes from.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","443e3925-2637-d808-a5cb-9fb791bbae00","Diagnostics","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Input menu attributes with style 5. This is one of the menus that pass 2 rather than 1
		/// to the user-level validity attribute. StateInputExpertPage, StateInputPage and
		/// MinMaxValues also pass 2.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Input_791339652_2144664700_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputX","dab35245-5b63-2634-3c61-29484b6e64ae","Input","no description available");
			// Level 2 here, unlike the level 1 of the sensor adjustment and diagnostics menus
			// above. The pairing with _String_Parameters_LocalUserLevel is unchanged.
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Sensor module page attributes, style 2. Two things set this menu apart: its label's
		/// fifth string is "Tooling Page #49.1" rather than "no description available", and it uses
		/// user level 3.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorInfoPage_801480322_198074752_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList));
			// The second string "SensorModule" and the text "Sensor module" differ from the method
			// name SensorInfoPage. The fifth string is the only one in the file that is not "no
			// description available".
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorModule","b0a7c1d6-e9e2-bfda-d903-779b95a395cd","Sensor module","Tooling Page #49.1");
			// Level 3 is shared only with CalibrationSelection further down.
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Output conditioning selection attributes: style 2, access 1, level 1. The label uses the
		/// string "DampingDisplay" with the text "Display damping ", so the shown text does not
		/// follow the method name.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_807942582_302374515_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_807942582_302374515_1_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DampingDisplay","40146656-6b6e-3204-e83b-090511edfedb","Display damping ","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Ethernet configuration attributes, style 2 and level 1. The label strings are
		/// "WebServer" and "Web server", again unrelated to the method name, so look up the label
		/// by these strings.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","WebServer","9fc5c5b8-c0d6-92c6-d8f9-b5afa98262e4","Web server","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Status input expert page attributes with style 2 and user level 2. The label reuses
		/// "StatusInput" and "Status input", the same two strings as StateInputPage below. Only the
		/// third string and the item-list type tell the two apart.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StateInputExpertPage_842275860_1761517460_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","StatusInput","f4183628-4618-9fa4-a0d3-cc96ddb9ccfe","Status input","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// HART output menu attributes: style 5, access 1, level 1. The label strings are
		/// "HARTOutputX" and "HART output". The X suffix on the second string also appears in
		/// InputX, DiagnosticsX, MinMaxValuesX and the totalizer entries.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HARTOutputX","dbe5d2d8-efdb-96a7-a9d8-a2740d1b0a48","HART output","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Status input page attributes. They are identical in style (2), access (1) and level (2)
		/// to the expert page above, and share its second and fourth label strings. Changing the
		/// text for one of the two means editing both methods if they must stay alike.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StateInputPage_873411173_140492634_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputPage_873411173_140492634_1_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","StatusInput","86cac5e5-eef1-b2db-df04-7395a89aa05c","Status input","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Application menu attributes, style 5, level 1. The second label string and the text are
		/// both "Application", matching the method name.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Application","9ae9d6ea-0708-b895-97d9-9686a834225e","Application","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Min/max values menu attributes with style 5 and user level 2. The label string is
		/// "MinMaxValuesX" and the text "Min/max values".
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_882679735_2062307054_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX","b4b3e1ca-0601-b0c0-afb7-908ba59376ae","Min/max values","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// First of three totalizer menus built from the same method pattern. They differ only in
		/// the trailing number of the item-list type (_1, _2, _3), the second label string
		/// (TotalizerX_1 to TotalizerX_3), the third string and the text (Totalizer 1 to Totalizer
		/// 3). All three use style 5 and level 1.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
			// The third string here and in the two following totalizer methods differs from the
			// others in only one group, so a copy-and-edit slip could easily give two totalizers
			// the same value.
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","1c324810-3d32-efdb-aeab-a1c8c5e7b905","Totalizer 1","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Second totalizer. Apart from the _2 item-list type and the label strings TotalizerX_2,
		/// its third string and "Totalizer 2", it is the same as the first.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","1c324810-3d32-efdc-aeab-a1c8c5e7b905","Totalizer 2","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Third totalizer. It follows the same pattern with the _3 item-list type and the label
		/// strings TotalizerX_3, its third string and "Totalizer 3".
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","1c324810-3d32-efdd-aeab-a1c8c5e7b905","Totalizer 3","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Reference values page attributes: style 2, access 1, level 1. The label uses
		/// "ReferenceValues", and the text "Reference values " includes the trailing space as
		/// written.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ReferenceValues","0c2b1d01-1832-0a0d-1704-9bb8c6c0b5cd","Reference values ","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Recalibration selection attributes with style 2. Along with SensorInfoPage, this is one
		/// of only two menus that use user level 3. The label strings are "Recalibration" for both
		/// the second and fourth arguments.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_948685660_211971652_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_948685660_211971652_1_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Recalibration","0e2e2828-373c-e79a-a3f5-aebcc1ccc2ef","Recalibration","no description available");
			// Level 3, the highest number passed to UserLevelValidityAttribute in this file.
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Low flow cut off menu attributes, the last in the file: style 5, access 1, level 1. The
		/// label is "LowFlowCutoff" with the text "Low flow cut off". Like every other method here,
		/// it returns a new, fully filled six-element array.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
            	{          
			Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
			attrs[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
			attrs[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","0ed59ae5-e70c-cdac-d0d1-a163aab16bcb","Low flow cut off","no description available");
			attrs[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}
    }
}
