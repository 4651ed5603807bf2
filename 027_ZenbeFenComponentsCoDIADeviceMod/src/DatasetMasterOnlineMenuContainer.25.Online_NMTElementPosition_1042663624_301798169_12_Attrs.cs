/*
 * Builds the fixed set of decorator attributes for each of sixteen online menus in the master
 * dataset. Each menu has one private static factory, added to the partial container class. Every
 * factory allocates a fresh array, fills its slots in order and returns it, so calls share no
 * state apart from the static user-level member that most factories read. Most menus get a
 * constant style, access, item-list type, label and user-level rule. The CICommonExpert_1053077620
 * and InputOutputExpert menus instead get a dynamic item list with flag arrays and a dependency on
 * named parameters. Two asynchronous menus are also marked not printable.
 */
using CoDIA.Infrastructure.Metadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.ControlDescriptions;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constructors;
using CoDIA.Extension.Frameworks.DataObjects.MenuConstruction;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Constructors.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Resources;
using CoDIA.Extension.Services.MenuBuildServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x	{
	/// <summary>
	/// This is the menu container class for the menu trees in the online dataset (Master).
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase	{
#region Online_NMTElementPosition_1042663624_301798169_12
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_NMTElementPosition_1042663624_301798169_12
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_12_Attrs()
		{
			// The array length must equal the number of slots filled below. One more assignment
			// without growing the array throws IndexOutOfRangeException, and a larger length than
			// the assignments fill leaves a null entry at the end of the returned array.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the menu constraint attribute in every factory of this file, so
			// inserting a new attribute elsewhere keeps that first position the same across menus.
			attrs[0] = new EDDMenuConstraintAttribute();		
			// The global:: prefix is needed because this code sits inside a namespace with a CoDIA
			// segment. Without it, an unqualified CoDIA.Extension would be looked up under
			// ZenbeFen.Components.CoDIA before the root namespace.
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualOperate);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			// The item-list class is named through typeof, so renaming or removing that nested
			// type breaks the build here rather than failing at run time.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_12_MenuItemsList));			
			// The label arguments are plain strings that the compiler does not check. Pages 12 to
			// 15 of this menu family pass identical arguments, so all four show the same "Page 1"
			// text.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1","c2e8cae1-15eb-8b4a-061a-33725c474749","Page 1","no description available");
			// The first argument is 1 here, as in most factories.
			// _String_Parameters_LocalUserLevel must be a static or constant member, because a
			// static method reads it.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion

#region Online_NMTElementPosition_1042663624_301798169_13
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_NMTElementPosition_1042663624_301798169_13
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_13_Attrs()
		{
			// Same six-slot layout as the page 12 factory, filled from slot 0 to slot 5 in the
			// same order.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();		
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualOperate);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			// Only this item-list type sets page 13 apart from page 12. Style, access, label and
			// user-level arguments are identical, so a change meant for one page usually has to be
			// repeated in the others.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_13_MenuItemsList));			
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1","c2e8cae1-15eb-8b4a-061a-33725c474749","Page 1","no description available");
			// Same user-level rule as pages 12, 14 and 15.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion

#region Online_NMTElementPosition_1042663624_301798169_14
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_NMTElementPosition_1042663624_301798169_14
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_14_Attrs()
		{
			// Six slots again, and each of them is assigned exactly once below.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();		
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualOperate);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			// The page 14 item-list type is the only value that differs from pages 12, 13 and 15.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_14_MenuItemsList));			
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1","c2e8cae1-15eb-8b4a-061a-33725c474749","Page 1","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion

#region Online_NMTElementPosition_1042663624_301798169_15
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_NMTElementPosition_1042663624_301798169_15
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_15_Attrs()
		{
			// Six slots, in the same order as the other NMTElementPosition pages.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();		
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualOperate);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			// The page 15 item-list type is again the only difference from its three sibling
			// factories.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_15_MenuItemsList));			
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1","c2e8cae1-15eb-8b4a-061a-33725c474749","Page 1","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion

#region Online_AdvancedSetupPage_1044002669_955145056_1
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_AdvancedSetupPage_1044002669_955145056_1
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1044002669_955145056_1_Attrs()
		{
			// Six slots with the constant layout used by the ManualOperate pages.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();		
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualOperate);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1044002669_955145056_1_MenuItemsList));			
			// The label key and default text match the NMTElementPosition pages, but the third
			// argument differs. An edit meant for every "Page 1" label therefore has to touch each
			// call separately rather than one shared value.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1","eed6c2d4-11a0-6246-2421-316757243c6d","Page 1","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion

#region Online_CIWM550_Selector_1047521735_536641035_1
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_CIWM550_Selector_1047521735_536641035_1
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_CIWM550_Selector_1047521735_536641035_1_Attrs()
		{
			// Six slots with the constant ManualOperate layout.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();		
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualOperate);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			// Selectors 1 and 2 share every other argument, including the label strings, and
			// differ only in this item-list type.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Selector_1047521735_536641035_1_MenuItemsList));			
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1","cfdaece0-e76b-1d21-11e8-062f4d273c8e","Page 1","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion

