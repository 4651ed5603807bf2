#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Die Klasse wird von EDD NetEngineSupport generiert und bei jedem neu generieren ueberschrieben.
    /// </summary>
    /// <summary xml:lang="en">
    /// The class is generateted from EDD's NetEngineSupport and will be overwritten on each generateing
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {

	    /// <summary>
	    /// First of five analog-input table pages whose methods differ only in the number after
	    /// 1487396856 (2 to 6). Here that number is 2, so the list type is
	    /// Online_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList, the resource key is
	    /// AnalogInputXY_LangNeutral_2__4 and the label text is "Analog input 2-4". The menu uses
	    /// TABLE style and READ access, and is valid from user level 1.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_2_Attrs()
	    {
		    // The array holds six entries in a fixed order: constraint, style, access, value list,
		    // label, user level. The user-level entry pairs the literal 1 with
		    // _String_Parameters_LocalUserLevel, a static member of this partial class that every
		    // menu here except the record menu refers to.
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "87674c59-9449-cf16-0b18-232c601c0c06", "Analog input 2-4", "Tooling Page #85.4") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    // The caller receives the newly built array, so changing its contents does not affect
		    // later calls to this method.
		    return attributes;
	    }
	    /// <summary>
	    /// Same shape as the page-2 method with the number set to 3. The value list names the
	    /// _3_MenuItemsList type, the key is AnalogInputXY_LangNeutral_3__4 and the text is "Analog
	    /// input 3-4". The identifier string differs from the page-2 one, and the trailing "Tooling
	    /// Page #85.4" argument is the same.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_3_Attrs()
	    {
		    // Style TABLE, access READ and user level 1 are the same for all five analog-input
		    // pages, so a change meant for every page has to be made in each of these methods.
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page4_166231725_1487396856_3_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "87674d59-9449-cf16-0b18-232c601c0c06", "Analog input 3-4", "Tooling Page #85.4") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// Number 4: the list is the _4_MenuItemsList type, the key is
	    /// AnalogInputXY_LangNeutral_4__4 and the text is "Analog input 4-4". The six entries keep
	    /// the same order as pages 2 and 3.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_4_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page4_166231725_1487396856_4_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "87674e59-9449-cf16-0b18-232c601c0c06", "Analog input 4-4", "Tooling Page #85.4") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// Number 5: the list is the _5_MenuItemsList type, the key is
	    /// AnalogInputXY_LangNeutral_5__4 and the text is "Analog input 5-4". The other arguments
	    /// match the earlier analog-input pages.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_5_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page4_166231725_1487396856_5_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "87674f59-9449-cf16-0b18-232c601c0c06", "Analog input 5-4", "Tooling Page #85.4") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// Last analog-input page, number 6: the list is the _6_MenuItemsList type, the key is
	    /// AnalogInputXY_LangNeutral_6__4 and the text is "Analog input 6-4". As on its siblings,
	    /// the style is TABLE, access is READ and the user level is 1.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_6_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page4_166231725_1487396856_6_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__4", "87675059-9449-cf16-0b18-232c601c0c06", "Analog input 6-4", "Tooling Page #85.4") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// Wizard menu labelled "Document measuring point", with WIZARD_MENU style. Its array has
	    /// seven entries because UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	    /// appears both before and after the label. The four WIZARD_MENU methods in this file (this
	    /// one and those for device information, output settings and foam detection) all share this
	    /// layout, so keep the same order when adding or changing wizard menus.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD_MENU) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f9dd-524a-0a09-36ed-37315a4f29c9", "Document measuring point", "no description available") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// Table page labelled "Device information 1" under key DeviceInformationX_1, with "Tooling
	    /// Page #36.1" as the last label argument. It lists the items in
	    /// Online_DeviceInfoPage1_187316632_1003199969_1_MenuItemsList at user level 1 with READ
	    /// access.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_187316632_1003199969_1_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_DeviceInfoPage1_187316632_1003199969_1_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0e000916-584d-29d0-bc74-7ed9b2a3c5a4", "Device information 1", "Tooling Page #36.1") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE_RECORD) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e5181a0e-2be7-a7bd-8dc4-97eabab1ecbe", "Extended order code @1", "Record") 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// Plain MENU-style menu labelled "Discrete inputs", listing
	    /// Online_DigitalInputsExpert_188175613_199076882_1_MenuItemsList at user level 1. Its last
	    /// label argument is "no description available", as in the other MENU and wizard entries.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_188175613_199076882_1_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInputsExpert_188175613_199076882_1_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "ec051319-64cd-92c1-d3b6-de13ddb9b4a3", "Discrete inputs", "no description available") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// Wizard menu labelled "Device information", using the seven-entry wizard layout with the
	    /// user-level attribute on both sides of the label. The key DeviceInformationX and the text
	    /// are the same as in the DeviceInfoExpert method further down. The identifier strings
	    /// differ, so each menu keeps its own identity although both use the same resource key.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_193601826_1051111846_1_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD_MENU) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_DeviceInformation1_193601826_1051111846_1_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "14f80503-5a29-3121-27c2-9ffdaf7cbd95", "Device information", "no description available") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// MENU-style entry labelled "Expert", listing Online_Expert_199076882_0_1_MenuItemsList.
	    /// The number 199076882 also appears in the name of the DigitalInputsExpert method, and
	    /// both are valid from user level 1 with READ access.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Expert_199076882_0_1_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Expert_199076882_0_1_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "354e3c6f-b48d-6079-f9de-183515122914", "Expert", "no description available") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// MENU-style "Device information" menu for the expert branch. It lists
	    /// Online_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList and reuses the
	    /// DeviceInformationX key of the wizard method above with a different identifier string.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_209591525_1270675639_1_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "16ec0ede-8b4b-11ed-d7a0-9bb6be99bfa7", "Device information", "no description available") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// Table page labelled "Sphere" under key Sphere, with "Tooling Page #11a" as the last
	    /// label argument. Unlike most menus here, its UserLevelValidityAttribute passes 2 instead
	    /// of 1, together with _String_Parameters_LocalUserLevel.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_222631992_2127960746_1_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_LinPage_SphereExpert_222631992_2127960746_1_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "9679a095-d9d1-8780-d1a9-de0ed9d2b34b", "Sphere", "Tooling Page #11a") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// Wizard menu labelled "Output settings" under key OutputSettings. It lists
	    /// Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList and uses the
	    /// seven-entry wizard layout at user level 1. The number 1756125851 also appears in the
	    /// AdditionalSettings5b wizard method name.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD_MENU) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "050e11fb-562f-0a86-9a7e-d0def2e9ce92", "Output settings", "no description available") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// MENU-style entry labelled "Configuration backup display". Like the Sphere page, it
	    /// passes level 2 rather than 1 to UserLevelValidityAttribute, so those two are the only
	    /// menus in this file with that value.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7f77c0a4-d0dd-6a7e-703f-ab3d031a0b32", "Configuration backup display", "no description available") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// Wizard menu labelled "Foam detection - limit amplitude" under key
	    /// FoamDetectionLimitAmplitude. It lists
	    /// Online_Wizard_FoamDetectionPage2_240861132_1015094731_1_MenuItemsList with WIZARD_MENU
	    /// style, READ access and the user-level attribute before and after the label.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage2_240861132_1015094731_1_Attrs()
	    {
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD_MENU) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_FoamDetectionPage2_240861132_1015094731_1_MenuItemsList)) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetectionLimitAmplitude", "735a0f06-3331-0b16-45e7-1c3a20f12537", "Foam detection - limit amplitude", "no description available") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    return attributes;
	    }
	    /// <summary>
	    /// Only menu here with a DynamicEDDMenuValueListAttribute in place of the constant value
	    /// list, and the only one carrying a DependencyAttribute. The dependency names the type
	    /// Online_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep and the single
	    /// parameter path "Parameters.MDI_ModuleAvailable_4", which links this menu's items to that
	    /// parameter. It is labelled "Display" under key DisplayX.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplaySetup_242040907_702931765_1_Attrs()
	    {
		    // The dynamic value list takes the MenuItemsList type plus two two-element bool
		    // arrays, each {false, true}. The dependency entry comes straight after it and before
		    // the label, so the array has seven entries.
		    var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ) ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof (Online_DisplaySetup_242040907_702931765_1_MenuItemsList), new bool[]{false, true} , new bool[]{false, true} ) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Online_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4" }) ,
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9cbddedc-21e8-9e8d-2c17-3c6957424b8d", "Display", "no description available") ,
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
		    };
		    // As in the other methods, a new array with new attribute objects is returned on every
		    // call.
		    return attributes;
	    }
	    
    }
}

#pragma warning restore 1591
