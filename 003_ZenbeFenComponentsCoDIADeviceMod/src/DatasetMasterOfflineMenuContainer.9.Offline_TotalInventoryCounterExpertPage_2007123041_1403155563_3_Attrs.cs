/*
 * Builds, for each top-level menu, hidden submenu and image of the offline device model, the array
 * of decorator attributes that describes it. Every method is static and takes no arguments. Each
 * one allocates an array of fixed length, fills every slot in a set order and returns it, so each
 * call yields a new array. Top-level menus combine a menu constraint, a style, an access mode, a
 * constant item-list type, a label and a user-level check. Submenus are hidden, use no constraint
 * and sometimes build their item list dynamically with a dependency on parameter paths. Images
 * carry only an image resource path.
 */
using System;
using CoDIA.Infrastructure.Expressions;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.ProtocolSpecific.CDI;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Frameworks.DeviceApplicationModules.CDI.Transport;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public partial class DatasetMasterOfflineMenuContainer
		: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
	{
		#region Menu: TotalInventoryCounterExpertPage

		/// <summary>
		/// Returns six attributes for the TotalInventoryCounterExpertPage menu. The array length is
		/// exact: adding an attribute without raising the length throws IndexOutOfRangeException,
		/// and raising it without filling the slot leaves a null entry in the returned array.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
		{
			/*NOTE: registerless mode! The sequence of initialization of attributes is provided by code generation tool explicitly.*/
			
			var attr_Array = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the constraint attribute. Every top-level menu in this class uses
			// EDDMenuConstraintAttribute here, while the submenus and images use
			// NoConstraintsAttribute.
			attr_Array[0] = new EDDMenuConstraintAttribute(); //Attribute _0 of 6
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay); //Attribute _1 of 6
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); //Attribute _2 of 6
			// Passes the nested list type itself, not an instance. The menu's items therefore come
			// from whatever that type declares, and they are fixed, unlike the dynamic lists of
			// the Download submenus below.
			attr_Array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)); //Attribute _3 of 6
			// Passes a resource set name, a resource key, an identifier string, the literal text
			// "Totalizer 3" and a second literal text. Changing the key or the resource set means
			// the texts are looked up under a different entry, so all three must match the
			// resource data.
			attr_Array[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"61457a3a-113b-8143-725a-0f3203223d07", @"Totalizer 3", @"Page for Totalizer setup menu"); //Attribute _4 of 6
			// Because the method is static, _String_Parameters_LocalUserLevel must be a static
			// member or constant of this class. It is read each time this line runs, together with
			// the level 1 used by the six-slot menus.
			attr_Array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);//Attribute _5 of 6
			
			// The caller receives a fresh array on every call, so changing its contents does not
			// affect later calls.
			return attr_Array;
		}
		#endregion //Menu: TotalInventoryCounterExpertPage


		#region Menu: OperationTotPage

		/// <summary>
		/// OperationTotPage has the same six-slot layout as the previous menu: EditDisplay style,
		/// ReadWrite access and user level 1. It differs only in its item-list type and its label
		/// entry.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			/*NOTE: registerless mode! The sequence of initialization of attributes is provided by code generation tool explicitly.*/
			
			var attr_Array = new DataObjectDecoratorAttributeBase[6];
			attr_Array[0] = new EDDMenuConstraintAttribute(); //Attribute _0 of 6
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay); //Attribute _1 of 6
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); //Attribute _2 of 6
			attr_Array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList)); //Attribute _3 of 6
			// The second text here is the literal "no description available", the same text used
			// by most labels in this class.
			attr_Array[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"e8cbc8c4-b0b3-08f7-eeda-cdc8b6b2bdb0", @"Totalizer", @"no description available"); //Attribute _4 of 6
			attr_Array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);//Attribute _5 of 6
			
			return attr_Array;
		}
		#endregion //Menu: OperationTotPage


		#region Menu: SystemUnitsCompatibility

		/// <summary>
		/// This is the seven-slot variant. NotPrintableAttribute takes slot 1, so style, access,
		/// item list, label and user level each move one slot later than in the six-slot menus, and
		/// the array length is 7.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_SystemUnitsCompatibility_2028042147_976520986_1_Attrs()
		{
			/*NOTE: registerless mode! The sequence of initialization of attributes is provided by code generation tool explicitly.*/
			
			var attr_Array = new DataObjectDecoratorAttributeBase[7];
			attr_Array[0] = new EDDMenuConstraintAttribute(); //Attribute _0 of 7
			// NotPrintableAttribute appears in exactly three menus in this class:
			// SystemUnitsCompatibility, CalfCompensations and AmpSupervision, which are the
			// seven-slot ones.
			attr_Array[1] = new NotPrintableAttribute();//Attribute _1 of 7
			// The top-level menus split between two styles. TotalInventoryCounterExpertPage,
			// OperationTotPage and CalfCompensations use EditDisplay, and the other five use
			// ReferenceList.
			attr_Array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _2 of 7
			attr_Array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); //Attribute _3 of 7
			attr_Array[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList)); //Attribute _4 of 7
			attr_Array[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"446c696b-462a-5212-4818-a5919eaef3cb", @"System units", @"no description available"); //Attribute _5 of 7
			// The three seven-slot menus pass 4 as the level, while every six-slot menu passes 1,
			// with the same field as the second argument in all of them.
			attr_Array[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);//Attribute _6 of 7
			
			return attr_Array;
		}
		#endregion //Menu: SystemUnitsCompatibility


		#region Menu: BatchingExpert

		/// <summary>
		/// BatchingExpert uses the six-slot layout with ReferenceList style, ReadWrite access and
		/// user level 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_BatchingExpert_2035255737_882533553_1_Attrs()
		{
			/*NOTE: registerless mode! The sequence of initialization of attributes is provided by code generation tool explicitly.*/
			
			var attr_Array = new DataObjectDecoratorAttributeBase[6];
			attr_Array[0] = new EDDMenuConstraintAttribute(); //Attribute _0 of 6
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _1 of 6
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); //Attribute _2 of 6
			attr_Array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingExpert_2035255737_882533553_1_MenuItemsList)); //Attribute _3 of 6
			attr_Array[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Batching", @"94c0ceb8-b4e1-0b09-05e1-cd9d80296831", @"Batching", @"no description available"); //Attribute _4 of 6
			attr_Array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);//Attribute _5 of 6
			
			return attr_Array;
		}
		#endregion //Menu: BatchingExpert


		#region Menu: DiagnosticsExpert

		/// <summary>
		/// DiagnosticsExpert matches BatchingExpert's layout slot for slot. Only the item-list type
		/// and the label differ.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
		{
			/*NOTE: registerless mode! The sequence of initialization of attributes is provided by code generation tool explicitly.*/
			
			var attr_Array = new DataObjectDecoratorAttributeBase[6];
			attr_Array[0] = new EDDMenuConstraintAttribute(); //Attribute _0 of 6
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _1 of 6
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); //Attribute _2 of 6
			attr_Array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)); //Attribute _3 of 6
			attr_Array[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"102f383c-06c1-dca4-07b9-d3cabeccc1a6", @"Diagnostics", @"no description available"); //Attribute _4 of 6
			attr_Array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);//Attribute _5 of 6
			
			return attr_Array;
		}
		#endregion //Menu: DiagnosticsExpert


		#region Menu: MODBUSInfo

		/// <summary>
		/// MODBUSInfo follows the same six-slot ReferenceList layout.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_MODBUSInfo_2103788851_1342548974_1_Attrs()
		{
			/*NOTE: registerless mode! The sequence of initialization of attributes is provided by code generation tool explicitly.*/
			
			var attr_Array = new DataObjectDecoratorAttributeBase[6];
			attr_Array[0] = new EDDMenuConstraintAttribute(); //Attribute _0 of 6
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _1 of 6
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); //Attribute _2 of 6
			attr_Array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInfo_2103788851_1342548974_1_MenuItemsList)); //Attribute _3 of 6
			attr_Array[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModbusInformation", @"eb4430fb-daf8-0ed3-aba7-9d9b928a9d88", @"Modbus information", @"no description available"); //Attribute _4 of 6
			attr_Array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);//Attribute _5 of 6
			
			return attr_Array;
		}
		#endregion //Menu: MODBUSInfo


		#region Menu: CalfCompensations

		/// <summary>
		/// CalfCompensations uses the seven-slot layout and is the only NotPrintable menu here
		/// whose style is EditDisplay rather than ReferenceList.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_CalfCompensations_2105053900_1635201968_1_Attrs()
		{
			/*NOTE: registerless mode! The sequence of initialization of attributes is provided by code generation tool explicitly.*/
			
			var attr_Array = new DataObjectDecoratorAttributeBase[7];
			attr_Array[0] = new EDDMenuConstraintAttribute(); //Attribute _0 of 7
			attr_Array[1] = new NotPrintableAttribute();//Attribute _1 of 7
			attr_Array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay); //Attribute _2 of 7
			attr_Array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); //Attribute _3 of 7
			attr_Array[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList)); //Attribute _4 of 7
			attr_Array[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"CalfCompensations", @"df2c3932-0843-4c38-7125-d5d1bb99cba4", @"Calf compensations", @"no description available"); //Attribute _5 of 7
			attr_Array[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);//Attribute _6 of 7
			
			return attr_Array;
		}
		#endregion //Menu: CalfCompensations


		#region Menu: AmpSupervision

		/// <summary>
		/// AmpSupervision is identical in shape to SystemUnitsCompatibility: NotPrintable,
		/// ReferenceList, ReadWrite and user level 4.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_AmpSupervision_2144373768_1594876506_1_Attrs()
		{
			/*NOTE: registerless mode! The sequence of initialization of attributes is provided by code generation tool explicitly.*/
			
			var attr_Array = new DataObjectDecoratorAttributeBase[7];
			attr_Array[0] = new EDDMenuConstraintAttribute(); //Attribute _0 of 7
			attr_Array[1] = new NotPrintableAttribute();//Attribute _1 of 7
			attr_Array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _2 of 7
			attr_Array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); //Attribute _3 of 7
			attr_Array[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList)); //Attribute _4 of 7
			attr_Array[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Supervision", @"14c8c5c0-bcef-000e-0fd8-d69e7eafcc95", @"Supervision", @"no description available"); //Attribute _5 of 7
			attr_Array[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);//Attribute _6 of 7
			
			return attr_Array;
		}
		#endregion //Menu: AmpSupervision


		#region Image: PictureMenu_Image

		/// <summary>
		/// An image needs only two attributes, with no style, access, item list or label. Slot 0 is
		/// the no-constraint marker and slot 1 is the path.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			var attr_Array = new DataObjectDecoratorAttributeBase[2];
			attr_Array[0] = new NoConstraintsAttribute(); //Attribute _0 of 2
			// The image is named by a resource set and a literal file name. Renaming the image
			// resource requires changing this string to match.
			attr_Array[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Dosimass.gif");//Attribute _1 of 2
			return attr_Array;
		}

		/// <summary>
		/// Same two-slot image shape, pointing to a different file name in the same resource set.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			var attr_Array = new DataObjectDecoratorAttributeBase[2];
			attr_Array[0] = new NoConstraintsAttribute(); //Attribute _0 of 2
			attr_Array[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ehlogo.gif");//Attribute _1 of 2
			return attr_Array;
		}

		/// <summary>
		/// Same two-slot image shape again, with its own file name.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			var attr_Array = new DataObjectDecoratorAttributeBase[2];
			attr_Array[0] = new NoConstraintsAttribute(); //Attribute _0 of 2
			attr_Array[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Dosimass_small.gif");//Attribute _1 of 2
			return attr_Array;
		}
		#endregion //Image: PictureMenu_Image


		#region SubMenu: Download_Root

		/// <summary>
		/// Download_Root uses five slots: no constraint, ReferenceList style, Hidden access, a
		/// dynamic item list and a dependency. It has no label or user-level attribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			var attr_Array = new DataObjectDecoratorAttributeBase[5];
			attr_Array[0] = new NoConstraintsAttribute(); //Attribute _0 of 5
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _1 of 5
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden); //Attribute _2 of 5
			// Unlike the constant lists above, this list type is given through
			// DynamicEDDMenuValueListAttribute, and this is the only place it is called with the
			// two extra boolean arguments, both true.
			attr_Array[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true, true); //Attribute _3 of 5
			// Pairs the dependency type with a single parameter path. That path is written without
			// the "$." prefix that the Restore and Clone dependency paths use.
			attr_Array[4] = new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter"); //Attribute _4 of 5
			
			return attr_Array;
		}
		#endregion //SubMenu: Download_Root


		#region SubMenu: Download_Dataset_Restore

		/// <summary>
		/// Download_Dataset_Restore uses the same five-slot hidden layout as Download_Root. Here,
		/// though, the dynamic list is built with the one-argument constructor, and the dependency
		/// watches several paths.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			var attr_Array = new DataObjectDecoratorAttributeBase[5];
			attr_Array[0] = new NoConstraintsAttribute(); //Attribute _0 of 5
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _1 of 5
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden); 
			attr_Array[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
			// Lists seven "$.Parameters.*_ActInstance" paths. The Clone submenu passes the
			// identical seven paths, so a change to one list leaves the other unchanged unless
			// both are edited.
			attr_Array[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep),"$.Parameters.BatchProfile_ActInstance", "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Batch_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.StateInput_ActInstance", "$.Parameters.SwitchOutput_ActInstance", "$.Parameters.Modbus_ActInstance"); //Attribute _4 of 5
			return attr_Array;
		}
		#endregion //SubMenu: Download_Dataset_Restore
		
		#region SubMenu: Download_Dataset_Clone

		/// <summary>
		/// Download_Dataset_Clone mirrors Restore slot for slot. It swaps in its own menu-list type
		/// and dependency type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
			var attr_Array = new DataObjectDecoratorAttributeBase[5];
			attr_Array[0] = new NoConstraintsAttribute(); //Attribute _0 of 5
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _1 of 5
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden); 
			attr_Array[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
			// These are the same seven paths, in the same order, as in the Restore dependency
			// above.
			attr_Array[4] = new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep),"$.Parameters.BatchProfile_ActInstance", "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Batch_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.StateInput_ActInstance", "$.Parameters.SwitchOutput_ActInstance", "$.Parameters.Modbus_ActInstance"); //Attribute _4 of 5
			return attr_Array;
		}
		#endregion //SubMenu: Download_Dataset_Clone


		#region SubMenu: BatchProfile_Menu_Instance_1

		/// <summary>
		/// Each BatchProfile instance submenu uses four slots: no constraint, ReferenceList style,
		/// Hidden access and a constant item list. With no label or user-level attribute, its array
		/// length is 4.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_1_Attrs()
		{
			var attr_Array = new DataObjectDecoratorAttributeBase[4];
			attr_Array[0] = new NoConstraintsAttribute(); //Attribute _0 of 4
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _1 of 4
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden); //Attribute _2 of 4
			attr_Array[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_1_MenuItemsList)); //Attribute _3 of 4
			
			return attr_Array;
		}
		#endregion //SubMenu: BatchProfile_Menu_Instance_1


		#region SubMenu: BatchProfile_Menu_Instance_2

		/// <summary>
		/// The second instance differs from the first only in its item-list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_2_Attrs()
		{
			var attr_Array = new DataObjectDecoratorAttributeBase[4];
			attr_Array[0] = new NoConstraintsAttribute(); //Attribute _0 of 4
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _1 of 4
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden); //Attribute _2 of 4
			attr_Array[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_2_MenuItemsList)); //Attribute _3 of 4
			
			return attr_Array;
		}
		#endregion //SubMenu: BatchProfile_Menu_Instance_2


		#region SubMenu: BatchProfile_Menu_Instance_3

		/// <summary>
		/// The third instance has the same four-slot shape with its own item-list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_3_Attrs()
		{
			var attr_Array = new DataObjectDecoratorAttributeBase[4];
			attr_Array[0] = new NoConstraintsAttribute(); //Attribute _0 of 4
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _1 of 4
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden); //Attribute _2 of 4
			attr_Array[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_3_MenuItemsList)); //Attribute _3 of 4
			
			return attr_Array;
		}
		#endregion //SubMenu: BatchProfile_Menu_Instance_3


		#region SubMenu: BatchProfile_Menu_Instance_4

		/// <summary>
		/// The fourth instance has the same four-slot shape with its own item-list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_4_Attrs()
		{
			var attr_Array = new DataObjectDecoratorAttributeBase[4];
			attr_Array[0] = new NoConstraintsAttribute(); //Attribute _0 of 4
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _1 of 4
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden); //Attribute _2 of 4
			attr_Array[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_4_MenuItemsList)); //Attribute _3 of 4
			
			return attr_Array;
		}
		#endregion //SubMenu: BatchProfile_Menu_Instance_4


		#region SubMenu: BatchProfile_Menu_Instance_5

		/// <summary>
		/// The fifth instance has the same four-slot shape with its own item-list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_5_Attrs()
		{
			var attr_Array = new DataObjectDecoratorAttributeBase[4];
			attr_Array[0] = new NoConstraintsAttribute(); //Attribute _0 of 4
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _1 of 4
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden); //Attribute _2 of 4
			attr_Array[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_5_MenuItemsList)); //Attribute _3 of 4
			
			return attr_Array;
		}
		#endregion //SubMenu: BatchProfile_Menu_Instance_5


		#region SubMenu: BatchProfile_Menu_Instance_6

		/// <summary>
		/// The sixth instance has the same four-slot shape. Instances 1 to 6 are written out one by
		/// one rather than produced in a loop, so adding a seventh means adding another method like
		/// this.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_6_Attrs()
		{
			var attr_Array = new DataObjectDecoratorAttributeBase[4];
			attr_Array[0] = new NoConstraintsAttribute(); //Attribute _0 of 4
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _1 of 4
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden); //Attribute _2 of 4
			attr_Array[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_6_MenuItemsList)); //Attribute _3 of 4
			
			return attr_Array;
		}
		#endregion //SubMenu: BatchProfile_Menu_Instance_6


		#region SubMenu: Batch_Menu_Instance_1

		/// <summary>
		/// Batch_Menu_Instance_1 reuses the four-slot hidden submenu layout of the BatchProfile
		/// instances, pointing to its own item-list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Batch_Menu_Instance_1_Attrs()
		{
			var attr_Array = new DataObjectDecoratorAttributeBase[4];
			attr_Array[0] = new NoConstraintsAttribute(); //Attribute _0 of 4
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList); //Attribute _1 of 4
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden); //Attribute _2 of 4
			attr_Array[3] = new ConstantEDDMenuValueListAttribute(typeof(Batch_Menu_Instance_1_MenuItemsList)); //Attribute _3 of 4
			
			// As with every method here, the array is returned with all slots filled and nothing
			// cached between calls.
			return attr_Array;
		}
		#endregion //SubMenu: Batch_Menu_Instance_1
		
	}
}
