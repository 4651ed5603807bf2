/*
 * Builds the constant decorator-attribute arrays that describe offline menus of the session
 * container, one private static factory per menu. Each factory allocates a fixed-size array, fills
 * its slots in a fixed order and returns it. The usual order is menu constraint, style, access
 * mode, item-list type, label and a user-level validity rule. The factories share no state except
 * the static _String_Parameters_LocalUserLevel member that the validity rules read. Each call
 * returns a newly allocated array, so callers never share one instance.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModule.OfflineCore.OfflineModuleInterface;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModule.OfflineCore.OfflineDatasetManagement.Base;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModule.OfflineCore.OfflineTransactionManagement.Base;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.OfflineModuleDataObjects.Datasets;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.OfflineModuleDataObjects.Transactions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.OfflineModuleDataObjects.DataContainers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Standard;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Extension.Interfaces.CommDevice;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MetodDefinitions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
       {
    /// <summary>
    /// Gives the attributes for the "Distance" menu. It is one of the DTMMenu-style menus,
    /// alongside Setup, Current output 2, Administration, Echo tracking and Display.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Distance_1402755773_936406260_1_Attrs()
	{
	    // The array length must equal the number of slots assigned below. A larger length leaves a
	    // trailing null entry, and a smaller one throws IndexOutOfRangeException when the last
	    // slot is written.
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						// Slot 0 is always the menu constraint in every factory here. The other
						// decorators in the array refine that constraint.
						_result[0] = new EDDMenuConstraintAttribute();
				// The style enum is the field that varies most between factories. In this file the
				// values are DTMMenu, View or Record.
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DTMMenu);              				
				// Every factory in this file uses EnumMenuMethodAccess.Method, so access mode
				// never distinguishes one menu from another here.
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				// The menu's entries are not listed inline. They come from the nested
				// MenuItemsList type named by typeof, and that type's name follows this factory's
				// name with _Attrs replaced by _MenuItemsList.
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1402755773_936406260_1_MenuItemsList));
	    					// The label is built from string literals only, so changing the
	    					// displayed text or description means editing these arguments. The
	    					// identifier-like third argument is distinct in every factory.
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "a8ab9c3a-7d67-2b1a-2d62-368f988e7871", "Distance", "no description available");
	    					// Last slot: the validity rule takes the level 1 and the shared
	    					// _String_Parameters_LocalUserLevel member. Factories differ only in
	    					// the first argument, which is 1 or 2 in this file.
	    					_result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// Sphere page: it uses View style and is the first factory to pass 2 instead of 1 to
    /// UserLevelValidityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_1417969955_1716059349_1_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_1417969955_1716059349_1_MenuItemsList));
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "acb0acab-e6af-d0af-d2d8-a7f7b453422d", "Sphere", "Tooling Page #11a");
	    					// The first argument is 2 here, unlike the Distance and Setup menus,
	    					// which pass 1. The Advanced diagnostics pages below pass 2 as well.
	    					_result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// Setup menu: it has the same shape as Distance (six slots, DTMMenu, level 1) and differs only
    /// in its item-list type and label constants.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Setup_1434791705_0_1_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DTMMenu);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1434791705_0_1_MenuItemsList));
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878376-a531-f8f2-f804-f23516e611f6", "Setup", "no description available");
	    					_result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// Current output 2 menu, in DTMMenu style. Its View-style child page is built by the
    /// Offline_CurrentOutput2_Page1 factory, whose name repeats the number 1441262345.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_1441262345_596993761_1_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DTMMenu);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_1441262345_596993761_1_MenuItemsList));
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "f5f8f5ec-e4fe-a26b-b4af-99d2d0b98bd7", "Current output 2", "no description available");
	    					_result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// Device check page: it uses View style rather than DTMMenu and otherwise keeps the standard
    /// six-slot layout with validity level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_1442804321_803984216_1_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_1442804321_803984216_1_MenuItemsList));
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d09adbe1-1a00-bd6b-8d8f-7fac505f4c3d", "Device check", "no description available");
	    					_result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// First page under Current output 2, in View style. Its label description differs from the
    /// parent's "no description available".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_1478984516_1441262345_1_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_1478984516_1441262345_1_MenuItemsList));
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "272a2b22-0c1f-08b9-4539-c4eec4d384bf", "Current output 2-1", "Tooling Page#76.1");
	    					_result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// The first of four Advanced diagnostics page factories (suffixes _1 to _4). All four use View
    /// style and validity level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_1_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_1_MenuItemsList));
	    					// The four Advanced diagnostics labels share the same description
	    					// text. They differ in key, display text and identifier string, so
	    					// when a page is copied, all three must be changed together.
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "693b6a50-903d-06ed-0422-033f496b020f", "Advanced diagnostics 1-2", "Tooling Page #102.2");
	    					_result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// This factory is identical to the _1 variant except for the item-list type and the label
    /// literals.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_2_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_2_MenuItemsList));
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "693c6a50-903d-06ed-0422-033f496b020f", "Advanced diagnostics 2-2", "Tooling Page #102.2");
	    					_result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// Third Advanced diagnostics page, with the same View style and level-2 rule as its siblings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_3_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_3_MenuItemsList));
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__2", "693d6a50-903d-06ed-0422-033f496b020f", "Advanced diagnostics 3-2", "Tooling Page #102.2");
	    					_result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// Fourth Advanced diagnostics page. If a fifth page were added, it would need its own nested
    /// _5_MenuItemsList type for slot 3 to reference.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_4_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_4_MenuItemsList));
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__2", "693e6a50-903d-06ed-0422-033f496b020f", "Advanced diagnostics 4-2", "Tooling Page #102.2");
	    					_result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// Administration menu: DTMMenu style with validity level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_1498634039_423663482_1_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DTMMenu);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_1498634039_423663482_1_MenuItemsList));
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "18241b1c-edd5-b2b5-cad8-c9fbc7d0cbad", "Administration", "no description available");
	    					_result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// The Level 2 page comes before Level 1 in this file. Position in the file has no effect,
    /// because each factory is a standalone static method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1501211193_504594392_1_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1501211193_504594392_1_MenuItemsList));
	    					// The identifier strings of Level 1 and Level 2 are close but not
	    					// equal. Each label must keep its own distinct value.
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "b0e6aacc-2bfb-97a3-8d68-176635635542", "Level 2", "Tooling Page #55.2");
	    					_result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// Level 1 page: View style with level 1, the same layout as its Level 2 sibling.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1507772761_504594392_1_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1507772761_504594392_1_MenuItemsList));
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "b0e6aacc-2bfb-96a3-8d67-176635635542", "Level 1", "Tooling Page #55.1");
	    					_result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// Echo tracking menu. Like Distance, its name ends in 936406260, and its layout matches the
    /// other DTMMenu menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_1507832520_936406260_1_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DTMMenu);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_1507832520_936406260_1_MenuItemsList));
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "ddf0c9d7-e7c7-9a82-9595-1f4f59775a72", "Echo tracking", "no description available");
	    					_result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// Device information page, in View style. The order-code record factory below has a name
    /// ending in this page's number 1510771287.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1510771287_1855987574_1_Attrs()
	{
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1510771287_1855987574_1_MenuItemsList));
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4a162de3-1cf3-8f65-9ca1-8fd2c096cba7", "Device information", "no description available");
	    					_result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	    return _result;
	}


    /// <summary>
    /// Record-style factory: it differs from the others in array size and in the slots it fills.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_253746673_1510771287_1_Attrs()
	{
	    // Only five slots here, because this menu adds no UserLevelValidityAttribute. Slot 4 is
	    // the last one written, and the length of 5 matches that.
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[5];
						_result[0] = new EDDMenuConstraintAttribute();
				// Record style, the only use of EnumMenuMethodAccess.Method combined with
				// EnumMenuStyle.Record in this file.
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_253746673_1510771287_1_MenuItemsList));
	    					// The display text "@1" and the description "Record" are kept exactly
	    					// as written here.
	    					_result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c2-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record");
	    return _result;
	}


    /// <summary>
    /// Display menu: the only factory with a dynamic item list and a dependency, so it needs seven
    /// slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1511046746_115889476_1_Attrs()
	{
	    // Seven slots: the standard six plus a DependencyAttribute inserted at index 4, which
	    // shifts the label to 5 and the validity rule to 6.
	    DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[7];
						_result[0] = new EDDMenuConstraintAttribute();
				_result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DTMMenu);              				
				_result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Method);
				// Unlike the constant item-list attribute used elsewhere, this one also takes two
				// bool arrays, each with two entries. Keep them consistent with the item-list type
				// if entries are added or removed.
				_result[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1511046746_115889476_1_MenuItemsList), new bool[] { false, true }, new bool[] { false, true} );
				// Binds the item list to a nested _GlobalDep type and to the parameter path
				// "Parameters.MDI_ModuleAvailable_4". That path string must match the parameter's
				// name exactly.
				_result[4] = new DependencyAttribute(typeof(Offline_DisplaySetup_1511046746_115889476_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" } );
	    					_result[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f3f8eac6-f7ba-2e1c-353c-22684e8f4972", "Display", "no description available");
	    					// The validity rule sits at index 6 here instead of 5, because the
	    					// dependency occupies an extra slot.
	    					_result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	    return _result;
	}
   }
}
