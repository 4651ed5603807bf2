/*
 * Builds, for each offline menu of a HART offline session, the set of decorator attributes that
 * describe that menu. The set can include a menu constraint or no-constraint marker, a style, an
 * access mode, a constant or dynamic item list type, a resource-backed label and a user-level
 * validity entry. Each private static factory allocates an array sized to its number of entries,
 * fills it slot by slot in a fixed order and returns a new array on every call, so calls and menus
 * share no array. The identification-area factories carry a lighter set with no label, access or
 * user-level entry. The root, display and gas phase compensation menus use a dynamic item list
 * tied to a parameter path by a dependency attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using ARCHITECT_Attribures_NoConstraintsAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute;



using ARCHITECT_RulesAndDependency_DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute;
using ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute;
using ARCHITECT_UserLevelValidity_UserLevelValidityAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute;
using ARCHITECT_Labels_ConstantLabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;

using ARCH_ARCHITECT_Attribures_NoConstraintsAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute;
using ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute;
using ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute;
using ARCHITECT_EDDMenuAttribute_DynamicEDDMenuValueListAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute;
using ARCHITECT_EDDMenuAttribute_ConstantEDDMenuEntryRootAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer :  HARTOfflineSessionBase





    {
        #region Attributes

        #region Offline Configuration

        #region OfflineIdentificationAreaMenu
        /// <summary>
        /// Identification-area menu with just two entries: the no-constraints marker and a constant
        /// item list from the OfflineIdentificationAreaMenuItemsList type. Unlike its three
        /// siblings below, it sets no style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The array length must equal the highest index written plus one. A larger size leaves
            // trailing null slots, and a smaller one throws IndexOutOfRangeException on the
            // assignment.
            DataObjectDecoratorAttributeBase[] ___da_OfflineIdentificationAreaMenu = new DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds the NoConstraintsAttribute here, where the menus further down put the
            // EDD menu constraint attribute.
            ___da_OfflineIdentificationAreaMenu[0] = new ARCHITECT_Attribures_NoConstraintsAttribute();
            // The item list is passed as a Type object, not as an instance, so the attribute
            // receives the list type itself.
            ___da_OfflineIdentificationAreaMenu[1] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            return ___da_OfflineIdentificationAreaMenu;
        }
        #endregion

        #region OfflineIdentificationAreaParameters
        /// <summary>
        /// Identification-area parameter menu: the same two entries as the menu above, plus a third
        /// slot naming its style by string instead of by an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            // Three slots: indices 0 to 2 are each assigned below.
            DataObjectDecoratorAttributeBase[] ___da_OfflineIdentificationAreaParameters = new DataObjectDecoratorAttributeBase[3];
            ___da_OfflineIdentificationAreaParameters[0] = new ARCHITECT_Attribures_NoConstraintsAttribute();
            ___da_OfflineIdentificationAreaParameters[1] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // The style is a plain string, so a misspelling is not caught at compile time, unlike
            // the EnumMenuStyle values used by the page, group and window menus.
            ___da_OfflineIdentificationAreaParameters[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return ___da_OfflineIdentificationAreaParameters;
        }
        #endregion

        #region IdentificationAreaMenuImageLeft
        /// <summary>
        /// Left image area menu. It has three slots, and its style string
        /// IDENTIFICATION_AREA_LEFT_IMAGE sets it apart from the right-image factory below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_IdentificationAreaMenuImageLeft = new DataObjectDecoratorAttributeBase[3];
            ___da_IdentificationAreaMenuImageLeft[0] = new ARCHITECT_Attribures_NoConstraintsAttribute();
            ___da_IdentificationAreaMenuImageLeft[1] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            // The only difference from the right-image factory besides the item list type is this
            // style string.
            ___da_IdentificationAreaMenuImageLeft[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return ___da_IdentificationAreaMenuImageLeft;
        }
        #endregion

        #region IdentificationAreaMenuImageRight
        /// <summary>
        /// Mirror of the left-image factory; only the item list type and the style string differ.
        /// Keep the two in step when changing the slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_IdentificationAreaMenuImageRight = new DataObjectDecoratorAttributeBase[3];
            ___da_IdentificationAreaMenuImageRight[0] = new ARCHITECT_Attribures_NoConstraintsAttribute();
            ___da_IdentificationAreaMenuImageRight[1] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            ___da_IdentificationAreaMenuImageRight[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return ___da_IdentificationAreaMenuImageRight;
        }
        #endregion

        #region Root_OfflineConfigPageWithImage
        /// <summary>
        /// Builds the five attributes of the offline configuration page. The surrounding region is
        /// named Root_OfflineConfigPageWithImage while the method name ends in DeviceImage, so
        /// search by the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
        {
            // Five slots: constraint, style, access, item list and label. There is no user-level
            // validity entry, unlike the submenus below.
            DataObjectDecoratorAttributeBase[] ___da_Root_OfflineConfigPageWithImage = new DataObjectDecoratorAttributeBase[5];
			
			// From here on, each factory opens with the EDD menu constraint attribute instead of
			// the no-constraints marker used by the identification-area menus.
			___da_Root_OfflineConfigPageWithImage[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
			// PAGE style, as opposed to the WINDOW style of the root menu and the GROUP style of
			// most submenus.
			___da_Root_OfflineConfigPageWithImage[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
			// Access mode Menu is passed by this factory and by every factory after it.
			___da_Root_OfflineConfigPageWithImage[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);

			// The page's entries come from a constant item list type, with no dependency entry.
			___da_Root_OfflineConfigPageWithImage[3] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList));
            
            // Label arguments in order: resource set name, resource key, an identifier string,
            // then two literal texts. The root offline menu below uses the same resource key and
            // texts but a different identifier string.
            ___da_Root_OfflineConfigPageWithImage[4] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", @"0c130c08-4a37-f111-0711-f035e41fb1a3", "Micropilot 5x", "Offline menu");

			return ___da_Root_OfflineConfigPageWithImage;
		}
        #endregion

		#endregion

		#region Root
			
		#region OfflineDeviceMenu

		/// <summary>
		/// Root window of the offline session. It is the only factory here that adds the entry-root
		/// marker, and one of three whose item list is dynamic instead of constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// Seven slots, the largest count in this file, shared with the display and gas phase
			// compensation factories.
			DataObjectDecoratorAttributeBase[] ___da_OfflineDeviceMenu = new DataObjectDecoratorAttributeBase[7];

            ___da_OfflineDeviceMenu[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            // WINDOW style appears only in this factory.
            ___da_OfflineDeviceMenu[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);

            // Dynamic item list: the type RootOfflineMenuItemsList plus one flag array of four
            // values, the first true and the rest false. The flags are handed to the attribute as
            // written.
            ___da_OfflineDeviceMenu[2] = new ARCHITECT_EDDMenuAttribute_DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[]{true,false,false,false});
            // Pairs the dependency type RootOfflineMenuItemsList_MenuItemsList_OfflineDep with the
            // parameter path Parameters.OfflineConfiguration_SelectionOk_Local. The path is a
            // string, so renaming that parameter is not checked by the compiler.
            ___da_OfflineDeviceMenu[3] = new ARCHITECT_RulesAndDependency_DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), "Parameters.OfflineConfiguration_SelectionOk_Local");

            // Marks this menu as the entry root; no other factory in this file sets this
            // attribute.
            ___da_OfflineDeviceMenu[4] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuEntryRootAttribute();

            ___da_OfflineDeviceMenu[5] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);

            // Same resource key and texts as the configuration page label above, but with its own
            // identifier string.
            ___da_OfflineDeviceMenu[6] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", @"0c130c08-4a37-f111-0711-ed39eb2fb1a3", "Micropilot 5x", "Offline menu");

            return ___da_OfflineDeviceMenu;

        }
		#endregion
	
        #region Offline_SensorProperties_12149597_1538731136_1
        /// <summary>
        /// Sensor properties group with the standard six-slot layout shared by most submenus:
        /// constraint, style, access, constant item list, label, user-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorProperties_12149597_1538731136_1_Attrs()
        {
            // Six slots; indices 0 to 5 are each assigned below, so no slot stays null.
            DataObjectDecoratorAttributeBase[] ___da_Offline_SensorProperties_12149597_1538731136_1 = new DataObjectDecoratorAttributeBase[6];
            ___da_Offline_SensorProperties_12149597_1538731136_1[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            ___da_Offline_SensorProperties_12149597_1538731136_1[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            ___da_Offline_SensorProperties_12149597_1538731136_1[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            // Constant item list: the entries are fixed by the type, in contrast to the dynamic
            // lists that come with a dependency attribute.
            ___da_Offline_SensorProperties_12149597_1538731136_1[3] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_12149597_1538731136_1_MenuItemsList));
            ___da_Offline_SensorProperties_12149597_1538731136_1[4] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", @"19145325-1c05-dfc1-9c83-97dbd09fc7b8", "Sensor properties", "no description available");
            // User-level validity takes a number and the shared _String_Parameters_LocalUserLevel
            // path. Most menus pass 1, envelope diagnostics passes 2 and the second sensor
            // properties page passes 3.
            ___da_Offline_SensorProperties_12149597_1538731136_1[5] = new ARCHITECT_UserLevelValidity_UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ___da_Offline_SensorProperties_12149597_1538731136_1;
        }
        #endregion

        #region Offline_Level_22708293_1939043483_1
        /// <summary>
        /// Level group; same layout as the sensor properties group, differing only in item list
        /// type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Level_22708293_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_Offline_Level_22708293_1939043483_1 = new DataObjectDecoratorAttributeBase[6];
            ___da_Offline_Level_22708293_1939043483_1[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            ___da_Offline_Level_22708293_1939043483_1[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            ___da_Offline_Level_22708293_1939043483_1[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            ___da_Offline_Level_22708293_1939043483_1[3] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(Offline_Level_22708293_1939043483_1_MenuItemsList));
            ___da_Offline_Level_22708293_1939043483_1[4] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "LevelX", @"45434238-8169-2c4b-456b-5a968240ead6", "Level", "no description available");
            ___da_Offline_Level_22708293_1939043483_1[5] = new ARCHITECT_UserLevelValidity_UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ___da_Offline_Level_22708293_1939043483_1;
        }
        #endregion

        #region Offline_SensorPropertiesPage2_68485814_12149597_1
        /// <summary>
        /// Second sensor properties page: PAGE style, and the highest user-level number in this
        /// file (3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_68485814_12149597_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_Offline_SensorPropertiesPage2_68485814_12149597_1 = new DataObjectDecoratorAttributeBase[6];
            ___da_Offline_SensorPropertiesPage2_68485814_12149597_1[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            ___da_Offline_SensorPropertiesPage2_68485814_12149597_1[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            ___da_Offline_SensorPropertiesPage2_68485814_12149597_1[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            ___da_Offline_SensorPropertiesPage2_68485814_12149597_1[3] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList));
            ___da_Offline_SensorPropertiesPage2_68485814_12149597_1[4] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", @"16242a1c-5369-1808-fad8-c6d8d8aac5b4", "Sensor properties 2", "Tooling Page #74.2");
            // Passes 3 where the sensor properties group passes 1, against the same user-level
            // parameter path.
            ___da_Offline_SensorPropertiesPage2_68485814_12149597_1[5] = new ARCHITECT_UserLevelValidity_UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return ___da_Offline_SensorPropertiesPage2_68485814_12149597_1;
        }
        #endregion

        #region Offline_DistancePage1_72334070_1779676113_1
        /// <summary>
        /// First distance page, with PAGE style and user-level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_72334070_1779676113_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_Offline_DistancePage1_72334070_1779676113_1 = new DataObjectDecoratorAttributeBase[6];
            ___da_Offline_DistancePage1_72334070_1779676113_1[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            ___da_Offline_DistancePage1_72334070_1779676113_1[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            ___da_Offline_DistancePage1_72334070_1779676113_1[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            ___da_Offline_DistancePage1_72334070_1779676113_1[3] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_72334070_1779676113_1_MenuItemsList));
            ___da_Offline_DistancePage1_72334070_1779676113_1[4] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", @"b1e3e6aa-0ed0-9380-8e98-5b5c564b4a53", "Distance 1", "Tooling Page #59.1");
            ___da_Offline_DistancePage1_72334070_1779676113_1[5] = new ARCHITECT_UserLevelValidity_UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ___da_Offline_DistancePage1_72334070_1779676113_1;
        }
        #endregion

        #region Offline_CurrentOutput_X_Page1_81223318_1935284591_1
        /// <summary>
        /// First of two current output pages built with identical slots. Only the item list type,
        /// the resource key suffix (_1 or _2) and the identifier string differ from the _2 factory
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_1 = new DataObjectDecoratorAttributeBase[6];
            ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_1[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_1[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_1[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_1[3] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList));
            // The resource key CurrentOutputXY_1 is also used by the current output expert group
            // further down, with a different identifier string.
            ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_1[4] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", @"2b2a2c23-561b-e2f1-dede-c8cde9caae9b", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)");
            ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_1[5] = new ARCHITECT_UserLevelValidity_UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_1;
        }
        #endregion

        #region Offline_CurrentOutput_X_Page1_81223318_1935284591_2
        /// <summary>
        /// Second current output page; keep its slot order in step with the _1 factory so both
        /// pages are decorated alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_2 = new DataObjectDecoratorAttributeBase[6];
            ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_2[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_2[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_2[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_2[3] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList));
            // Identifier string differs from the _1 page's in a single character group; the
            // resource key ends in _2.
            ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_2[4] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", @"2b2a2c23-561b-e2f1-dfde-c8cde9caae9b", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)");
            ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_2[5] = new ARCHITECT_UserLevelValidity_UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ___da_Offline_CurrentOutput_X_Page1_81223318_1935284591_2;
        }
        #endregion

        #region Offline_DisplaySetup_132785585_1939043483_1
        /// <summary>
        /// Display group. It has seven slots because its item list is dynamic and needs a
        /// dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_132785585_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_Offline_DisplaySetup_132785585_1939043483_1 = new DataObjectDecoratorAttributeBase[7];
            ___da_Offline_DisplaySetup_132785585_1939043483_1[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            ___da_Offline_DisplaySetup_132785585_1939043483_1[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            ___da_Offline_DisplaySetup_132785585_1939043483_1[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            // This dynamic list gets two flag arrays of two values each, both {false,true}, where
            // the root menu passes a single four-value array.
            ___da_Offline_DisplaySetup_132785585_1939043483_1[3] = new ARCHITECT_EDDMenuAttribute_DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[]{false,true}, new bool[]{false,true});
            // Ties the display list's dependency type to the parameter path
            // Parameters.MDI_ModuleAvailable_4, again as a string the compiler does not check.
            ___da_Offline_DisplaySetup_132785585_1939043483_1[4] = new ARCHITECT_RulesAndDependency_DependencyAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4");
            ___da_Offline_DisplaySetup_132785585_1939043483_1[5] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "DisplayX", @"e9fbeed0-dfe3-841d-2d37-22655063644d", "Display", "no description available");
            // The user-level entry moves to slot 6 here because the dependency takes slot 4 and
            // the label slot 5.
            ___da_Offline_DisplaySetup_132785585_1939043483_1[6] = new ARCHITECT_UserLevelValidity_UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ___da_Offline_DisplaySetup_132785585_1939043483_1;
        }
        #endregion

        #region Offline_DeviceCheck_168645425_1010250155_1
        /// <summary>
        /// Device check group with the standard six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_168645425_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_Offline_DeviceCheck_168645425_1010250155_1 = new DataObjectDecoratorAttributeBase[6];
            ___da_Offline_DeviceCheck_168645425_1010250155_1[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            ___da_Offline_DeviceCheck_168645425_1010250155_1[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            ___da_Offline_DeviceCheck_168645425_1010250155_1[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            ___da_Offline_DeviceCheck_168645425_1010250155_1[3] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList));
            ___da_Offline_DeviceCheck_168645425_1010250155_1[4] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", @"e5e7d09b-c0ca-8e79-9936-195d51595e6e", "Device check", "no description available");
            ___da_Offline_DeviceCheck_168645425_1010250155_1[5] = new ARCHITECT_UserLevelValidity_UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ___da_Offline_DeviceCheck_168645425_1010250155_1;
        }
        #endregion

        #region Offline_GasPhaseCompensation_175726485_1538731136_1
        /// <summary>
        /// Gas phase compensation group: the same dynamic-list variant as the display group, with
        /// seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_175726485_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_Offline_GasPhaseCompensation_175726485_1538731136_1 = new DataObjectDecoratorAttributeBase[7];
            ___da_Offline_GasPhaseCompensation_175726485_1538731136_1[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            ___da_Offline_GasPhaseCompensation_175726485_1538731136_1[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            ___da_Offline_GasPhaseCompensation_175726485_1538731136_1[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            // Two single-value flag arrays, both {false}.
            ___da_Offline_GasPhaseCompensation_175726485_1538731136_1[3] = new ARCHITECT_EDDMenuAttribute_DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[]{false}, new bool[]{false});
            // Ties the dependency type to the parameter path Parameters.SB_MeasurementMode_1.
            ___da_Offline_GasPhaseCompensation_175726485_1538731136_1[4] = new ARCHITECT_RulesAndDependency_DependencyAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1");
            ___da_Offline_GasPhaseCompensation_175726485_1538731136_1[5] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", @"22212001-5d4e-1b17-2955-fbf4aad2af62", "Gas phase compensation", "no description available");
            ___da_Offline_GasPhaseCompensation_175726485_1538731136_1[6] = new ARCHITECT_UserLevelValidity_UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ___da_Offline_GasPhaseCompensation_175726485_1538731136_1;
        }
        #endregion

        #region Offline_HARTOutputOutputPage_197446148_631550503_1
        /// <summary>
        /// HART output page: PAGE style, six slots, user-level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_197446148_631550503_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_Offline_HARTOutputOutputPage_197446148_631550503_1 = new DataObjectDecoratorAttributeBase[6];
            ___da_Offline_HARTOutputOutputPage_197446148_631550503_1[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            ___da_Offline_HARTOutputOutputPage_197446148_631550503_1[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            ___da_Offline_HARTOutputOutputPage_197446148_631550503_1[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            ___da_Offline_HARTOutputOutputPage_197446148_631550503_1[3] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList));
            ___da_Offline_HARTOutputOutputPage_197446148_631550503_1[4] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", @"0e92b8a9-f006-b579-889d-87e8d6cec8c2", "HART output", "no description available");
            ___da_Offline_HARTOutputOutputPage_197446148_631550503_1[5] = new ARCHITECT_UserLevelValidity_UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ___da_Offline_HARTOutputOutputPage_197446148_631550503_1;
        }
        #endregion

        #region Offline_HARTConfig_201532183_1477396857_1
        /// <summary>
        /// Configuration group: GROUP style, six slots, labelled with the resource key
        /// Configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_201532183_1477396857_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_Offline_HARTConfig_201532183_1477396857_1 = new DataObjectDecoratorAttributeBase[6];
            ___da_Offline_HARTConfig_201532183_1477396857_1[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            ___da_Offline_HARTConfig_201532183_1477396857_1[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            ___da_Offline_HARTConfig_201532183_1477396857_1[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            ___da_Offline_HARTConfig_201532183_1477396857_1[3] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_201532183_1477396857_1_MenuItemsList));
            ___da_Offline_HARTConfig_201532183_1477396857_1[4] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "Configuration", @"d9dba6ae-f6c9-a08a-7a88-083f8568877b", "Configuration", "no description available");
            ___da_Offline_HARTConfig_201532183_1477396857_1[5] = new ARCHITECT_UserLevelValidity_UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ___da_Offline_HARTConfig_201532183_1477396857_1;
        }
        #endregion

        #region Offline_CurrentOutXExpert_216574942_1117937851_1
        /// <summary>
        /// Current output expert group. It uses GROUP style instead of the PAGE style of the
        /// current output pages, while sharing their CurrentOutputXY_1 resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_216574942_1117937851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_Offline_CurrentOutXExpert_216574942_1117937851_1 = new DataObjectDecoratorAttributeBase[6];
            ___da_Offline_CurrentOutXExpert_216574942_1117937851_1[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            ___da_Offline_CurrentOutXExpert_216574942_1117937851_1[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            ___da_Offline_CurrentOutXExpert_216574942_1117937851_1[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            ___da_Offline_CurrentOutXExpert_216574942_1117937851_1[3] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList));
            ___da_Offline_CurrentOutXExpert_216574942_1117937851_1[4] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", @"2df8dd3c-320c-ddc9-cda1-96aad1d8a4c5", "Current output 1", "no description available");
            ___da_Offline_CurrentOutXExpert_216574942_1117937851_1[5] = new ARCHITECT_UserLevelValidity_UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ___da_Offline_CurrentOutXExpert_216574942_1117937851_1;
        }
        #endregion

        #region Offline_EnvelopeDiagnostics_223340893_1744647730_1
        /// <summary>
        /// Envelope diagnostics group, the only factory that passes user-level number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnostics_223340893_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ___da_Offline_EnvelopeDiagnostics_223340893_1744647730_1 = new DataObjectDecoratorAttributeBase[6];
            ___da_Offline_EnvelopeDiagnostics_223340893_1744647730_1[0] = new ARCHITECT_EDDMenuConstraints_EDDMenuConstraintAttribute();
            ___da_Offline_EnvelopeDiagnostics_223340893_1744647730_1[1] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            ___da_Offline_EnvelopeDiagnostics_223340893_1744647730_1[2] = new ARCHITECT_EDDMenuAttribute_ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
            ___da_Offline_EnvelopeDiagnostics_223340893_1744647730_1[3] = new ARCHITECT_ConstrainedValues_ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList));
            ___da_Offline_EnvelopeDiagnostics_223340893_1744647730_1[4] = new ARCHITECT_Labels_ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", @"0b131b16-6078-1c20-4fde-afd1cdc08f87", "Envelope diagnostics", "no description available");
            // 2 here, against 3 on the second sensor properties page and 1 on the other menus.
            ___da_Offline_EnvelopeDiagnostics_223340893_1744647730_1[5] = new ARCHITECT_UserLevelValidity_UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return ___da_Offline_EnvelopeDiagnostics_223340893_1744647730_1;
        }
        #endregion


        #endregion
        #endregion

    }
}
