/*
 * Builds the attribute sets that describe the menus and images of this dataset container. Each
 * static method allocates a fresh array sized to its entry count, fills every slot by index and
 * returns it, so callers never share an array. The offline menus put a menu constraint first, then
 * a style, offline access, an item-list type, a resource label and a user-level check tied to the
 * shared _String_Parameters_LocalUserLevel value. The image methods and the online download and
 * instance menus carry NoConstraintsAttribute instead and have no label or user-level check.
 * Warnings 612 and 618, the C# obsolete-member warnings, are turned off here and restored at the
 * end.
 */
#pragma warning disable 612, 618
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.VariableElements.ImplementationInfo;
	
	
	/// <summary>
	///Device model container class within the namespace <see cref="ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B"/>.
	///</summary>
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{	
		/// <summary>
		/// Seven slots, one more than the other offline menus. Its item list is dynamic rather than
		/// constant, and slot 4 adds a dependency, so the label and user-level check move to slots
		/// 5 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping2_2014334775_882679735_1_Attrs() {
			// The array length must equal the number of slots filled below. With 7 here, indices 0
			// to 6 are each assigned once, and no slot is left null.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			// Both flag arrays hold one element, false. They are passed as given and not read
			// anywhere in this code.
			result[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList), new bool[] {false,}, new bool[] {false,});
			// Pairs the _GlobalDep type with the single parameter path
			// "Parameters.C4W_Mode2OscillationControl_1". The path string must match that
			// parameter's name exactly, because it is a plain literal that the compiler cannot
			// check.
			result[4] = new DependencyAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), new string[] {"Parameters.C4W_Mode2OscillationControl_1"});
			// The label takes the DeviceModelResources set, a key, an identifier string and
			// literal text. The literal keeps a trailing space, "Torsion oscillation damping ",
			// unlike the other labels here.
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "7bb5a082-8736-200c-08c4-3a3b373e1347", "Torsion oscillation damping ", "no description available");
			// The level argument is 1, the same as most offline menus here. System units, calf
			// compensations and supervision pass 4.
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Follows the common six-slot offline pattern: constraint, Grid style, offline access, a
		/// constant item list, the label, and the user-level check at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			// A constant item list takes only the list type, unlike the dynamic form that also
			// needs flag arrays and a dependency.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "101e403e-fb3e-17fc-c986-04cadbcb8f9a", "Measurement mode", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Same six-slot shape as the measurement-mode menu, but slot 1 uses the MenuTable style
		/// instead of Grid.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
			// The resource key "TotalizerX" differs from the literal text "Totalizer", so the key
			// and the displayed fallback text need not match.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0e2314c9-b6ce-b683-c4b4-eedacbc8b6b4", "Totalizer", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Same six slots as the other Grid-styled offline menus, but the user-level argument is 4
		/// rather than 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsCompatibility_2028042147_976520986_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "443e6f6a-5775-4cf9-0fce-4818a3919eb0", "System units", "no description available");
			// Level 4 here, compared with 1 on most sibling menus, while the same shared
			// _String_Parameters_LocalUserLevel value is passed.
			result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Six-slot offline menu with Grid style and user level 1. It differs from its siblings
		/// only in the item-list type and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "d6b4682e-1433-d40e-08fc-33191c19125b", "External compensation", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Six-slot offline menu that uses MenuTable style. Its level 1 check is the same as the
		/// totalizer page's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_2101347691_469481726_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "1df53a2c-0247-130d-2e1a-612d4dc8b9a0", "Oscillation frequency", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Six-slot MenuTable offline menu whose user-level argument is 4, like system units and
		/// supervision.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalfCompensations_2105053900_1635201968_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "1c170b2a-273c-0e13-09f4-7125d3d1bb9b", "Calf compensations", "no description available");
			result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Six-slot Grid offline menu at user level 4. Its label key and text are both
		/// "Supervision".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AmpSupervision_2144373768_1594876506_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "1d083fc6-b3ca-c2bf-bcca-0fd8d49e7eb1", "Supervision", "no description available");
			result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Six-slot Grid offline menu at user level 1. It shares the common slot order, so
		/// consumers that read by index see the same layout as its siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "7f729694-7858-753c-6e5c-947777f6e310", "Expert", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Image attribute sets have two slots, NoConstraintsAttribute followed by an image path.
		/// The path is named by the ImageResources set and a file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new NoConstraintsAttribute();
			// The file name must exist in ImageResources under exactly this name. The string is
			// not checked here.
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass100.jpg");
			return result;
		}
		
		/// <summary>
		/// Same two-slot image layout as the root image, pointing to a different file in
		/// ImageResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return result;
		}
		
		/// <summary>
		/// Same two-slot image layout, naming a third file in the same resource set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass100_small.gif");
			return result;
		}
		
		/// <summary>
		/// Five slots: no constraints, Grid style, online access, a dynamic item list and a
		/// dependency. This is the only online menu here with a dynamic list, and it has no label
		/// or user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			// This flag array has two elements, both true, and is the only one passed. The offline
			// dynamic menu passes two single-element arrays.
			result[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] {true, true,});
			// Binds the _GlobalDep type to the path "Parameters.UpDownloadDatasetParameter". As in
			// the oscillation-damping menu, a misspelled path would still compile.
			result[4] = new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] {"Parameters.UpDownloadDatasetParameter"});
			return result;
		}
		
		/// <summary>
		/// Four-slot online menu: no constraints, Grid style, online access and a constant item
		/// list. Every remaining method in this file uses this same layout and changes only the
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Same four-slot online layout as the restore menu, with its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
			return result;
		}

		/// <summary>
		/// Four-slot online layout. Unlike the offline menus, it has no label and no user-level
		/// check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// First of three counter menu instances. Each builds an identical four-slot array apart
		/// from the item-list type passed in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
			return result;
		}

		/// <summary>
		/// Second counter instance, with the same layout as the first and a different item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
			return result;
		}

		/// <summary>
		/// Third counter instance. Adding a fourth would follow the same four assignments with its
		/// own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
			return result;
		}

		/// <summary>
		/// Four-slot online layout for the first supervision instance. It is separate from the
		/// offline supervision menu, which carries a label and level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Same four-slot online layout, with the Standard_Menu_Instance_1 item list in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Last of the online instance menus. It uses the same four-slot layout, so its array
		/// length of 4 must change if a slot is added.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
			return result;
		}

		
		
	}
	
	
}
#pragma warning restore 612, 618
