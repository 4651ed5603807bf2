/*
 * Builds, one menu at a time, the fixed set of six decorator attributes that describe an EDD-style
 * menu of this HART online device model. Each set holds a menu constraint, a default style, no
 * method access, the type that lists the menu's items, a resource-backed label and a user-level
 * validity rule. The static builders are independent of each other and share no state except the
 * class-level _String_Parameters_LocalUserLevel value, which each one passes into its validity
 * attribute. The builders differ only in the item-list type, the label strings and the integer
 * given to UserLevelValidityAttribute. Every call allocates a new array and new attribute objects.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Infrastructure.ReportGeneration;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Bases.Conditionals;
using CoDIA.Extension.Frameworks.DataObjects.Bases.Configurations;
using CoDIA.Extension.Frameworks.DataObjects.Bases.DirectoryObjects;
using CoDIA.Extension.Frameworks.DataObjects.Bases.Hierarchies;
using CoDIA.Extension.Frameworks.DataObjects.Bases.MeasuredQuantities;
using CoDIA.Extension.Frameworks.DataObjects.Bases.Menu;
using CoDIA.Extension.Frameworks.DataObjects.CollectionObjects;
using CoDIA.Extension.Frameworks.DataObjects.CollectionObjects.Bases;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConditionalMenus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDObjecttypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuStyles;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Helper;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns a fresh array on each call, so a caller that changes an element does not change
        /// what later calls return. All six slots are filled before the return, so the result has
        /// no null entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_330624_333417_1_Attrs()
{
	// The size must match the assignments below. A seventh assignment without a larger array would
	// throw IndexOutOfRangeException at index 6. A larger array without a matching assignment
	// would leave a null in the last slot.
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	// Every builder here uses the same slot order: constraint, style, access, item list, label,
	// user level. Keeping that order lets the builders be compared line by line, so a value that
	// differs stands out.
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	// Style and access are constants. Every builder in this class passes EnumMenuStyle.Default and
	// EnumMenuMethodAccess.None, and none of them computes either value at run time.
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	// The item list is passed as a Type, not as an instance. The MenuItemsList class named here
	// carries the same stem as this method. Renaming or removing that class means changing this
	// typeof too, or the code no longer compiles.
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_SystemUnits_330624_333417_1_MenuItemsList ) );
	// The arguments are, in order, the resource set name, the resource key, an identifier string,
	// the English label text and the English description text. The key does not always match the
	// method name: here both use SystemUnits, but other builders use keys such as DiagnosticsList
	// or DisplayX.
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "SystemUnits", "e1c9baf1-d5c3-b73f-324d-4f69555c7797", "System units", "no description available" );
	// The integer 1 is paired with the class-level _String_Parameters_LocalUserLevel. Most
	// builders in this class pass 1. The configuration backup display builder passes 2, and the
	// inventory counter builder passes 3.
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// Follows the same six-slot layout as the system units builder. The method and item-list
        /// names use DiagnosticList, but the resource key is DiagnosticsList with an extra s. The
        /// label therefore depends on the key exactly as written here, not on the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_331233_338491_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_DiagnosticList_331233_338491_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsList", "ebbdbbca-e503-f9d4-94b3-8c95a1916585", "Diagnostics list", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// Builds the display menu attributes. The resource key is DisplayX, which is not derived
        /// from the method name Online_DisplayExpert, and the label text is passed exactly as
        /// written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_330619_333415_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_DisplayExpert_330619_333415_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DisplayX", "c6dbcdd6-f8e8-703f-3140-3c3b33493cb0", "Display ", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// This is the first of three totalizer builders. They differ only in the suffix _1, _2 or
        /// _3, which appears in four places: the method name, the item-list type, the resource key
        /// TotalizerX_n and the label text Totalizer n. The identifier strings also differ between
        /// the three. Adding another totalizer menu means keeping all of these in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_330596_330559_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_TotalInventoryCounter_330596_330559_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_1", "17b994b9-b5ed-debe-e1f3-e8e8cec1b1c7", "Totalizer 1", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// Second totalizer builder. It uses the _2 suffix in its names, key and text, and keeps
        /// user level 1 like the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_330596_330559_2_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_TotalInventoryCounter_330596_330559_2_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_2", "17ba94b9-b5ed-debe-e1f3-e8e8cec1b1c7", "Totalizer 2", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// Third totalizer builder. It follows the same pattern with the _3 suffix and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_330596_330559_3_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_TotalInventoryCounter_330596_330559_3_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_3", "17bb94b9-b5ed-debe-e1f3-e8e8cec1b1c7", "Totalizer 3", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// The suffix 2 appears in the method name, the item-list type, the key CurrentOutputXY_2
        /// and the label text Current output 2. A builder for another output would need its own
        /// item-list type and key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_330599_330558_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_CurrentOutput2_330599_330558_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_2", "d2dad7e5-f005-92e0-a5af-b9b28d74c3b7", "Current output 2", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// Builds the HART info menu attributes. It uses the key HARTInfo and the same constant
        /// style, access and user level 1 as most builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_330601_330557_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_HARTInfo_330601_330557_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "HARTInfo", "ec522443-3d51-4643-5d59-213b3610739a", "HART info", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// Builds the process parameters menu attributes. Here the key ProcessParameters and the
        /// label text match the method name directly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_330584_333417_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_ProcessParameters_330584_333417_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "ProcessParameters", "fa2627e3-e9e4-eae4-e3dc-d1ab8583a3e6", "Process parameters", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// Builds the event logbook menu attributes. The resource key is written EventLogbook, with
        /// a lowercase b, while the method and type names use EventLogBook. The lookup depends on
        /// the spelling in the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_331353_338491_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_EventLogBook_331353_338491_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "EventLogbook", "e3a9acee-dfdd-b3ae-a142-4e2d5b3759a2", "Event logbook", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// This is one of the two builders that do not pass 1 to UserLevelValidityAttribute: it
        /// passes 2. Copying another builder into this one, or this one into another, must keep
        /// that integer, or the menu's validity rule changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_331373_333415_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_ConfigurationBackupDispExpert_331373_333415_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "ConfigurationBackupDisplay", "a477a8b9-d4dd-758e-fd1a-26e8ce132098", "Configuration backup display", "no description available" );
	// The level 2 is paired with the same _String_Parameters_LocalUserLevel as every other
	// builder. Only the integer differs.
	retVal[ 5 ] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// Builds the inventory counter menu attributes. It is the only builder here whose
        /// description is not "no description available"; it passes "Menu for the inventory
        /// counter" instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_330594_330559_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_InventoryCounter_330594_330559_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "InventoryCounter", "52b5a2f5-e7f8-f9e0-e2ea-83af988fb4db", "Inventory counter", "Menu for the inventory counter" );
	// Passes 3, the highest integer given to UserLevelValidityAttribute in this class. Most
	// builders pass 1, and the configuration backup display builder passes 2.
	retVal[ 5 ] = new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// Builds the pulse-frequency-switch output menu attributes. The method name says
        /// StatusOutput, but the key is PulseFrequencySwitchOutput, so the key does not follow from
        /// the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_330598_330558_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_PulseFrequencyStatusOutput_330598_330558_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput", "9fc0b0bb-9818-29f7-2106-5f325e022e69", "Pulse-Frequency-Switch output", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// Builds the HART output menu attributes. The key HARTOutputX ends in X, as do DisplayX
        /// and DeviceInformationX. The label text is passed exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput_330602_330557_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_HARTOutput_330602_330557_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "HARTOutputX", "f3dcd5e4-b4a7-4141-3348-3f31231f6091", "HART output ", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// Builds the measurement mode menu attributes. Every setting follows the common pattern:
        /// default style, no access, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_330592_333417_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_MeasurementMode_330592_333417_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "MeasurementMode", "c8bdc0f7-cffd-dade-c2b7-ab78a488a592", "Measurement mode", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// Builds the device information menu attributes. The method says DeviceInfoExpert, but the
        /// key is DeviceInformationX, so the key and the method name must be changed separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_330611_338491_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_DeviceInfoExpert_330611_338491_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DeviceInformationX", "4b0c1ecb-eeef-dbc7-e0d2-a6b29c76a9b1", "Device information ", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// The method and item-list names use EventHandling, but the key is DiagnosticHandling with
        /// the text "Diagnostic handling". Searching the resources by the method name will not find
        /// this label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_330617_333415_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_EventHandling_330617_333415_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticHandling", "ddbecbe8-eef7-d9a2-79a2-b7919dba9100", "Diagnostic handling", "no description available" );
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
        /// <summary>
        /// Builds the external compensation menu attributes. It follows the common pattern: the key
        /// ExternalCompensation matches the method name, and it passes user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_330593_333417_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[ 6 ];
	retVal[ 0 ] = new EDDMenuConstraintAttribute();
	retVal[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Default );
	retVal[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None );
	retVal[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Online_ExternalCompensation_330593_333417_1_MenuItemsList ) );
	retVal[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "ExternalCompensation", "1ecf0028-3e3b-6163-33f4-eedbcd92a7cf", "External compensation", "no description available" );
	// User level 1 again, so of all the builders in this class, only the configuration backup
	// display (2) and inventory counter (3) builders pass a different integer.
	retVal[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
	return retVal;
}
    }
}