#region Online_CIWM550_Selector_1047521735_536641035_2
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_CIWM550_Selector_1047521735_536641035_2
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_CIWM550_Selector_1047521735_536641035_2_Attrs()
		{
			// Same layout as selector 1.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();		
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualOperate);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			// The selector 2 item list replaces the selector 1 type; nothing else changes between
			// the two factories.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Selector_1047521735_536641035_2_MenuItemsList));			
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1","cfdaece0-e76b-1d21-11e8-062f4d273c8e","Page 1","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion

#region Online_SensorModuleDiagnosticPageServo_1049445896_583281020_1
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_SensorModuleDiagnosticPageServo_1049445896_583281020_1
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_SensorModuleDiagnosticPageServo_1049445896_583281020_1_Attrs()
		{
			// Six slots with the constant layout.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();		
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualOperate);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorModuleDiagnosticPageServo_1049445896_583281020_1_MenuItemsList));			
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1","4634560e-0bbf-abab-a78e-a39bc09cdbd2","Page 1","no description available");
			// This is the only factory in the file that passes 3 rather than 1 as the first
			// argument. The second argument is the same member used everywhere else.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion

#region Online_SetupStartReferenceCalibration_1050297926_776107197_1
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_SetupStartReferenceCalibration_1050297926_776107197_1
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_SetupStartReferenceCalibration_1050297926_776107197_1_Attrs()
		{
			// Seven slots because NotPrintableAttribute takes slot 1. This shifts style, access,
			// item list, label and user level one slot later than in the six-slot factories, so
			// code that assumes fixed slot positions across factories would read the wrong entry.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();		
			attrs[1] = new NotPrintableAttribute();			
			// AsynchronousOperate replaces the ManualOperate style of the page factories.
			attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AsynchronousOperate);			
			attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupStartReferenceCalibration_1050297926_776107197_1_MenuItemsList));			
			// Unlike most labels here, this one passes a real description as its last argument.
			// The key and default text also differ from the generic "Page 1" entries.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration","bebf5743-4f25-03e4-d7f2-f6472b463e58","Reference calibration","WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion

#region Online_CICommonExpert_1053077620_953711255_1
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_CICommonExpert_1053077620_953711255_1
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_CICommonExpert_1053077620_953711255_1_Attrs()
		{
			// There is no UserLevelValidityAttribute in this factory, so slot 5 holds the dynamic
			// label and the array stays at six slots.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();		
			// ParentMenu style here, where the page factories use ManualOperate.
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParentMenu);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			// Both flag arrays have eleven entries, true only at positions 0 and 10, and hold the
			// same values. The trailing comma in the first initializer is allowed in C# and adds
			// no element, so both arrays have the same length.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_CICommonExpert_1053077620_953711255_1_MenuItemsList), new bool[]{true,false,false,false,false,false,false,false,false,false,true,},new bool[]{true,false,false,false,false,false,false,false,false,false,true});			
			// The dependency names its handler type through typeof but lists parameters as
			// strings. A mistyped path is not caught at compile time, and the path used by the
			// label in slot 5 is the first one in this list.
			attrs[4] = new DependencyAttribute(typeof(Online_CICommonExpert_1053077620_953711255_1_MenuItemsList_GlobalDep),new string[]{"Parameters.CIF_MenuName_1","Parameters.CIF_Protocol_1"});
			// The label comes from a parameter path rather than from the resource arguments used
			// by the constant labels.
			attrs[5] = new DynamicLabelAttribute("Parameters.CIF_MenuName_1");
			return attrs;
		}
#endregion

#region Online_CICommonExpert_1053077620_953711255_2
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_CICommonExpert_1053077620_953711255_2
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_CICommonExpert_1053077620_953711255_2_Attrs()
		{
			// Same six-slot layout as the _1 factory above, again without a user-level rule.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();		
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParentMenu);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			// Flag arrays identical to those of the _1 factory: eleven entries, true only at
			// positions 0 and 10.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_CICommonExpert_1053077620_953711255_2_MenuItemsList), new bool[]{true,false,false,false,false,false,false,false,false,false,true,},new bool[]{true,false,false,false,false,false,false,false,false,false,true});			
			// Every path ends in _2, matching the factory's own suffix, just as the _1 factory
			// uses only _1 paths. Mixing suffixes would tie this menu to the other instance's
			// parameters.
			attrs[4] = new DependencyAttribute(typeof(Online_CICommonExpert_1053077620_953711255_2_MenuItemsList_GlobalDep),new string[]{"Parameters.CIF_MenuName_2","Parameters.CIF_Protocol_2"});
			// Reads the _2 menu-name parameter, which is also the first path in the dependency
			// above.
			attrs[5] = new DynamicLabelAttribute("Parameters.CIF_MenuName_2");
			return attrs;
		}
