/*
 * Builds the attribute sets that describe menus of an online HART device model, one static method
 * per menu. Each method fills a new array of decorator attributes: a menu-constraint marker first,
 * then style, read-only access, the type that lists the menu's items, a label and, in most, a
 * user-level validity rule. Menus whose items can change use a dynamic value list, paired with a
 * DependencyAttribute that names the parameter paths it reacts to; the rest use a constant list.
 * The methods keep no state between calls, so they can be called in any order, and every array is
 * sized to exactly the slots it fills.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
 	using System;
	using global::System.ComponentModel;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Drawing;
	
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
	{

		#region static Attribute Generators
        /// <summary>
        /// Describes a local-menu page labelled "Page 1" with a constant item list. The array
        /// length must equal the number of filled slots, here six, or a null entry would be
        /// returned.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_1885231228_79433236_2_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_LOCAL_MENU );
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList));
            // The label takes a resource table name, a resource key, a GUID-format identifier and
            // two literal strings, the second of which differs between otherwise similar pages.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbbea9b4-18a1-c1bb-c785-73a268391965", "Page 1", "no description available");
            // Makes the menu's validity depend on the user-level parameter whose path is held in
            // _String_Parameters_LocalUserLevel, with 1 as the level argument used by most menus
            // here.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
		}
		/// <summary>
		/// Same shape as the previous generator, a read-only local-menu page with a constant item
		/// list, but bound to a different item-list type and a different label identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1885302723_1967273462_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_LOCAL_MENU );
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1885302723_1967273462_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "cbdedda2-d43e-3d43-2e13-394a603d4372", "Page 1", "Tooling Page #36.1");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
		}
		/// <summary>
		/// Groups items inside a menu rather than opening a page of its own; it allocates only five
		/// slots because it carries no user-level validity attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_Attrs() {
            // Slot count is five, so indices 0 through 4 are filled and nothing else may be added
            // without enlarging the array.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_ITEMS_GROUP );
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d4d79ec9c4d9", "Extended order code @1", "Record");
            return retVal;
		}
		/// <summary>
		/// A method-invocation style menu whose items come from a fixed list type and which is
		/// shown under the "Information" label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTInfoExpert_1888783970_1555507498_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            // Marks the entry as invoking methods rather than showing a local menu or an edit
            // page.
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_METHOD_INVOCATION );
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "edeef4dd-e2a7-8987-8665-9a68661e797c", "Information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
		}
		/// <summary>
		/// The input/output menu, whose item list is dynamic and so needs seven slots: the value
		/// list, its dependency, the label and the user-level rule on top of the common entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutput_1889322133_955145056_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_METHOD_INVOCATION );
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            // Both flag arrays hold fourteen entries with only the first set to true; the
            // item-list type is passed alongside them so the list can be rebuilt when dependencies
            // change.
            retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutput_1889322133_955145056_1_MenuItemsList), new bool[]{true, false, false, false, false, false, false, false, false, false, false, false, false, false}, new bool[]{true, false, false, false, false, false, false, false, false, false, false, false, false, false});
            // Lists the parameters whose changes are routed to the given dependency type; the
            // paths are plain strings, so a renamed parameter must be updated here by hand or the
            // link is lost silently.
            retVal[4] = new DependencyAttribute(typeof(Online_InputOutput_1889322133_955145056_1_MenuItemsList_GlobalDep),
  				"Parameters.AIP_BlockEnable_1", 
  				"Parameters.AIP_BlockEnable_2", 
  				"Parameters.AIO_BlockEnable_1", 
  				"Parameters.AIO_BlockEnable_2", 
  				"Parameters.DIO_BlockEnable_1", 
  				"Parameters.DIO_BlockEnable_2", 
  				"Parameters.DIO_BlockEnable_3", 
  				"Parameters.DIO_BlockEnable_4", 
  				"Parameters.DIO_BlockEnable_5", 
  				"Parameters.DIO_BlockEnable_6", 
  				"Parameters.DIO_BlockEnable_7", 
  				"Parameters.DIO_BlockEnable_8", 
  				"Parameters.STDEXT_TGDeviceType_1");
			// Label and user-level rule follow the dependency, so their slot indices shift by one
			// compared with the constant-list generators.
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "InOutput", "e9c4ba41-7546-4237-3828-4b8ca0608cab", "Input/output", "no description available");
			retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
		}
		/// <summary>
		/// Edit-style page that is excluded from printing, which is why it has seven slots:
		/// NotPrintableAttribute sits at index 1 and pushes the remaining attributes down by one.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SetupEnterLowWeight_1901321288_1965670334_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            // Keeps this page out of printed output; the other edit pages here carry the same
            // attribute at the same index.
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_EDIT );
            retVal[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupEnterLowWeight_1901321288_1965670334_1_MenuItemsList));
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "26300bd0-f1f5-e1ec-a580-87dbc9aeacb3", "Drum calibration", "no description available");
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
		}
		/// <summary>
		/// Edit-style, non-printable page with a constant item list, laid out the same way as the
		/// drum calibration page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_EDIT );
            retVal[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_MenuItemsList));
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "EnterDeviceNumber", "4b755440-1f18-f70e-fdef-d23e3f021d45", "Enter device number", "no description available");
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
		}
		/// <summary>
		/// Method-invocation menu labelled "Level" with a constant item list and six slots,
		/// matching the information menu's layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LevelValuesExpert_1906698517_801959107_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_METHOD_INVOCATION );
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelValuesExpert_1906698517_801959107_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Level", "bedae6e7-1cf5-6345-231b-2c646347376d", "Level", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
		}
		/// <summary>
		/// Edit-style, non-printable page for the SIL/WHG confirmation step, with the same
		/// seven-slot layout as the other edit pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILSequenceLastPage_1916147099_2132258767_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_EDIT );
            retVal[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceLastPage_1916147099_2132258767_1_MenuItemsList));
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "0b0f3049-5735-9b9f-885c-82e5c3a7a3d2", "SIL/WHG confirmation", "no description available");
			retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
		}
		/// <summary>
		/// Data logging menu with a dynamic item list driven by a single parameter, so it needs
		/// seven slots.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1917311862_230610508_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_METHOD_INVOCATION );
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            // new bool[1] yields one-element arrays whose single entry is false, unlike the
            // explicitly initialised arrays in the input/output menu.
            retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1917311862_230610508_1_MenuItemsList), new bool[1], new bool[1]);
            // Only one parameter path feeds this dependency, so changes to any other parameter do
            // not refresh this list.
            retVal[4] = new DependencyAttribute(typeof(Online_TrendExpert_1917311862_230610508_1_MenuItemsList_GlobalDep),
  				"Parameters.STD_SWOptionActiveOverview_1");
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e8afaba5-e8b5-4131-2c1a-418a8f7a7583", "Data logging", "no description available");
			retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
		}
		/// <summary>
		/// Local-menu page with a constant item list, otherwise laid out like the first two pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1917918279_383001418_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_LOCAL_MENU );
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1917918279_383001418_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dfd5c2d4-11ac-5f33-34f2-3c5f61391c69", "Page 1", "Tooling Page #49.2");
            // Passes 3 as the level argument where the other generators with a user-level rule
            // pass 1, so this page is gated differently from its siblings.
            retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retVal;
		}
		/// <summary>
		/// First of three menus for attached HART devices, numbered 1 to 3; each binds to the
		/// parameter paths ending in its own number.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_METHOD_INVOCATION );
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            // Both seven-entry flag arrays set the first two entries to true and the rest to
            // false; the other two device menus use the same pattern.
            retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList), new bool[]{true, true, false, false, false, false, false}, new bool[]{true, true, false, false, false, false, false});
            // Four parameters drive this list: the menu name, device type, device class and a
            // mutex element, all suffixed with the device number.
            retVal[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList_GlobalDep),
  				"Parameters.HD_MenuName_1", 
  				"Parameters.HD_DeviceType_1", 
  				"Parameters.HD_DeviceClass_1", 
  				"Parameters.HD_NMTTempElementMutex_1");
			// The label is read at run time from the menu-name parameter instead of a resource
			// key, so there is no constant label and no user-level rule, keeping the array at six
			// slots.
			retVal[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_1");
            return retVal;
		}
		/// <summary>
		/// Second device menu; identical to the first except that every parameter path and the
		/// item-list type use suffix 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_METHOD_INVOCATION );
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList), new bool[]{true, true, false, false, false, false, false}, new bool[]{true, true, false, false, false, false, false});
            retVal[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList_GlobalDep),
  				"Parameters.HD_MenuName_2", 
  				"Parameters.HD_DeviceType_2", 
  				"Parameters.HD_DeviceClass_2", 
  				"Parameters.HD_NMTTempElementMutex_2");
			// Label tracks HD_MenuName_2, so renaming the second device changes this menu's
			// caption without touching this code.
			retVal[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_2");
            return retVal;
		}
		/// <summary>
		/// Third device menu; identical to the first two except that its parameter paths and
		/// item-list type use suffix 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETK_MS_METHOD_INVOCATION );
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ETK_MM_READ_ONLY );
            retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList), new bool[]{true, true, false, false, false, false, false}, new bool[]{true, true, false, false, false, false, false});
            retVal[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList_GlobalDep),
  				"Parameters.HD_MenuName_3", 
  				"Parameters.HD_DeviceType_3", 
  				"Parameters.HD_DeviceClass_3", 
  				"Parameters.HD_NMTTempElementMutex_3");
			// Label tracks HD_MenuName_3; adding a fourth device would need another generator
			// following this same pattern with suffix 4.
			retVal[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_3");
            return retVal;
		}
		#endregion
	}

}
