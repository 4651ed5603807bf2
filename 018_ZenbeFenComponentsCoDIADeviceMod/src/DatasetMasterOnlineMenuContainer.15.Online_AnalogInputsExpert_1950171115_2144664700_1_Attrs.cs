/*
 * Builds, for each menu, image and menu-instance data object of DatasetMasterOnlineMenuContainer,
 * a newly allocated array of DataObjectDecoratorAttributeBase entries that describes that object.
 * Most menu methods fill six slots in a fixed order: a menu constraint, a menu style,
 * EDD_menu_lesen access, a value list naming the object's MenuItemsList type, a label, and a
 * user-level validity tied to the shared _String_Parameters_LocalUserLevel member. The two Record
 * methods stop at five slots, the image methods fill two (no constraints plus an image path), and
 * the output menu-instance methods fill four with no label or user level. No method reads or keeps
 * state, and every call builds new attribute objects.
 */
using System;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	/// <summary>
	/// 	<para>Compiled version of the 'DatasetMasterOnlineMenu' container.</para>
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{

		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_AnalogInputsExpert_1950171115_2144664700_1' of type 'Online_AnalogInputsExpert_1950171115_2144664700_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_1950171115_2144664700_1_Attrs()		
		{
			// The array length must equal the number of slots assigned below. A smaller length
			// throws IndexOutOfRangeException at the first assignment past the end. A larger one
			// returns trailing null entries. Callers receive the entries in slot order.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the constraint. Every named menu in this file gets
			// EDDMenuConstraintAttribute here, while the image and output menu-instance methods
			// put NoConstraintsAttribute in the same slot.
			atts[0] = new EDDMenuConstraintAttribute();
			// Most menus in this file use EDD_menustyle_schnelleinstieg. The page methods use
			// EDD_menustyle_fenster, and the two Record methods use
			// EDD_menustyle_anwenderkomponente.
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_schnelleinstieg);
			// Every method in this file that sets an access mode passes the same value,
			// EDD_menu_lesen.
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			// The value list is passed as a Type rather than an instance. Because typeof is
			// checked at compile time, renaming the MenuItemsList type without updating this line
			// fails the build rather than failing at run time.
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList));
			// Each label takes five strings. The first is always "DeviceModelResources", the
			// second is a key, and the third differs in every method even where the key and text
			// repeat. The last two are readable text, and many methods use "no description
			// available" as the fifth string.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputs","4528f82c-0440-f0f1-9dbc-9dc5b6cdaeed","Analog inputs","no description available");
			// The value 1 is paired with the shared _String_Parameters_LocalUserLevel member.
			// Every six-slot menu here uses this pairing except the inventory counter, which
			// passes 3.
			atts[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			// Each call allocates its own array and attribute objects, so one caller changing the
			// returned array does not affect any other caller's array.
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_PhysicalBlock_1958841372_1342548974_1' of type 'Online_PhysicalBlock_1958841372_1342548974_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_1958841372_1342548974_1_Attrs()		
		{
			// The layout matches the analog-inputs menu: six slots in the same order. Only the
			// value-list type and the label arguments differ.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_schnelleinstieg);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_PhysicalBlock_1958841372_1342548974_1_MenuItemsList));
			// Key "PhysicalBlock" and text "Physical block" also appear on the PhysicalBlockPage4
			// menu. The two labels differ only in the third and fifth strings.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock","3039142a-aec6-7791-c9f5-07b6998e8a7b","Physical block","no description available");
			// The value passed is 1, the same level as most other menus here.
			atts[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_DeviceInfo_1961183064_862378087_1' of type 'Online_DeviceInfo_1961183064_862378087_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()		
		{
			// Same six-slot quick-entry layout as the menus above.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_schnelleinstieg);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
			// Key "DeviceInformationX" and text "Device information" are reused on the
			// DeviceInfoPage menu. Only the third string tells the two labels apart.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","382c413a-1d0b-a5a7-b69a-cc86a7a38395","Device information","no description available");
			atts[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_InventoryCounter_1963813280_882533553_1' of type 'Online_InventoryCounter_1963813280_882533553_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()		
		{
			// Same six slots as the other menus. The user-level slot is the only one that sets
			// this method apart.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_schnelleinstieg);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
			// Unlike most labels here, the fifth string carries its own text instead of "no
			// description available".
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","InventoryCounter","3633f539-2e3c-f8b0-33d7-05d8cfdab6b4","Inventory counter","Menu for the inventory counter");
			// The level passed here is 3, the only value other than 1 anywhere in this file. Any
			// change that aligns levels across methods would alter the validity of this one menu.
			atts[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_DeviceInfoPage_1976468916_233893268_1' of type 'Online_DeviceInfoPage_1976468916_233893268_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()		
		{
			// This page menu keeps the usual six slots. It differs from the preceding menus only
			// in style and label arguments.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			// EDD_menustyle_fenster is used by the page methods: device info, physical block page
			// 4, totalizer, configuration and trend pages.
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_fenster);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
			// This shares its key and text with Online_DeviceInfo above. The third string is
			// different.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","3337131b-0a36-0bf6-00f0-f8b6c9757f9d","Device information","no description available");
			atts[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1' of type 'Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()		
		{
			// There are only five slots here. This Record method has no
			// UserLevelValidityAttribute, so adding one means raising the length to 6 first.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			// Both Record methods in this file use EDD_menustyle_anwenderkomponente.
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_anwenderkomponente);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
			// The text contains the literal "@1", which this method passes through unchanged. The
			// fifth string is "Record", as in the Features record.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","4f4b5b09-bbdd-a0b2-bfab-008eaba469c5","Extended order code @1","Record");
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_Management_1978406533_1354255253_1' of type 'Online_Management_1978406533_1354255253_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()		
		{
			// Same six-slot layout as the analog-inputs menu.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_schnelleinstieg);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Management_1978406533_1354255253_1_MenuItemsList));
			// Key and text are both "Administration". The description uses the placeholder string.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","Administration","2527a9e6-c4ef-b1b2-bfb3-ce97ab8d909e","Administration","no description available");
			atts[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_PhysicalBlockPage4_1997800205_1958841372_1' of type 'Online_PhysicalBlockPage4_1997800205_1958841372_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_1997800205_1958841372_1_Attrs()		
		{
			// This is the second page method, using the same six-slot layout.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			// It uses the page style EDD_menustyle_fenster rather than the quick-entry style of
			// Online_PhysicalBlock.
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_fenster);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList));
			// This repeats the key and text of Online_PhysicalBlock but has its own third string
			// and a fifth string other than the placeholder.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock","572a1327-f137-bbd5-00b3-c59db6c9c8ae","Physical block","Tooling Page #84.4");
			atts[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_Record_Feature_2144666645_1997800205_1' of type 'Online_Record_Feature_2144666645_1997800205_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_Record_Feature_2144666645_1997800205_1_Attrs()		
		{
			// Like the order-code record, this has five slots and no user-level entry.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_anwenderkomponente);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_Feature_2144666645_1997800205_1_MenuItemsList));
			// The fifth string is "Record", matching the other Record method.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","FeaturesLabel","879c8675-6c5e-4c5d-5b7e-911359646b7f","Features","Record");
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_OperationTotPage_2014832959_241654728_1' of type 'Online_OperationTotPage_2014832959_241654728_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()		
		{
			// The totalizer page uses the six-slot page layout.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_fenster);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
			// Key "TotalizerX" and text "Totalizer" occur only in this method in this file.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX","1438fecb-b3cc-7661-c0e1-e7c3cdcbb1bb","Totalizer","no description available");
			atts[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_ExternalCompensation_2037851406_1828870972_1' of type 'Online_ExternalCompensation_2037851406_1828870972_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()		
		{
			// Same six slots as the other quick-entry menus.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_schnelleinstieg);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
			// The description keeps the placeholder string.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","ExternalCompensation","dcc95330-1131-94eb-042a-2c021e1c0d62","External compensation","no description available");
			atts[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1' of type 'Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()		
		{
			// Same six-slot layout, with the schnelleinstieg style in slot 1.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_schnelleinstieg);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
			// The label key and text both name the electrode cleaning circuit. The description is
			// the placeholder.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCircuit","ed057e83-9298-4035-43c4-a671afb27d67","Electrode cleaning circuit","no description available");
			atts[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_PBConfigPage_2090469967_510052871_1' of type 'Online_PBConfigPage_2090469967_510052871_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_PBConfigPage_2090469967_510052871_1_Attrs()		
		{
			// The configuration page uses the six-slot page layout.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_fenster);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_PBConfigPage_2090469967_510052871_1_MenuItemsList));
			// The key uses underscores where the text uses spaces. The two strings are given
			// separately, so neither is derived from the other.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","PROFIBUS_DP_Configuration","e90d2428-4547-dffa-1229-3ee1f8f75e66","PROFIBUS DP configuration","no description available");
			atts[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_TrendPage_2101984631_21974520_1' of type 'Online_TrendPage_2101984631_21974520_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_2101984631_21974520_1_Attrs()		
		{
			// The trend page uses the six-slot page layout with fenster style.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_fenster);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_TrendPage_2101984631_21974520_1_MenuItemsList));
			// Key "DataLogging" differs from the method's TrendPage name. Only the label strings
			// decide what is shown.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","DataLogging","d9d4d4e6-d8d9-aa9b-8bb3-cf8c392f2041","Data logging","Tooling Page #43 + #100");
			atts[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return atts;
		}
		
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Online_Expert_2144664700_0_1' of type 'Online_Expert_2144664700_0_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()		
		{
			// Same six-slot quick-entry layout as Online_AnalogInputsExpert.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_schnelleinstieg);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Expert_2144664700_0_1_MenuItemsList));
			// Key and text are both "Expert". The description is the placeholder string.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources","Expert","85878196-7556-351a-6a89-8d6079f9de17","Expert","no description available");
			// This uses the same level and shared member as most menus here.
			atts[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			// This method ends with extra blank lines, but the method boundary is the closing
			// brace alone.
			return atts;
		
		
		}
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'Root_Image'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Image objects get only two slots. There is no style, access, value list, label or
			// user level.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
			// NoConstraintsAttribute fills the constraint slot that named menus fill with
			// EDDMenuConstraintAttribute.
			atts[0] = new NoConstraintsAttribute();
			// The first argument names the resource set "ImageResources", shared by all three
			// image methods. Only the second argument, a file name, varies among them.
			atts[1] = new ConstantEDDImagePathAttribute("ImageResources","Promag400.gif");
			return atts;
		}
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'AreaMenuImageRight_425078829_2113184250_1_Image'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			// The layout matches Root_Image: two slots in the same order.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
			atts[0] = new NoConstraintsAttribute();
			// The same resource set is used with a different file name.
			atts[1] = new ConstantEDDImagePathAttribute("ImageResources","ehlogo.gif");
			return atts;
		}
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'AreaMenuImageLeft_1348997780_2113184250_1_Image'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			// This is the third image method, with the same two-slot layout.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
			atts[0] = new NoConstraintsAttribute();
			// Only the file name differs from the other image methods.
			atts[1] = new ConstantEDDImagePathAttribute("ImageResources","Promag400_small.gif");
			return atts;
		}
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'DigitalOutput_Menu_Instance_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
		{
			// Output menu instances fill four slots. They match the menus in style, access and
			// value list, but use NoConstraintsAttribute and carry no label or user-level entry.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
			atts[0] = new NoConstraintsAttribute();
			// This uses the same quick-entry style as most named menus.
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_schnelleinstieg);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			// Each instance names its own MenuItemsList type. That lets instances 1 and 2 list
			// different items while every other attribute is identical.
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DigitalOutput_Menu_Instance_1_MenuItemsList));
			return atts;
		}
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'DigitalOutput_Menu_Instance_2'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
		{
			// The four-slot layout is identical to DigitalOutput_Menu_Instance_1.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
			atts[0] = new NoConstraintsAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_schnelleinstieg);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			// Only this typeof differs from instance 1.
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DigitalOutput_Menu_Instance_2_MenuItemsList));
			return atts;
		}
		/// <summary>
		/// Custom DataObjectDecoratorAttributes for Data Object 'AnalogOutput_Menu_Instance_1'.			
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
		{
			// The analog output instance follows the same four-slot layout as the digital output
			// instances.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
			atts[0] = new NoConstraintsAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_menustyle_schnelleinstieg);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_menu_lesen);
			// The value list points at this instance's own MenuItemsList type, as each output
			// instance does.
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.AnalogOutput_Menu_Instance_1_MenuItemsList));
			return atts;
		}
		
	}

}