#endregion

#region Online_InputOutputExpert_1056328637_499414461_1
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_InputOutputExpert_1056328637_499414461_1
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputExpert_1056328637_499414461_1_Attrs()
		{
			// Seven slots: this menu combines a dynamic item list and a dependency with a constant
			// label and a user-level rule, unlike the CICommonExpert_1053077620 menus.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();		
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParentMenu);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			// Both flag arrays have fourteen entries, true only at position 0, and the first again
			// ends with a harmless trailing comma.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputExpert_1056328637_499414461_1_MenuItemsList), new bool[]{true,false,false,false,false,false,false,false,false,false,false,false,false,false,},new bool[]{true,false,false,false,false,false,false,false,false,false,false,false,false,false});			
			// Thirteen parameter paths are listed: two AIP and two AIO block-enable entries, eight
			// DIO block-enable entries, and one STDEXT path. They are plain strings, so the
			// compiler does not check them.
			attrs[4] = new DependencyAttribute(typeof(Online_InputOutputExpert_1056328637_499414461_1_MenuItemsList_GlobalDep),new string[]{"Parameters.AIP_BlockEnable_1","Parameters.AIP_BlockEnable_2","Parameters.AIO_BlockEnable_1","Parameters.AIO_BlockEnable_2","Parameters.DIO_BlockEnable_1","Parameters.DIO_BlockEnable_2","Parameters.DIO_BlockEnable_3","Parameters.DIO_BlockEnable_4","Parameters.DIO_BlockEnable_5","Parameters.DIO_BlockEnable_6","Parameters.DIO_BlockEnable_7","Parameters.DIO_BlockEnable_8","Parameters.STDEXT_TGDeviceType_1"});
			// A constant resource label, even though the item list is dynamic.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "InOutput","bed7efc0-2cfa-dcb0-b02b-207466454d68","Input/output","no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion

#region Online_CICommonExpert_1056885912_1053077620_1
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_CICommonExpert_1056885912_1053077620_1
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_CICommonExpert_1056885912_1053077620_1_Attrs()
		{
			// Six slots with the constant ManualOperate layout, despite the CICommonExpert name it
			// shares with the dynamic ParentMenu factories.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();		
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualOperate);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			// A constant item list, unlike the CICommonExpert_1053077620 factories, which build a
			// dynamic one.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CICommonExpert_1056885912_1053077620_1_MenuItemsList));			
			// Pages 1 and 2 of this family share these label arguments exactly.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1","e0efea9c-753c-1d0d-2d22-41735e167983","Page 1","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion

#region Online_CICommonExpert_1056885912_1053077620_2
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_CICommonExpert_1056885912_1053077620_2
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_CICommonExpert_1056885912_1053077620_2_Attrs()
		{
			// Same layout as page 1 of this family.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();		
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualOperate);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			// The page 2 item-list type is the only value that differs from the page 1 factory.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CICommonExpert_1056885912_1053077620_2_MenuItemsList));			
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1","e0efea9c-753c-1d0d-2d22-41735e167983","Page 1","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion

#region Online_DigitalC12Expert_1060538679_1056328637_1
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_DigitalC12Expert_1060538679_1056328637_1
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalC12Expert_1060538679_1056328637_1_Attrs()
		{
			// Six slots, the ordinary constant layout.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();		
			// ParentMenu style combined with a constant item list and label. In this file
			// ParentMenu appears with both constant and dynamic item lists.
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParentMenu);			
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC12Expert_1060538679_1056328637_1_MenuItemsList));			
			// Constant label with its own key and default text. The description argument is the
			// generic placeholder used by most labels here.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C1_2","f1cadfe5-22e0-9a9a-8487-749d983a073f","Digital C1-2","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion

#region Online_StartCalSequence1Expert_1066507148_1446138721_1
		/// <summary>
		/// Method to get DataObjectDecoratorAttributes for 'EDDMenu':Online_StartCalSequence1Expert_1066507148_1446138721_1
		/// </summary>
		/// <returns>DataObjectDecoratorAttributeBase[]</returns>
		private static DataObjectDecoratorAttributeBase[] Online_StartCalSequence1Expert_1066507148_1446138721_1_Attrs()
		{
			// Seven slots with the same layout as the reference-calibration factory: NotPrintable
			// in slot 1, then style, access, item list, label and user level.
			DataObjectDecoratorAttributeBase[]	attrs	= new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();		
			attrs[1] = new NotPrintableAttribute();			
			// Asynchronous style, as in the other not-printable menu of this file.
			attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AsynchronousOperate);			
			attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);			
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartCalSequence1Expert_1066507148_1446138721_1_MenuItemsList));			
			// The last argument is the generic placeholder, unlike the reference-calibration
			// label, which carries a real description.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence","2f0f2509-55e8-f83e-1731-258b63d6003a","Start calibration sequence","no description available");
			// User-level rule with the same arguments as most factories here, filling the seventh
			// and last slot.
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
#endregion
	}
}
