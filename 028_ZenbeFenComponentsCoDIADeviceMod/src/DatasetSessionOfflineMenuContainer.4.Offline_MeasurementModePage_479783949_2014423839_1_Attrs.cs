using CoDIA_HART = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIABaseTypes = CoDIA.BasicDataTypes;
using CoDIADODef = CoDIA.Extension.Frameworks.DataObjects.Definition;
using FWD = CoDIA.Extension.Frameworks.DataObjects;
using DDOAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIADOFramework = CoDIA.Extension.Frameworks.DataObjects.Framework;

using EDDObjMdl = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ObjectModel;
using EDDAttrs = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDConstr = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIALang = CoDIA.Infrastructure.Languages;
using CoDIAInfrastructure = CoDIA.Infrastructure;
using CoDIAToolsCatalog = CoDIA.Services;

using CoDIAPARA = CoDIA.Extension.DataTypes.PARAMETERTYPE;
using CoDIAEVALPARA = CoDIA.Extension.DataTypes.PARAMETERTYPE.EVALUATIONCLASS;
using CoDIAUNILIST = CoDIA.Extension.DataTypes.UNITLIST;
using CoDIAENUMTYPES = CoDIA.Extension.DataTypes.ENUMDEFTYPE;
using CoDIALISTTYPES = CoDIA.Extension.DataTypes.LISTTYPE;
using CoDIAENUMTYPESUSG = CoDIA.Extension.DataTypes.ENUMDEFTYPE.VALUEDEF.USAGECLASS;
using CoDIAMETHODUSGTYPE = CoDIA.Extension.DataTypes.DEFINEMETHODTYPE.METHODUSGTYPE;
using CoDIAVARIABLESDEF = CoDIA.Extension.DataTypes.VARIABLETYPE;
using CoDIAMETHODSDEF = CoDIA.Extension.DataTypes.DEFINEMETHODLISTTYPE.DEFINEMETHODTYPE;
using CoDIACOMMANDTYP = CoDIA.Extension.DataTypes.COMMANDTYPE;
using CoDIARESPONSECODESDEF = CoDIA.Extension.DataTypes.RESPONSECODESDEFTYPE;
using CoDIAUIINTERFACEDEF = CoDIA.Extension.DataTypes.USERINTERFACEDEF.USERINTERFACE_GUI_G;
using CoDIAUIINTERFACEDEFBASE = CoDIA.Extension.DataTypes.USERINTERFACEDEF.USERINTERFACE_GUI;
using CoDIAUIINTERFACEDEFUIDS = CoDIA.Extension.DataTypes.USERINTERFACEDEF.USERINTERFACE_UI_DICTIONARIES;
using CoDIAUIINTERFACEDEFBUTTONS = CoDIA.Extension.DataTypes.USERINTERFACEDEF.USERINTERFACE_BUTTONS;
using CoDIAUIINTERFACEDEFGUIEX = CoDIA.Extension.DataTypes.USERINTERFACEDEF.GUI_ELEMENTS;
using CoDIAUIINTERFACEDEFGUIEXTNS = CoDIA.Extension.DataTypes.USERINTERFACEDEF.GUI_ELEMENTTNS;
using CoDIARESPONSECODE = CoDIA.Extension.DataTypes.RESPONSECODESDEFTYPE.RESPONSECODE;
using CoDIAVALUEDEF = CoDIA.Extension.DataTypes.ENUMDEFTYPE.VALUEDEF;
using CoDIAMENUGROUP = CoDIA.Extension.DataTypes.MENU_GROUPTYPE;
using CoDIAMENUDEF = CoDIA.Extension.DataTypes.MENU_GROUPITEMDEFTYPE;
using CoDIAMENUITEM = CoDIA.Extension.DataTypes.MENU_GROUPITEMDEFTYPE.MENU_GROUP_ITEM;
using CoDIADEVICEVARIABLEEXIT = CoDIA.Extension.DataTypes.RESPONSECODESDEFTYPE.SEVERITY_CONDITIONSDEFLISTTYPE.SEVERITY_CONDITIONSDEFTYPE;
using CoDIADEVICEVARIABLEGROUPS = CoDIA.Extension.DataTypes.GROUPTYPE;
using CoDIABLOCKDEVICEVARIABLESDEF = CoDIA.Extension.DataTypes.RECORDTYPE.RECORDTYPE_ELEMENT;
using CoDIAUSRROLE = CoDIA.Extension.DataTypes.USER_ROLETYPE.USER_ROLE;
using CoDIAUSRROLEDEF = CoDIA.Extension.DataTypes.USER_ROLETYPE;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
	/// This offline object implements the hart defined Menu object
	/// object for groupname DatasetSession.
    /// </summary>
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		#region Menu object instance declarations
        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_MeasurementModePage_479783949_2014423839_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_479783949_2014423839_1_Attrs()
		{
            // Each menu is described by one array of decorator attributes. It holds, in this
            // order: the EDD menu constraint, the display style, the access mode, the type of the
            // items list, a fixed label, and the user level needed. Every method in this group
            // follows the same layout, so a page is compared with the others attribute by
            // attribute. The measurement mode page is a read-only display table at user level 1.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_DisplayTable
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Measurement mode. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"MeasurementMode",
					"2f312a30-154d-27e2-0708-f596b3c1c9c5",
					"Measurement mode",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // The method builds a new array on every call. A caller that changes or replaces an
            // element affects only its own copy, not later lookups.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_CurrentOutput2_Page2_519084924_1443181729_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_519084924_1443181729_1_Attrs()
		{
            // Current output 2-2 is a read-only display table at user level 1. Its label
            // description holds a tooling page number instead of the usual placeholder. The
            // resource key CurrentOutputXY_2_2 must exist in DeviceModelResources for a translated
            // label; otherwise the default text "Current output 2-2" is what the label attribute
            // carries.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_DisplayTable
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Current output 2-2. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"CurrentOutputXY_2_2",
					"3f3743fb-2b52-4b0a-20c1-2308b9450c94",
					"Current output 2-2",
					"Tooling Page #76.2"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_GapCapacityMinMax_528934731_882679735_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_GapCapacityMinMax_528934731_882679735_1_Attrs()
		{
            // Gap capacity is one of three pages that ask for user level 3, the highest level used
            // in this group. It also uses the Edit style, where most pages use DisplayTable.
            // Style, access and level are set independently, so raising the level does not change
            // how the page is drawn. Access stays READ even though the style is Edit, so those two
            // settings are separate from each other as well.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_Edit
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_GapCapacityMinMax_528934731_882679735_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Gap capacity. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"GapCapacity",
					"124438c5-addf-e09a-b0d4-ee9dc0c4995c",
					"Gap capacity",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(3u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_InstallationCompensationPage_551182908_732696324_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_InstallationCompensationPage_551182908_732696324_1_Attrs()
		{
            // The installation page's identifier says compensation, but its label reads
            // "Installation settings", taken from the InstallationSettings resource key. It is a
            // read-only display table at user level 1.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_DisplayTable
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_InstallationCompensationPage_551182908_732696324_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Installation settings. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"InstallationSettings",
					"82a7d5ab-aedd-f023-0f18-3310ed191bd9",
					"Installation settings",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_CurrentInputPage_555227095_273439408_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_CurrentInputPage_555227095_273439408_1_Attrs()
		{
            // Current input is a read-only display table at user level 1. The resource key
            // CurrentInputX keeps the X suffix while the default text drops it.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_DisplayTable
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_CurrentInputPage_555227095_273439408_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Current input. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"CurrentInputX",
					"1f4048fe-abe0-07a5-c5d8-0bc3b0af8291",
					"Current input",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_Display_1_559235389_1202910706_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs()
		{
            // Display 1 is a read-only display table at user level 1. Its label description also
            // carries a tooling page number. The suffixed resource key DisplayX_1 separates this
            // page from other numbered display pages, so keep the suffix when copying this block.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_DisplayTable
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_Display_1_559235389_1202910706_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Display 1. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"DisplayX_1",
					"e0ce09fb-ae04-c499-8896-9b2a14343324",
					"Display 1",
					"Tooling Page #28.1"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_HARTOutputOutputPage_563333717_1490216632_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_563333717_1490216632_1_Attrs()
		{
            // HART output is a read-only display table at user level 1, with resource key
            // HARTOutputX.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_DisplayTable
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label HART output. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"HARTOutputX",
					"13454343-2853-0b99-aaa8-d8cc80779b8b",
					"HART output",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_HARTConfig_571315688_856299787_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig_571315688_856299787_1_Attrs()
		{
            // The Configuration page uses the Edit style with READ access and user level 1.
            // Because the label is fixed here, the title comes from the DeviceModelResources entry
            // with key Configuration, not from the menu title in the device description. The fifth
            // label argument is the description, set here to a placeholder text.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_Edit
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_HARTConfig_571315688_856299787_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Configuration. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"Configuration",
					"b7db04fd-dc09-f89b-a79c-d79b907a1a09",
					"Configuration",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_Calibration_588563044_1828870972_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
		{
            // Calibration uses the Edit style, like Configuration, and stays open at user level 1.
            // Changing the style does not change the access value or the items list. Those three
            // attributes are set independently in this array.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_Edit
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Calibration. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"Calibration",
					"aecde6e0-d714-0aaf-a39e-d79a8a9a2c20",
					"Calibration",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
            // This expert sensor adjustment page asks for user level 3 but stays a read-only
            // display table. Its label key is AdditionalSettings, so the page is known by a
            // different name than its identifier. If you rename it, change the resource key and
            // the default text together, because the key is what the resource lookup uses.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_DisplayTable
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Additional settings. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"AdditionalSettings",
					"c4b88f53-4887-6e09-0ffd-42f9d31915f3",
					"Additional settings",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(3u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_TrendExpert_598200628_2062307054_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_598200628_2062307054_1_Attrs()
		{
            // The data logging page, identified as TrendExpert, uses the Edit style at user level
            // 1. This is unlike the other expert-named pages, which ask for level 3. The
            // identifier name says nothing about the level, so read the UserLevelValidityAttribute
            // to find it.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_Edit
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_TrendExpert_598200628_2062307054_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Data logging. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"DataLogging",
					"aea2fddd-d31f-0899-a19c-ce94959d2c1c",
					"Data logging",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_SystemUnits_605470556_1645818079_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_SystemUnits_605470556_1645818079_1_Attrs()
		{
            // System units uses the Edit style at user level 1. Its label key and default text
            // match the page name, so the resource lookup and the fallback text show the same
            // words.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_Edit
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_SystemUnits_605470556_1645818079_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label System units. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"SystemUnits",
					"b1cfdaea-ef20-1ab2-9e90-d3979fb13b22",
					"System units",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_ExternalPressureMinMax_621328119_882679735_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_ExternalPressureMinMax_621328119_882679735_1_Attrs()
		{
            // External pressure uses the Edit style at user level 1. It shares the MinMax
            // identifier suffix with Gap capacity, but it does not share that page's level 3. Each
            // page's level is set on its own and is not inherited from a related page.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_Edit
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_ExternalPressureMinMax_621328119_882679735_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label External pressure. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"ExternalPressure",
					"4e82552f-022d-40fd-2025-4c06f6baeaa4",
					"External pressure",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs()
		{
            // This expert system values page asks for user level 3, like Gap capacity and the
            // sensor adjustment page. Its style is DisplayTable with READ access. The level
            // argument is paired with the same _String_Parameters_LocalUserLevel reference used by
            // every page in this group, so all pages are judged against one shared value.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_DisplayTable
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label System values. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"SystemValues",
					"5661491a-114d-3f00-e8b6-d397c4d4ccc6",
					"System values",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(3u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_FlowVelocityMinMaxPage_640201825_63915508_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_FlowVelocityMinMaxPage_640201825_63915508_1_Attrs()
		{
            // Flow velocity is a read-only display table at user level 1. It uses the plain key
            // FlowVelocity and the placeholder description.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_DisplayTable
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_FlowVelocityMinMaxPage_640201825_63915508_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Flow velocity. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"FlowVelocity",
					"29595e3e-0744-4c16-829e-d7a58de4becd",
					"Flow velocity",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_MediumSelectionPage_655448086_1321776728_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_MediumSelectionPage_655448086_1321776728_1_Attrs()
		{
            // Medium selection is a read-only display table at user level 1, keyed
            // MediumSelection.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_DisplayTable
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_MediumSelectionPage_655448086_1321776728_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Medium selection. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"MediumSelection",
					"291d112c-1638-4003-0b1b-fe96b3c4c2bb",
					"Medium selection",
					"no description available"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
		{
            // This pulse, frequency and switch output page is a read-only display table at user
            // level 1. Its label description gives real text instead of the placeholder: the page
            // holds the parameters that do not depend on the output mode.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_DisplayTable
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Pulse-Frequency-Switch output. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"PulseFrequencySwitchOutput",
					"71b08588-8121-37ef-17cd-802332454dfe",
					"Pulse-Frequency-Switch output",
					"Page containing the parameters of PFS independent of the PFS mode"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(1u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
        

        
        /// <summary>
        /// This generated method Menu object instanciates and returns an menu with the name Offline_ManagementPage_693853669_1978406533_1_Attrs
		/// of the class "DatasetSessionOfflineMenuContainer".
		/// </summary>
		private static CoDIADOFramework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
		{
            // Administration is the only page in this group that asks for user level 2. Every
            // other page asks for level 1 or level 3. The level goes in as an unsigned literal
            // cast to int, so keep any new value small enough to fit in an int. The page is a
            // read-only display table, and the label's description field carries a tooling page
            // reference rather than plain text.
            CoDIADOFramework.DataObjectDecoratorAttributeBase[] _Menu_Object_Constraints = new CoDIADOFramework.DataObjectDecoratorAttributeBase[] {
				/*
				 * If this attribute will be available EDD and CoDIA connected groups
				 * will be intepreted as edd name:ddwork, instead of the CoDIA
				 * default groups.
				 */
				new EDDConstr.EDDMenuConstraintAttribute(
				),				new EDDAttrs.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyle_DisplayTable
				),
				new EDDAttrs.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_READ
				),
				/*
				 * Every Menu has a sub-element list, even if it is empty (count
				 * == 0).
				 * The dymodim creator resolves the HART menu elements references.
				 */
				new EDDAttrs.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList)
				),
				/*
				 * By using this attribute it is not necessary to modifif the identifier in the DD
                 * itself. I.e. the menu will always provide the label Administration. The DD
                 * the identifier parameters.menutitle will be ignored.
                 */
				new DDOAttributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"Administration",
					"212e3830-ae0c-c3b3-d4d3-fe9399a0a874",
					"Administration",
					"Tooling Page #52"
				),
                /*
                 * Grants or denies Read access to the implementing constant.
                 */
				new EDDAttrs.UserLevelValidityAttribute(
					(int)(2u),
					_String_Parameters_LocalUserLevel
				),
			};
            // A new array is returned on each call, so a caller's changes do not carry over to
            // later calls.
            return _Menu_Object_Constraints;
        }
		#endregion Menu object instance declarations
	}
}
