/*
 * Builds the decorator-attribute arrays that describe the menus, pages and images of the offline
 * device model held in DatasetMasterOfflineMenuContainer, a partial class derived from the
 * Profibus offline device model base. Each private static method allocates a fixed-size array,
 * fills every slot with a newly constructed attribute and returns it, so every call yields a
 * fresh, independent array and the methods share no state. Four shapes recur. Six-slot sets serve
 * labelled menus and pages, and two-slot sets serve images. Five-slot sets pair a dynamic item
 * list with a dependency on parameter paths, and four-slot sets serve per-instance menus. Item
 * lists and dependency handlers are passed as types, not as instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Interfaces;
	using global::CoDIA.Extension;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.EDDSimple;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValueProviders;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Types;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuStructure;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation_Fieldbus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation_Fieldbus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Interbus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Interbus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNet;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNet.MenuStructure;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNet.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CAN;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CAN.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusSerial;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusSerial.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusTCP;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusTCP.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FL_Net;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FL_Net.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNet_IP;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNet_IP.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherCAT;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherCAT.MenuStructure;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherCAT.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNet_IO;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNet_IO.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;


	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
	{
		
		/// <summary>
		/// Describes the electrode-cleaning-circuit menu. It is constrained, drawn in ReadOnlyMenu
		/// style yet given ReadWrite access, and its items come from the matching _MenuItemsList
		/// type. It also carries a resource-backed label and a user-level validity rule tied to the
		/// _String_Parameters_LocalUserLevel member.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()
		{
			// The length of six must equal the number of slots assigned below. Assigning a seventh
			// slot without enlarging the array throws IndexOutOfRangeException. Enlarging it
			// without filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the constraint attribute. The labelled menus and pages use
			// EDDMenuConstraintAttribute, while the image, download and instance sets use
			// NoConstraintsAttribute.
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style and access are set by separate attributes, so ReadOnlyMenu style can sit
			// beside ReadWrite access. The Expert menu uses the same pair, and the two page
			// methods change only the style, to Page.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// The item list is named only through typeof. Renaming or removing that nested list
			// type therefore breaks compilation here rather than failing at run time.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
			// The arguments are, in order, a resource set name, a resource key, an identifier
			// string and two literal texts. The fourth literal repeats the key's wording with
			// spaces, and the fifth is the same placeholder text used by the PROFIBUS and Expert
			// labels.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ElectrodeCleaningCircuit", @"02f0f9ec-7c80-6857-3d73-76977f86acb1", @"Electrode cleaning circuit", @"no description available");
			// The validity rule passes the number 1 together with the class's
			// _String_Parameters_LocalUserLevel member. All four labelled menus and pages use
			// exactly these two arguments, so changing that member affects them all at once.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the PROFIBUS DP configuration entry. It differs from the electrode menu only
		/// in its Page style, its own item-list type and its label strings; the constraint, access
		/// and user-level slots are identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_2090469967_510052871_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page replaces ReadOnlyMenu here, while access stays ReadWrite as in the other
			// labelled entries.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// Points at this page's own nested item-list type, so editing the page's contents
			// means editing that type, not this method.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfigPage_2090469967_510052871_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PROFIBUS_DP_Configuration", @"e2eff5f4-2225-1b06-dc39-45fb17f6f5f6", @"PROFIBUS DP configuration", @"no description available");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the data-logging page, built like the PROFIBUS configuration page: Page style,
		/// ReadWrite access, its own item list and the shared user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_2101984631_21974520_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_2101984631_21974520_1_MenuItemsList));
			// Unlike the other labels, the fifth argument here is not the placeholder text but a
			// different literal. It is kept verbatim and nothing in these methods interprets it.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"a4cae5bc-d2e3-ae98-a7d9-be86a8a1362e", @"Data logging", @"Tooling Page #43 + #100");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the Expert menu with the same slot layout and values as the electrode-cleaning
		/// menu. It differs only in its item-list type and label strings, and here the key and the
		/// fourth literal are both Expert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Expert", @"63a0916f-7f93-4b15-3258-9d5c667576f8", @"Expert", @"no description available");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Image set for the root: slot 0 lifts all constraints and slot 1 names an image file in
		/// the ImageResources resource set. Unlike the item-list types, the image is referred to by
		/// a string, so the compiler cannot check that the resource entry exists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Only two slots are used: no menu style, access, label or user-level attribute
			// accompanies an image.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Promag400.gif");
			return result;
		}
		
		/// <summary>
		/// Right-hand area image, with the same two-slot shape as the root image and a different
		/// file name from the same resource set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ehlogo.gif");
			return result;
		}
		
		/// <summary>
		/// Left-hand area image, sharing the root image's shape and resource set but naming a
		/// separate file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Promag400_small.gif");
			return result;
		}
		
		/// <summary>
		/// Describes the download root menu. It is unconstrained, in ReadOnlyMenu style with
		/// ReadOnly access, and uses a dynamic rather than a constant item list, paired with a
		/// dependency on a single parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			// Five slots are used: the label and user-level slots of the menu sets are absent, and
			// a dependency attribute fills the last slot instead.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			// ReadOnly access here contrasts with the ReadWrite access of the labelled menus and
			// pages; the download and instance sets all use ReadOnly.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// The dynamic list also receives a two-element Boolean array with both elements true.
			// It is the only dynamic list here given such an array; the Restore and Clone lists
			// take the type alone.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new System.Boolean[] {
			                                                                                                    	true,
			                                                                                                    	true});
			// The dependency handler is Download_Root_MenuItemsList_GlobalDep, fed one path that
			// lacks the $. prefix carried by the Restore and Clone dependency paths. Do not treat
			// the two path forms as interchangeable when editing.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new String[] {
			                                                                                                 	        	@"Parameters.UpDownloadDatasetParameter"});
			return result;
		}
		
		/// <summary>
		/// Describes the dataset-restore download menu. It has the same four leading slots as the
		/// download root but a plain dynamic item list. These are followed by a dependency whose
		/// handler, Download_Dataset_Restore_DynamicInstanceDep, receives 28 paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// Only the item-list type is passed here, with no Boolean array.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
			// The path array lists three _ActInstance parameters first, then 25 AIPA_ parameters
			// that all end in _4. The array is a separate literal from the Clone list, so adding
			// or removing a path here does not change the Clone dependency.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new String[] {
			                                                                                                   	        	@"$.Parameters.ModuleInfo_ActInstance",
			                                                                                                   	        	@"$.Parameters.Promag400ModularTransducer_ActInstance",
			                                                                                                   	        	@"$.Parameters.AnalogInput_ActInstance",
			                                                                                                   	        	@"$.Parameters.AIPA_TagDesc_4",
			                                                                                                   	        	@"$.Parameters.AIPA_Strategy_4",
			                                                                                                   	        	@"$.Parameters.AIPA_AlertKey_4",
			                                                                                                   	        	@"$.Parameters.AIPA_TargetMode_4",
			                                                                                                   	        	@"$.Parameters.AIPA_LinType_4",
			                                                                                                   	        	@"$.Parameters.AIPA_Channel_4",
			                                                                                                   	        	@"$.Parameters.AIPA_PVFTime_4",
			                                                                                                   	        	@"$.Parameters.AIPA_FailSafeType_4",
			                                                                                                   	        	@"$.Parameters.AIPA_FailSafeValue_4",
			                                                                                                   	        	@"$.Parameters.AIPA_AlarmHys_4",
			                                                                                                   	        	@"$.Parameters.AIPA_HiHiLim_4",
			                                                                                                   	        	@"$.Parameters.AIPA_HiLim_4",
			                                                                                                   	        	@"$.Parameters.AIPA_LoLim_4",
			                                                                                                   	        	@"$.Parameters.AIPA_LoLoLim_4",
			                                                                                                   	        	@"$.Parameters.AIPA_OutUnitText_4",
			                                                                                                   	        	@"$.Parameters.AIPA_BatchID_4",
			                                                                                                   	        	@"$.Parameters.AIPA_BatchRUP_4",
			                                                                                                   	        	@"$.Parameters.AIPA_BatchOperation_4",
			                                                                                                   	        	@"$.Parameters.AIPA_BatchPhase_4",
			                                                                                                   	        	@"$.Parameters.AIPA_PVUpperRangeValue_4",
			                                                                                                   	        	@"$.Parameters.AIPA_PVLowerRangeValue_4",
			                                                                                                   	        	@"$.Parameters.AIPA_OutUpperRangeValue_4",
			                                                                                                   	        	@"$.Parameters.AIPA_OutLowerRangeValue_4",
			                                                                                                   	        	@"$.Parameters.AIPA_OutUnit_4",
			                                                                                                   	        	@"$.Parameters.AIPA_OutDecimalPoint_4"});
			return result;
		}
		
		/// <summary>
		/// Describes the dataset-clone download menu, built like the restore menu but with its own
		/// item-list and dependency types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// A dynamic list given only its type, matching the restore menu rather than the
			// download root's form with a Boolean array.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
			// Holds the same paths as the restore dependency minus AIPA_TagDesc_4, giving 27
			// entries: 3 _ActInstance paths plus 24 AIPA_ paths. The two lists are written out
			// independently, so a change to one is not reflected in the other.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new String[] {
			                                                                                                   	        	@"$.Parameters.ModuleInfo_ActInstance",
			                                                                                                   	        	@"$.Parameters.Promag400ModularTransducer_ActInstance",
			                                                                                                   	        	@"$.Parameters.AnalogInput_ActInstance",
			                                                                                                   	        	@"$.Parameters.AIPA_Strategy_4",
			                                                                                                   	        	@"$.Parameters.AIPA_AlertKey_4",
			                                                                                                   	        	@"$.Parameters.AIPA_TargetMode_4",
			                                                                                                   	        	@"$.Parameters.AIPA_LinType_4",
			                                                                                                   	        	@"$.Parameters.AIPA_Channel_4",
			                                                                                                   	        	@"$.Parameters.AIPA_PVFTime_4",
			                                                                                                   	        	@"$.Parameters.AIPA_FailSafeType_4",
			                                                                                                   	        	@"$.Parameters.AIPA_FailSafeValue_4",
			                                                                                                   	        	@"$.Parameters.AIPA_AlarmHys_4",
			                                                                                                   	        	@"$.Parameters.AIPA_HiHiLim_4",
			                                                                                                   	        	@"$.Parameters.AIPA_HiLim_4",
			                                                                                                   	        	@"$.Parameters.AIPA_LoLim_4",
			                                                                                                   	        	@"$.Parameters.AIPA_LoLoLim_4",
			                                                                                                   	        	@"$.Parameters.AIPA_OutUnitText_4",
			                                                                                                   	        	@"$.Parameters.AIPA_BatchID_4",
			                                                                                                   	        	@"$.Parameters.AIPA_BatchRUP_4",
			                                                                                                   	        	@"$.Parameters.AIPA_BatchOperation_4",
			                                                                                                   	        	@"$.Parameters.AIPA_BatchPhase_4",
			                                                                                                   	        	@"$.Parameters.AIPA_PVUpperRangeValue_4",
			                                                                                                   	        	@"$.Parameters.AIPA_PVLowerRangeValue_4",
			                                                                                                   	        	@"$.Parameters.AIPA_OutUpperRangeValue_4",
			                                                                                                   	        	@"$.Parameters.AIPA_OutLowerRangeValue_4",
			                                                                                                   	        	@"$.Parameters.AIPA_OutUnit_4",
			                                                                                                   	        	@"$.Parameters.AIPA_OutDecimalPoint_4"});
			return result;
		}
		
		/// <summary>
		/// Describes the first digital-output instance menu. The per-instance methods from here on
		/// share one four-slot shape: unconstrained, ReadOnlyMenu style, ReadOnly access and a
		/// constant item list. They carry no label or user-level attribute and differ only in the
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
		{
			// Four slots are used. Unlike the labelled menus, nothing here references
			// _String_Parameters_LocalUserLevel, so a change to that member does not affect these
			// instance menus.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// Each instance number has its own nested item-list type, so adding an instance means
			// adding both a method and a list type rather than passing a number.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Second digital-output instance, identical to the first apart from the _2 item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// The single analog-output instance menu, with the same four-slot read-only shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// First of three totalizer instance menus, each pointing at its own numbered item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Second totalizer instance; only the item-list type differs from instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Third totalizer instance, the highest-numbered totalizer list referenced in these
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Physical instance menu: one instance, with the same four-slot read-only shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// First of four analog-input instance menus. The restore and clone dependencies watch only
		/// the _4 AIPA_ parameters, and nothing in this method links instance 1 to them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Second analog-input instance; only the item-list type changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Third analog-input instance, with the same four-slot shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Fourth analog-input instance, the number whose AIPA_ parameters appear in the restore
		/// and clone dependency paths. This method itself attaches no dependency and uses a
		/// constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));
			return result;
		}
	}
	
}
