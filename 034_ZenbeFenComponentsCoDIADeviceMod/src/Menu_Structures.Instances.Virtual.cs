/*
 * Supplies the decorator attribute arrays for the offline menu and image data objects of a Modbus
 * device model, through private static methods of the partial DatasetMasterOfflineMenuContainer
 * class. Each method allocates an array of exact length and fills every slot from index 0 upward
 * with newly created attribute objects, so each call returns fresh instances. The page methods
 * combine a constraint marker, a menu style, an access mode, a menu item list type, a resource
 * label and a user-level validity. The image methods pair a no-constraint marker with an image
 * path. The three download methods add a dependency on seven parameter paths.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	#region Complete replacements of offline data object containers
/// <summary>
/// Description of Menu_Structures.Instances.Virtual. replacements of offline data object containers
/// </summary>
public partial class DatasetMasterOfflineMenuContainer :
	global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.
	Modbus.ModbusOfflineMasterBase
{
	/// <summary>
	/// Builds six attributes for the third totalizer page: bold style, default method access, its
	/// own item list type, a label from DeviceModelResources, and a user-level validity of 1 tied
	/// to _String_Parameters_LocalUserLevel.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
	{
		// The length must equal the number of assignments below. Adding an attribute without
		// growing the array throws IndexOutOfRangeException. Growing it without a matching
		// assignment leaves a null entry in the returned array.
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[6];
		// Slot 0 holds a constraint marker in every method here. The page methods use
		// EDDMenuConstraintAttribute, while the instance, download and image methods use
		// NoConstraintsAttribute.
		dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Bold);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
		DefaultMethodAccess);
		// Passes the nested item list class as a type, not as an instance. The Constant variant is
		// used here, unlike the Dynamic variant in the download methods.
		dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof
		(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
		// String arguments, in order: resource set name, resource key, an identifier string,
		// display text and description text. Each page in this class uses its own key and
		// identifier.
		dataObjectAttributes[4] = new ConstantLabelAttribute
		("DeviceModelResources", 
		"TotalizerX_3", 
		"61457a3a-113b-8143-725a-0f3203223d07", 
		"Totalizer 3", 
		"Page for Totalizer setup menu");
		// The first argument is 1 for the six-slot pages and 4 for the seven-slot pages that are
		// also marked NotPrintable. The second argument is the same
		// _String_Parameters_LocalUserLevel field in all of them.
		dataObjectAttributes[5] = new UserLevelValidityAttribute
		(1, 
		_String_Parameters_LocalUserLevel);
		// Returns the newly allocated array, so callers get new attribute objects on every call
		// rather than a shared set.
		return dataObjectAttributes;
	}
	/// <summary>
	/// Same layout as the third totalizer page. It differs only in its item list type and in the
	/// label key TotalizerX with a placeholder description.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
Offline_OperationTotPage_2014832959_241654728_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[6];
		dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Bold);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
		DefaultMethodAccess);
		dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof
		(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
		dataObjectAttributes[4] = new ConstantLabelAttribute
		("DeviceModelResources", 
		"TotalizerX", 
		"e8cbc8c4-b0b3-08f7-eeda-cdc8b6b2bdb0", 
		"Totalizer", 
		"no description available");
		dataObjectAttributes[5] = new UserLevelValidityAttribute
		(1, 
		_String_Parameters_LocalUserLevel);
		return dataObjectAttributes;
	}
	/// <summary>
	/// Has seven slots because NotPrintableAttribute sits at index 1, which shifts style, access,
	/// item list, label and user level each one position down. The style here is WithGroupsFlat and
	/// the user level is 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
Offline_SystemUnitsCompatibility_2028042147_976520986_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[7];
		dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
		// NotPrintableAttribute appears only in the three seven-slot methods; the six-slot pages
		// leave it out.
		dataObjectAttributes[1] = new NotPrintableAttribute();
		dataObjectAttributes[2] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[3] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
		DefaultMethodAccess);
		dataObjectAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof
		(Offline_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList));
		dataObjectAttributes[5] = new ConstantLabelAttribute
		("DeviceModelResources", 
		"SystemUnits", 
		"446c696b-462a-5212-4818-a5919eaef3cb", 
		"System units", 
		"no description available");
		// Index 6 is the last slot of the seven-slot array. The value 4 matches the other
		// NotPrintable pages.
		dataObjectAttributes[6] = new UserLevelValidityAttribute
		(4, 
		_String_Parameters_LocalUserLevel);
		return dataObjectAttributes;
	}
	/// <summary>
	/// Six-slot page that uses WithGroupsFlat style instead of Bold, with user level 1, labelled
	/// under the Batching key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
Offline_BatchingExpert_2035255737_882533553_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[6];
		dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
		DefaultMethodAccess);
		dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof
		(Offline_BatchingExpert_2035255737_882533553_1_MenuItemsList));
		dataObjectAttributes[4] = new ConstantLabelAttribute
		("DeviceModelResources", 
		"Batching", 
		"94c0ceb8-b4e1-0b09-05e1-cd9d80296831", 
		"Batching", 
		"no description available");
		dataObjectAttributes[5] = new UserLevelValidityAttribute
		(1, 
		_String_Parameters_LocalUserLevel);
		return dataObjectAttributes;
	}
	/// <summary>
	/// Same six-slot layout as the batching page, using the DiagnosticsX key and its own item list
	/// type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[6];
		dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
		DefaultMethodAccess);
		dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof
		(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList));
		dataObjectAttributes[4] = new ConstantLabelAttribute
		("DeviceModelResources", 
		"DiagnosticsX", 
		"102f383c-06c1-dca4-07b9-d3cabeccc1a6", 
		"Diagnostics", 
		"no description available");
		dataObjectAttributes[5] = new UserLevelValidityAttribute
		(1, 
		_String_Parameters_LocalUserLevel);
		return dataObjectAttributes;
	}
	/// <summary>
	/// Same six-slot WithGroupsFlat layout, labelled under the ModbusInformation key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
Offline_MODBUSInfo_2103788851_1342548974_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[6];
		dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
		DefaultMethodAccess);
		dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof
		(Offline_MODBUSInfo_2103788851_1342548974_1_MenuItemsList));
		dataObjectAttributes[4] = new ConstantLabelAttribute
		("DeviceModelResources", 
		"ModbusInformation", 
		"eb4430fb-daf8-0ed3-aba7-9d9b928a9d88", 
		"Modbus information", 
		"no description available");
		dataObjectAttributes[5] = new UserLevelValidityAttribute
		(1, 
		_String_Parameters_LocalUserLevel);
		return dataObjectAttributes;
	}
	/// <summary>
	/// Seven-slot NotPrintable page like the system units one, but styled Bold instead of
	/// WithGroupsFlat, with user level 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
Offline_CalfCompensations_2105053900_1635201968_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[7];
		dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
		dataObjectAttributes[1] = new NotPrintableAttribute();
		dataObjectAttributes[2] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Bold);
		dataObjectAttributes[3] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
		DefaultMethodAccess);
		dataObjectAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof
		(Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
		dataObjectAttributes[5] = new ConstantLabelAttribute
		("DeviceModelResources", 
		"CalfCompensations", 
		"df2c3932-0843-4c38-7125-d5d1bb99cba4", 
		"Calf compensations", 
		"no description available");
		dataObjectAttributes[6] = new UserLevelValidityAttribute
		(4, 
		_String_Parameters_LocalUserLevel);
		return dataObjectAttributes;
	}
	/// <summary>
	/// Seven-slot NotPrintable page with WithGroupsFlat style and user level 4, labelled under the
	/// Supervision key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
Offline_AmpSupervision_2144373768_1594876506_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[7];
		dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
		dataObjectAttributes[1] = new NotPrintableAttribute();
		dataObjectAttributes[2] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[3] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.
		DefaultMethodAccess);
		dataObjectAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof
		(Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
		dataObjectAttributes[5] = new ConstantLabelAttribute
		("DeviceModelResources", 
		"Supervision", 
		"14c8c5c0-bcef-000e-0fd8-d69e7eafcc95", 
		"Supervision", 
		"no description available");
		dataObjectAttributes[6] = new UserLevelValidityAttribute
		(4, 
		_String_Parameters_LocalUserLevel);
		return dataObjectAttributes;
	}
	/// <summary>
	/// Image attributes have only two slots: a NoConstraintsAttribute and the image path. No style,
	/// access, label or user-level entry is attached.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
Root_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[2];
		dataObjectAttributes[0] = new NoConstraintsAttribute();
		// The image is named by the resource set ImageResources and a file name within it, here
		// Dosimass.gif.
		dataObjectAttributes[1] = new ConstantEDDImagePathAttribute
		("ImageResources",
		"Dosimass.gif");
		return dataObjectAttributes;
	}
	/// <summary>
	/// Same two-slot image layout, pointing at ehlogo.gif in the same resource set.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[2];
		dataObjectAttributes[0] = new NoConstraintsAttribute();
		dataObjectAttributes[1] = new ConstantEDDImagePathAttribute
		("ImageResources",
		"ehlogo.gif");
		return dataObjectAttributes;
	}
	/// <summary>
	/// Same two-slot image layout, pointing at Dosimass_small.gif.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[2];
		dataObjectAttributes[0] = new NoConstraintsAttribute();
		dataObjectAttributes[1] = new ConstantEDDImagePathAttribute
		("ImageResources",
		"Dosimass_small.gif");
		return dataObjectAttributes;
	}
	/// <summary>
	/// Five slots: no constraint, WithGroupsFlat style, display-only access, a dynamic item list
	/// and a dependency. No label or user-level validity is set.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
Download_Dataset_Restore_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[5];
		dataObjectAttributes[0] = new NoConstraintsAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		// DisplayOnly is used by every download and instance menu here, while the pages use
		// DefaultMethodAccess.
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
		// Uses the Dynamic value list, unlike the Constant one elsewhere. It appears only together
		// with the DependencyAttribute in slot 4.
		dataObjectAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof
		(Download_Dataset_Restore_MenuItemsList));
		// Gives a dependency type followed by seven parameter path strings. The three download
		// methods list the same seven paths in the same order, so a path added to one does not
		// reach the others unless copied.
		dataObjectAttributes[4] = new DependencyAttribute(typeof
		(Download_Dataset_Restore_DynamicInstanceDep),
		
		"$.Parameters.BatchProfile_ActInstance", 
		"$.Parameters.ModuleInfo_ActInstance", 
		"$.Parameters.Batch_ActInstance", 
		"$.Parameters.PulseFrequencyState_ActInstance", 
		"$.Parameters.StateInput_ActInstance", 
		"$.Parameters.SwitchOutput_ActInstance", 
		"$.Parameters.Modbus_ActInstance");
		return dataObjectAttributes;
	}
	/// <summary>
	/// Same as the restore method except for its own item list type and dependency type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
Download_Dataset_Restore_NotSameDevice_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[5];
		dataObjectAttributes[0] = new NoConstraintsAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
		dataObjectAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof
		(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
		dataObjectAttributes[4] = new DependencyAttribute(typeof
		(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep),
		
		"$.Parameters.BatchProfile_ActInstance", 
		"$.Parameters.ModuleInfo_ActInstance", 
		"$.Parameters.Batch_ActInstance", 
		"$.Parameters.PulseFrequencyState_ActInstance", 
		"$.Parameters.StateInput_ActInstance", 
		"$.Parameters.SwitchOutput_ActInstance", 
		"$.Parameters.Modbus_ActInstance");
		return dataObjectAttributes;
	}
	/// <summary>
	/// Same five-slot layout for the clone menu, with its own item list and dependency types but
	/// the identical path list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
Download_Dataset_Clone_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[5];
		dataObjectAttributes[0] = new NoConstraintsAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
		dataObjectAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof
		(Download_Dataset_Clone_MenuItemsList));
		dataObjectAttributes[4] = new DependencyAttribute(typeof
		(Download_Dataset_Clone_DynamicInstanceDep),
		
		"$.Parameters.BatchProfile_ActInstance", 
		"$.Parameters.ModuleInfo_ActInstance", 
		"$.Parameters.Batch_ActInstance", 
		"$.Parameters.PulseFrequencyState_ActInstance", 
		"$.Parameters.StateInput_ActInstance", 
		"$.Parameters.SwitchOutput_ActInstance", 
		"$.Parameters.Modbus_ActInstance");
		return dataObjectAttributes;
	}
	/// <summary>
	/// Four slots: the download layout without the dependency and with a constant item list. The
	/// methods for instances 1 to 6 differ only in the item list type they pass.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
BatchProfile_Menu_Instance_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[4];
		dataObjectAttributes[0] = new NoConstraintsAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
		dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof
		(BatchProfile_Menu_Instance_1_MenuItemsList));
		return dataObjectAttributes;
	}
	private static DataObjectDecoratorAttributeBase[]
BatchProfile_Menu_Instance_2_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[4];
		dataObjectAttributes[0] = new NoConstraintsAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
		dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof
		(BatchProfile_Menu_Instance_2_MenuItemsList));
		return dataObjectAttributes;
	}
	private static DataObjectDecoratorAttributeBase[]
BatchProfile_Menu_Instance_3_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[4];
		dataObjectAttributes[0] = new NoConstraintsAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
		dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof
		(BatchProfile_Menu_Instance_3_MenuItemsList));
		return dataObjectAttributes;
	}
	private static DataObjectDecoratorAttributeBase[]
BatchProfile_Menu_Instance_4_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[4];
		dataObjectAttributes[0] = new NoConstraintsAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
		dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof
		(BatchProfile_Menu_Instance_4_MenuItemsList));
		return dataObjectAttributes;
	}
	private static DataObjectDecoratorAttributeBase[]
BatchProfile_Menu_Instance_5_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[4];
		dataObjectAttributes[0] = new NoConstraintsAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
		dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof
		(BatchProfile_Menu_Instance_5_MenuItemsList));
		return dataObjectAttributes;
	}
	private static DataObjectDecoratorAttributeBase[]
BatchProfile_Menu_Instance_6_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[4];
		dataObjectAttributes[0] = new NoConstraintsAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
		dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof
		(BatchProfile_Menu_Instance_6_MenuItemsList));
		return dataObjectAttributes;
	}
	/// <summary>
	/// Same four-slot display-only layout as the batch profile instances, used for module info
	/// instance 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[]
ModuleInfo_Menu_Instance_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase
		[4];
		dataObjectAttributes[0] = new NoConstraintsAttribute();
		dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WithGroupsFlat);
		dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute
		(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
		dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof
		(ModuleInfo_Menu_Instance_1_MenuItemsList));
		return dataObjectAttributes;
	}
}
#endregion
}
