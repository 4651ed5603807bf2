/*
 * Builds the decorator-attribute sets for eighteen offline menu entries of the dataset session
 * container. Each private static method allocates a new array, fills each slot with a freshly
 * constructed attribute and returns it, so no two calls share an array or an attribute instance.
 * Every set follows one slot order: a menu constraint, a menu style, ReadWrite access, the
 * value-list type named after the method, and a label drawn from "DeviceModelResources". Sixteen
 * sets add a sixth slot that ties a level number to _String_Parameters_LocalUserLevel; the RCASOut
 * and Simulate record sets stop at five.
 */
using System.Windows.Forms;
using System.Diagnostics;

using System.Resources;
using System.Xml.XPath;
using System.Xml.Serialization;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ApplicationModules.ChannelBasedApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.GroupMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.BasicDataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Acyclic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.Context;
using CoDIA.Extension.Frameworks.Context.DataObjectContextSection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    #pragma warning disable 1591
	
	///<summary>
	///	Dataset container
	///</summary>
	///
	///<category>Profibus</category>
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase{

		#pragma warning restore 1591
		
		#region Attributes for Offline_DigitalOutputPage3_283682916_1649050736_4
		
		/// <summary>
		/// Returns six attributes for the page labelled "Digital output 4-3", using the Record
		/// style and level 1. The method reads no instance state, so it can be called before any
		/// container instance exists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_283682916_1649050736_4_Attrs()
		{
			// The array length is fixed at six and must equal the highest index written plus one;
			// adding a seventh attribute without raising this size throws IndexOutOfRangeException
			// at the new assignment, while raising it without filling the slot leaves a null entry
			// in the returned array.
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is always the menu constraint, built with no arguments, in every method of
			// this file.
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// The value-list attribute receives a Type, not an instance; the nested type named
			// here carries the same suffix as this method, and renaming one without the other
			// breaks the pairing only by convention, not at compile time, as long as both names
			// still exist.
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_283682916_1649050736_4_MenuItemsList));
			// The label takes five strings in order: the resource set name, a resource key, an
			// identifier string, and two literal texts, the first of which reads as the display
			// label and the second as a short page note.
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_4__3", "57925a5f-b775-4c64-45f3-2b4d233bfd38", "Digital output 4-3", "Tooling Page #88.3");
			// Level 1 is the value used by thirteen of the sixteen methods that set a level; the
			// second argument is the same member in every one of them, and since this method is
			// static that member has to be static or constant.
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			// The caller receives the array itself; any change it makes to the slots affects only
			// this returned copy.
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_Record_RCASOut_843579949_283682916_4
		
		/// <summary>
		/// Builds only five attributes for the "Rcas out D" record entry, with no level-validity
		/// slot, and uses the DisplayInGroupingMenus style instead of Record or DataListing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_283682916_4_Attrs()
		{
			// Five slots here, not six, because index 5 is never written; enlarging this to six
			// without adding an attribute would return an array ending in null.
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[5];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// DisplayInGroupingMenus appears only in this method and the Simulate method below;
			// every other method chooses Record or DataListing.
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayInGroupingMenus);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_283682916_4_MenuItemsList));
			// The last label text here is the plain word "Record", where the page entries in this
			// file carry a tooling-page note or "no description available".
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656722-a370-2843-6422-728b4cf815f4", "Rcas out D", "Record");
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_Record_Simulate_1238905406_283682916_4
		
		/// <summary>
		/// Same five-slot shape as the RCASOut set: grouping-menu style, ReadWrite access, its own
		/// value-list type and a label, with no level-validity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_283682916_4_Attrs()
		{
			// Sized for exactly five attributes, matching the writes to indexes 0 through 4.
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[5];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayInGroupingMenus);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_283682916_4_MenuItemsList));
			// Label key and display text are both "Simulate", and the note text is "Record",
			// mirroring the RCASOut entry.
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-184b-5e48-6979a28a3712", "Simulate", "Record");
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_MappingExpertPage2_302870520_1292232450_1
		
		/// <summary>
		/// Six attributes for the "Mapping 2" page in Record style; it is one of only two methods
		/// that pass level 3 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_302870520_1292232450_1_Attrs()
		{
			// Six slots, filled in the same order as the other six-attribute methods.
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_302870520_1292232450_1_MenuItemsList));
			// The resource key "MappingX_2" and the note "Tooling Page #66.2" are passed as
			// literal strings and are not checked here against the resource set.
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "fdfdae83-e0be-93a5-b2b0-c1f0b9eaacae", "Mapping 2", "Tooling Page #66.2");
			// Level 3 here differs from the usual 1; the Echo fine adjustment set below uses the
			// same 3, and only the configuration backup set uses 2.
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_AnalogInput_X_313717868_702931765_1
		
		/// <summary>
		/// First of six near-identical methods for "Analog input 1" through "Analog input 6"; all
		/// six use DataListing style, ReadWrite access and level 1, and differ only in the
		/// value-list type, resource key, identifier string and display text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_313717868_702931765_1_Attrs()
		{
			// Six slots, index 5 holding the level-validity attribute.
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// DataListing is shared by the six analog-input sets, the device check set and the
			// management set, eight methods in all.
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataListing);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_313717868_702931765_1_MenuItemsList));
			// The key ends in "_1" and the display text in "1", matching the numeric suffix of the
			// method name; each following analog-input method keeps that pairing for its own
			// number.
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "e7e441f0-7060-2d3d-3ce3-041104ba92b1", "Analog input 1", "no description available");
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_AnalogInput_X_313717868_702931765_2
		
		/// <summary>
		/// Attribute set for "Analog input 2", built exactly like the input 1 set apart from its
		/// value-list type and label strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_313717868_702931765_2_Attrs()
		{
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataListing);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// Points at the value-list type with suffix _2; copying a block to make a new input
			// requires changing this type, the key, the identifier and the display text together.
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_313717868_702931765_2_MenuItemsList));
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "e7e441f0-7060-2d3d-3ce3-041105ba92b1", "Analog input 2", "no description available");
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_AnalogInput_X_313717868_702931765_3
		
		/// <summary>
		/// Attribute set for "Analog input 3"; same six-slot layout and level 1 as the other analog
		/// inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_313717868_702931765_3_Attrs()
		{
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataListing);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_313717868_702931765_3_MenuItemsList));
			// Key "AnalogInputX_LangNeutral_3" and text "Analog input 3" follow the same numbering
			// pattern as inputs 1 and 2.
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "e7e441f0-7060-2d3d-3ce3-041106ba92b1", "Analog input 3", "no description available");
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_AnalogInput_X_313717868_702931765_4
		
		/// <summary>
		/// Attribute set for "Analog input 4", structurally identical to the other analog-input
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_313717868_702931765_4_Attrs()
		{
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataListing);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// Value-list type with suffix _4 keeps this entry's items separate from the other five
			// inputs.
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_313717868_702931765_4_MenuItemsList));
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "e7e441f0-7060-2d3d-3ce3-041107ba92b1", "Analog input 4", "no description available");
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_AnalogInput_X_313717868_702931765_5
		
		/// <summary>
		/// Attribute set for "Analog input 5"; same DataListing style, ReadWrite access and level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_313717868_702931765_5_Attrs()
		{
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataListing);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_313717868_702931765_5_MenuItemsList));
			// Only the key, identifier string and display text change from the neighbouring
			// inputs; the note text stays "no description available".
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "e7e441f0-7060-2d3d-3ce3-041108ba92b1", "Analog input 5", "no description available");
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_AnalogInput_X_313717868_702931765_6
		
		/// <summary>
		/// Last of the analog-input sets, for "Analog input 6"; after this the methods move on to
		/// other pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_313717868_702931765_6_Attrs()
		{
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataListing);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_313717868_702931765_6_MenuItemsList));
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "e7e441f0-7060-2d3d-3ce3-041109ba92b1", "Analog input 6", "no description available");
			// Level 1 again, so all six analog-input sets share one level setting.
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_DeviceCheck_318724104_149442540_1
		
		/// <summary>
		/// Six attributes for the "Device check" entry: DataListing style, ReadWrite access and
		/// level 1, the same shape as the analog-input sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_318724104_149442540_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataListing);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_318724104_149442540_1_MenuItemsList));
			// The key "DeviceCheck" and display text "Device check" are fixed literals; the note
			// is the generic "no description available".
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "c28cd2b3-0bf3-b075-9fa0-90b14d5d3a3f", "Device check", "no description available");
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_EchoFineAdjustmentPage_321387975_1464333906_1
		
		/// <summary>
		/// Six attributes for the "Echo fine adjustment" page in Record style, with level 3 like
		/// the Mapping 2 set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_321387975_1464333906_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList));
			// The note text "Tooling Page #68" has no sub-page suffix, unlike the "#66.2" and
			// "#88.3" notes on the paged entries.
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "3c1905bb-3e05-f812-201c-0325521e45c1", "Echo fine adjustment", "Tooling Page #68");
			// Passes 3, the highest level number used anywhere in this file.
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_ConfigurationBackupDisplayPage_331381159_1423867971_1
		
		/// <summary>
		/// Six attributes for the "Configuration backup display" page in Record style; this is the
		/// only method that passes level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_331381159_1423867971_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_331381159_1423867971_1_MenuItemsList));
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7f925d2d-ee8d-a1b5-5595-6896ab866d1e", "Configuration backup display", "Tooling Page #51");
			// Level 2 sits between the 1 used by most entries and the 3 used by the Mapping 2 and
			// Echo fine adjustment sets.
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_Management_332029982_244909996_1
		
		/// <summary>
		/// Six attributes for the "Management" entry, using DataListing style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Management_332029982_244909996_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataListing);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Management_332029982_244909996_1_MenuItemsList));
			// Key and display text are both "Management", and the note is "no description
			// available".
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "b0d3d8a7-1ae9-8b9a-a5af-295450593472", "Management", "no description available");
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_SafetySettingsExpertPage1_338989456_1431820332_1
		
		/// <summary>
		/// Six attributes for the "Safety settings 1" page in Record style at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_338989456_1431820332_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_338989456_1431820332_1_MenuItemsList));
			// The note string is passed exactly as written, so any later lookup or comparison sees
			// it character for character.
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "5d2136e2-8639-e101-1cf3-0d301731012f", "Safety settings 1", "Tooling Page #62.1 ");
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_MediumPage_391020784_1004263975_1
		
		/// <summary>
		/// Six attributes for the "Medium" page: Record style, ReadWrite access and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MediumPage_391020784_1004263975_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_391020784_1004263975_1_MenuItemsList));
			// Label key "Medium" with note "Tooling Page #54"; like every label here, it names
			// "DeviceModelResources" as the resource set.
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Medium", "caa2cba3-0df9-8a31-3336-2b514e4f3d56", "Medium", "Tooling Page #54");
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_StatusOutputPage_398888518_1798257422_1
		
		/// <summary>
		/// Six attributes for an entry whose label reads "Switch output", in Record style at level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_398888518_1798257422_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_398888518_1798257422_1_MenuItemsList));
			// The label key "SwitchOutput" and text "Switch output" differ from the
			// StatusOutputPage wording in the method name; the label strings, not the method name,
			// are what this attribute carries.
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "14fe2680-e0cc-bfa4-dbd2-d2e3c399bfcd", "Switch output", "no description available");
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

		#region Attributes for Offline_InterfaceExpertPage2_417735619_922749674_1
		
		/// <summary>
		/// Six attributes for the page labelled "Interface", in Record style at level 1, the last
		/// set built in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage2_417735619_922749674_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] localInstance=new DataObjectDecoratorAttributeBase[6];
			localInstance[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			localInstance[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			localInstance[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			localInstance[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage2_417735619_922749674_1_MenuItemsList));
			// Label key "Interface" with note "Tooling Page #72.2", following the same five-string
			// order as every other label here.
			localInstance[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "fefb0074-b7d6-929d-a9d5-92e600f0a6e3", "Interface", "Tooling Page #72.2");
			// Level 1 with the shared level member, matching the other Record-style pages except
			// Mapping 2, Echo fine adjustment and Configuration backup display.
			localInstance[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return localInstance;
		}		
		#endregion

	}
}
