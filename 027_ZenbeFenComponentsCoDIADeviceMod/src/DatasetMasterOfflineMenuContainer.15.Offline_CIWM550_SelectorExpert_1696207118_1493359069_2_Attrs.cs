/*
 * Builds the attribute sets that describe sixteen offline menus of a HART device model, one
 * private static method per menu, each returning a new array of decorator attributes. Every array
 * starts with an EDD menu constraint marker, then gives a fixed menu style, read-only access, a
 * menu item list type, a label from the "DeviceModelResources" set and a user level gate tied to
 * _String_Parameters_LocalUserLevel. Three menus take their item list in dynamic form and add a
 * dependency on "Parameters.STDEXT_TGDeviceType_1". The methods share no state, so they can be
 * called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
using CoDIA.Resources;

// EDD and DD Resources
using ZenbeFen.Components.CoDIA.Infrastructures.ValueTypes.EDD.Resources.Enumeration;
using ZenbeFen.Components.CoDIA.Infrastructures.ValueTypes.EDD.Resources.IdentificationInformation;
using ZenbeFen.Components.CoDIA.Infrastructures.ValueTypes.EDD.Resources.References;
using ZenbeFen.Components.CoDIA.Infrastructures.ValueTypes.EDD.Resources.ResponseCodes;
using ZenbeFen.Components.CoDIA.Infrastructures.ValueTypes.EDD.Resources.Unit;
using ZenbeFen.Components.CoDIA.Infrastructures.ValueTypes.EDD.Resources.VisualizationInformation;
using ZenbeFen.Components.CoDIA.Infrastructures.ValueTypes.EDD.Resources.Updates;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>Offline device model.</summary>
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		///<summary>Menu SelectorExpert (d0ae30a86ff6ccf28c20ab564672ff49) - Offline CIWM550 SelectorExpert_1696207118_1493359069_2</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIWM550_SelectorExpert_1696207118_1493359069_2_Attrs()
		{
			 
	        	// Selector menu labelled "Page 1": the array holds exactly five entries, in the
	        	// order constraint marker, SELECTOR style, ReadOnly access, constant item list,
	        	// label, and user level 1. The item list is a fixed type, so no dependency entry
	        	// appears here, unlike the dynamic menus further down.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTOR), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CIWM550_SelectorExpert_1696207118_1493359069_2_MenuItemsList)), 
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page1"   /*Lable reference Name*/, "b2b2a7a0-fad0-a161-b4a7-98d3c577422b"/*Lable reference ID*/, "Page 1"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// The array is created inside the method body, so each call hands back a new array
				// and new attribute instances; a caller that changes the returned array does not
				// affect later calls.
				return attributes;
		}	
				
		///<summary>Menu StartSelfCheck (9a40dcc047ce6e8c15532ced8eddb170) - Offline StartSelfCheck_1702267163_1541528655_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StartSelfCheck_1702267163_1541528655_1_Attrs()
		{
			 
	        	// The start self check menu is one of the three menus built with a dynamic item
	        	// list. The list attribute takes the item list type plus two bool arrays of two
	        	// entries each, both { true, false } here. The DependencyAttribute that follows
	        	// names a separate type, whose name is the item list type plus "_GlobalDep",
	        	// together with the parameter path "Parameters.STDEXT_TGDeviceType_1". In this
	        	// file a dependency entry appears only next to a dynamic item list.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute  (typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_StartSelfCheck_1702267163_1541528655_1_MenuItemsList),new bool[] { true, false },new bool[] { true, false }), 
				new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_StartSelfCheck_1702267163_1541528655_1_MenuItemsList_GlobalDep),"Parameters.STDEXT_TGDeviceType_1"),
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "StartSelfCheck"   /*Lable reference Name*/, "b6cee8cc-2b05-7d8d-a888-6fd3a7b5be3f"/*Lable reference ID*/, "Start self check"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Seven attributes are returned for this menu: the constraint marker, MENU style,
				// ReadOnly access, the dynamic item list, the dependency, the label and user level
				// 1.
				return attributes;
		}	
				
		///<summary>Menu SafetySettingsServo (c71e02a8f95c669a3f459f9df19f448a) - Offline SafetySettingsServo_1705800339_454045803_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsServo_1705800339_454045803_1_Attrs()
		{
			 
	        	// The safety settings menu also uses a dynamic item list, but its two bool arrays
	        	// each hold a single false entry, the shortest pair in this file. It has the same
	        	// dependency on "Parameters.STDEXT_TGDeviceType_1" as the other two dynamic menus.
	        	// Its label reference name is "SafetySettings", which differs from the menu name
	        	// in the summary, so a search for the label has to use the reference name as
	        	// written.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute  (typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SafetySettingsServo_1705800339_454045803_1_MenuItemsList),new bool[] { false },new bool[] { false }), 
				new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SafetySettingsServo_1705800339_454045803_1_MenuItemsList_GlobalDep),"Parameters.STDEXT_TGDeviceType_1"),
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SafetySettings"   /*Lable reference Name*/, "2c1c21a2-20d7-bfcb-d0d9-c2c0cab2bbb5"/*Lable reference ID*/, "Safety settings"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Returns the seven-entry array. When the item list type changes, this array and
				// the matching "_GlobalDep" type are changed together, because both are named in
				// the entries above.
				return attributes;
		}	
				
		///<summary>Menu CommissioningCheckPage3 (7379c2fcab7d2ff69d47f15d26cebf3f) - Offline CommissioningCheck_P3_1713122525_1668907923_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_P3_1713122525_1668907923_1_Attrs()
		{
			 
	        	// Commissioning check page three is the first menu here with
	        	// NotPrintableAttribute, placed second, right after the constraint marker. It is
	        	// also the first with the MENU_GROUP style. Apart from those two entries it
	        	// matches the constant-list pattern: ReadOnly access, a fixed item list type, the
	        	// "CommissioningCheck" label and user level 1.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new NotPrintableAttribute(),
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList)), 
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "CommissioningCheck"   /*Lable reference Name*/, "2a241715-310f-f90b-1537-afcef2cec4b2"/*Lable reference ID*/, "Commissioning check"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Six attributes come back, one more than the plain constant-list menus because of
				// the not-printable marker.
				return attributes;
		}	
				
		///<summary>Menu ExpertPage (64f837c2ecd318d48647865c1b22b3b7) - Offline ExpertPage_1726880170_499414461_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1726880170_499414461_1_Attrs()
		{
			 
	        	// The expert page is another SELECTOR menu with the "Page1" label reference name
	        	// and the default text "Page 1". Six selector menus in this file share that
	        	// reference name; the label reference ID is what tells them apart, so each ID must
	        	// stay unique when a menu is copied or edited.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTOR), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_ExpertPage_1726880170_499414461_1_MenuItemsList)), 
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page1"   /*Lable reference Name*/, "aa724341-8665-2a19-4036-1b967b687a70"/*Lable reference ID*/, "Page 1"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Returns the five-entry selector array, built the same way as the first method
				// and the other selectors.
				return attributes;
		}	
				
		///<summary>Menu SetOffsetWeight (4edd33781ded5d7c51c454c673041eb8) - Offline SetOffsetWeight_1732040490_1597196885_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetOffsetWeight_1732040490_1597196885_1_Attrs()
		{
			 
	        	// Set offset weight is a not-printable MENU_GROUP menu. Its label reference name
	        	// "SensorCalibration" is shared with the set zero weight menu, and only the label
	        	// reference ID differs between the two. The order is constraint marker,
	        	// not-printable marker, style, access, item list, label and user level.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new NotPrintableAttribute(),
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SetOffsetWeight_1732040490_1597196885_1_MenuItemsList)), 
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SensorCalibration"   /*Lable reference Name*/, "0a473ad4-2419-c796-719e-77c5b8d2b0c4"/*Lable reference ID*/, "Sensor calibration"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Six attributes are returned here, and the set zero weight menu returns the same
				// six, differing only in its item list type and label ID.
				return attributes;
		}	
				
		///<summary>Menu DigitalIOB12Expert (8e7673acaed8cbfdecc4166e56de759f) - Offline DigitalIOB12Expert_1751498517_575360822_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalIOB12Expert_1751498517_575360822_1_Attrs()
		{
			 
	        	// The digital IO expert selector follows the same selector pattern with the
	        	// "Page1" label reference name. Its label reference ID begins with the same eight
	        	// hex characters as the summary's menu hash. The item list is constant, so no
	        	// dependency entry is added.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTOR), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList)), 
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page1"   /*Lable reference Name*/, "8e7673ac-1603-c5bb-a256-23704d563123"/*Lable reference ID*/, "Page 1"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Returns the five-entry array for this selector.
				return attributes;
		}	
				
		///<summary>Menu TB_Config1 (4efc3df70f4cfed05aee9a05b4d89be4) - Offline TB_Config1_1751662121_1987816495_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TB_Config1_1751662121_1987816495_1_Attrs()
		{
			 
	        	// Tank configuration page one is the only menu in this file whose label carries a
	        	// default description other than "no description available". The text is passed as
	        	// written in the fifth argument of ConstantLabelAttribute. Its other entries
	        	// follow the plain SELECTOR pattern with user level 1.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTOR), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_TB_Config1_1751662121_1987816495_1_MenuItemsList)), 
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page1"   /*Lable reference Name*/, "aaa34041-8568-3125-0c23-0169846d7c72"/*Lable reference ID*/, "Page 1"/*Default Lable*/, "Basic tank configuation"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Returns the five-entry selector array.
				return attributes;
		}	
				
		///<summary>Menu LevelApplication (1acd8fc306d339c1646c9a187d075bc0) - Offline LevelApplication_1774109306_1987816495_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelApplication_1774109306_1987816495_1_Attrs()
		{
			 
	        	// The level application menu uses the MENU style with a constant item list and the
	        	// "Level" label. It has no not-printable marker and no dependency, so it shows the
	        	// plain constant-list layout for a MENU.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_LevelApplication_1774109306_1987816495_1_MenuItemsList)), 
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Level"   /*Lable reference Name*/, "b6abcfc8-1c17-ccb7-2a3f-226830585844"/*Lable reference ID*/, "Level"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Returns the five-entry array for the level menu.
				return attributes;
		}	
				
		///<summary>Menu SensorConfigX (3133918295e1afa23057d5f632e5ec34) - Offline SensorConfigX_1779362236_955145056_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorConfigX_1779362236_955145056_1_Attrs()
		{
			 
	        	// Sensor config is the third dynamic menu and has the longest flag arrays: five
	        	// entries each, with only the first true, { true, false, false, false, false },
	        	// passed twice and identically. The dependency again names the "_GlobalDep" type
	        	// and "Parameters.STDEXT_TGDeviceType_1". All three dynamic menus depend on that
	        	// one parameter path.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute  (typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SensorConfigX_1779362236_955145056_1_MenuItemsList),new bool[] { true, false, false, false, false },new bool[] { true, false, false, false, false }), 
				new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SensorConfigX_1779362236_955145056_1_MenuItemsList_GlobalDep),"Parameters.STDEXT_TGDeviceType_1"),
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SensorConfig"   /*Lable reference Name*/, "dfeae9cf-1fad-9d96-909b-94645e308065"/*Lable reference ID*/, "Sensor config"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Seven attributes come back, the same layout as the other two dynamic menus.
				return attributes;
		}	
				
		///<summary>Menu Administration (fb09fef256610e0951f16f596094044b) - Offline Administration_1781271442_955145056_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Administration_1781271442_955145056_1_Attrs()
		{
			 
	        	// The administration menu is a MENU with a constant item list, labelled
	        	// "Administration" and open from user level 1, with the same five entries as the
	        	// level menu.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_Administration_1781271442_955145056_1_MenuItemsList)), 
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Administration"   /*Lable reference Name*/, "b6ebe5e0-2af9-a58a-9f8f-96d1bfcd5c75"/*Lable reference ID*/, "Administration"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Returns the five-entry array.
				return attributes;
		}	
				
		///<summary>Menu DisplacerX (8a35260974c6271b0b7489b94ec0861f) - Offline DisplacerX_1783820683_1779362236_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplacerX_1783820683_1779362236_1_Attrs()
		{
			 
	        	// The displacer menu uses the MENU style with a constant item list and the
	        	// "Displacer" label. Its layout is identical to the administration and level
	        	// menus; only the item list type, label names and label ID differ.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_DisplacerX_1783820683_1779362236_1_MenuItemsList)), 
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Displacer"   /*Lable reference Name*/, "dcdea1a2-e9dc-2c1a-2f35-2867775e8089"/*Lable reference ID*/, "Displacer"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Returns the five-entry array for the displacer menu.
				return attributes;
		}	
				
		///<summary>Menu EncoderInfo (8563fd38dc5692637ff963f7c4371c3e) - Offline EncoderInfo_1790818423_111606028_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EncoderInfo_1790818423_111606028_1_Attrs()
		{
			 
	        	// Encoder information is the only menu here whose UserLevelValidityAttribute takes
	        	// 5 instead of 1, checked against the same _String_Parameters_LocalUserLevel as
	        	// every other menu. It is also the only not-printable menu that uses the MENU
	        	// style rather than MENU_GROUP. The array order matches the other not-printable
	        	// menus.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new NotPrintableAttribute(),
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_EncoderInfo_1790818423_111606028_1_MenuItemsList)), 
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "EncoderInfo"   /*Lable reference Name*/, "e9e6d3ab-c7d0-9584-3823-26617b6e6975"/*Lable reference ID*/, "Encoder information"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  5 , _String_Parameters_LocalUserLevel) 
	        	};
				// Returns six attributes: the two markers, style, access, item list and label,
				// with the level-5 gate last.
				return attributes;
		}	
				
		///<summary>Menu HyTDExpertPage (b3fb2996278e2f0e9cd7aabbb7ccd5d7) - Offline HyTDExpertPage_1792190060_1200797680_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HyTDExpertPage_1792190060_1200797680_1_Attrs()
		{
			 
	        	// The HyTD expert page is another "Page1" SELECTOR with its own label reference ID
	        	// and a constant item list, gated at user level 1.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTOR), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_HyTDExpertPage_1792190060_1200797680_1_MenuItemsList)), 
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page1"   /*Lable reference Name*/, "e7b3d1d6-18c1-2a1a-3d14-0043665d4f46"/*Lable reference ID*/, "Page 1"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Returns the five-entry selector array.
				return attributes;
		}	
				
		///<summary>Menu SetZeroWeight (931da7f0d32f77eb8105ff0a93b17e1d) - Offline SetZeroWeight_1796694548_1597196885_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetZeroWeight_1796694548_1597196885_1_Attrs()
		{
			 
	        	// Set zero weight matches set offset weight entry for entry: not printable,
	        	// MENU_GROUP, ReadOnly, a constant item list and the shared "SensorCalibration"
	        	// label reference name. Only its item list type and label reference ID differ.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new NotPrintableAttribute(),
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SetZeroWeight_1796694548_1597196885_1_MenuItemsList)), 
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SensorCalibration"   /*Lable reference Name*/, "3fdfe5ef-1cd4-718d-9c9e-7ad2c2d2a7d7"/*Lable reference ID*/, "Sensor calibration"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Returns the six-entry array. A change to the layout of the set offset weight
				// menu may be needed here as well to keep the two calibration groups alike.
				return attributes;
		}	
				
		///<summary>Menu AnalogIOExpert (ebd3d5e170d734e2966e01e2a9d65a15) - Offline AnalogIOExpert_1810104515_1812385628_1</summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1810104515_1812385628_1_Attrs()
		{
			 
	        	// The analog IO expert selector is the last "Page1" selector. Like the digital IO
	        	// expert, its label reference ID starts with the first eight hex characters of its
	        	// menu hash. It uses a constant item list and user level 1.
	        	DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[]{
	        	new EDDMenuConstraintAttribute(), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTOR), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_AnalogIOExpert_1810104515_1812385628_1_MenuItemsList)), 
				 new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page1"   /*Lable reference Name*/, "ebd3d5e1-27c1-2a19-3323-246c53363321"/*Lable reference ID*/, "Page 1"/*Default Lable*/, "no description available"/*Default Description*/), 
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(  1 , _String_Parameters_LocalUserLevel) 
	        	};
				// Returns the five-entry array. Like every other method in this file, it gives
				// back a new array on each call and never returns null or an empty array.
				return attributes;
		}	
				
	}
	 
}
