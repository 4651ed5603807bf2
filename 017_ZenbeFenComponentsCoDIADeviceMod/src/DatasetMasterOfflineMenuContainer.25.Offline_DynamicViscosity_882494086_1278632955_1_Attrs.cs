/*
 * Builds, for one part of a partial device-model class, the attribute sets that describe its
 * offline menus. Each private static method takes no arguments and returns a new array that ties
 * one menu to its nested items-list type, a display style, Display access and a resource-keyed
 * label. Most arrays also carry a user-level rule. The methods keep no state of their own, so they
 * can be called in any order and any number of times; the only outside value they read is
 * _String_Parameters_LocalUserLevel, which is declared elsewhere in the class. Three styles are
 * used here: UNDEFINIERT, WINDOW and BUTTONGROUP.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataObjects.DataObjects.Methods.Action;
using CoDIA.Extension.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Standard;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Standard.CommonTables;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Behaviour;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Standard.Simple;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Each call allocates a new array and new attribute objects, so a caller that edits the
        /// result does not change what later calls return. The entries this menu shows come from
        /// the nested type named in ConstantEDDMenuValueListAttribute, not from this method, so
        /// adding or removing entries means editing that list type. Its user-level rule passes 2, a
        /// value that no other method here uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosity_882494086_1278632955_1_Attrs()
        {
             // The array starts with EDDMenuConstraintAttribute, then style, access, value list,
             // label and user level. Every method here keeps that order, which makes a new menu
             // easy to check against its neighbours. The label takes five values in turn: a
             // resource name, a key, an identifier string, a fallback text and a description.
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNDEFINIERT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosity_882494086_1278632955_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "DynamicViscosity", "2f3c25f8-1c3e-25dd-e808-3234b8e5e4d3","Dynamic viscosity", @"no description available"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// Follows the UNDEFINIERT pattern and passes user level 4. It differs from the supervision
        /// menu below only in its items-list type, label key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Others_892844128_1064126728_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNDEFINIERT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Others_892844128_1064126728_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Others", "a5fbd8e3-e704-fc8a-032c-591d3339392b","Others", @"no description available"), 
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// Shares user level 4 with the Others menu. Changing the value here leaves that menu
        /// alone, because each method builds its own attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Supervision_896275906_235662438_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNDEFINIERT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_896275906_235662438_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Supervision", "16cfc5a2-b701-e7ce-acca-06c19ca9a09e","Supervision", @"no description available"), 
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// First of three WINDOW-style analog output menus numbered 1 to 3. They differ in four
        /// places: the items-list type, the label key suffix, the identifier and the fallback text.
        /// A new instance needs all four changed together, not just the visible text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_898577975_1203118147_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_898577975_1203118147_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputX_LangNeutral_1", "539d9677-543f-04ee-ca27-4a36102d4606","Analog output 1", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// Second instance. The suffix 2 in the method name matches _2_MenuItemsList, the key
        /// AnalogOutputX_LangNeutral_2 and the text "Analog output 2". A mismatch between these
        /// would show one menu's label over another menu's items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_898577975_1203118147_2_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_898577975_1203118147_2_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputX_LangNeutral_2", "539d9677-553f-04ee-ca27-4a36102d4606","Analog output 2", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// Third instance, again at user level 1 like the other two. Its identifier string is its
        /// own, separate from instances 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_898577975_1203118147_3_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_898577975_1203118147_3_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputX_LangNeutral_3", "539d9677-563f-04ee-ca27-4a36102d4606","Analog output 3", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// First of three UNDEFINIERT totalizer page menus. Unlike most menus here, its description
        /// argument carries a page text rather than "no description available". All three instances
        /// repeat that same description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNDEFINIERT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "TotalizerXY_LangNeutral_1_1", "8d95695c-3a2d-27df-ea0d-2928500a40f4","Totalizer 1-1", "Tooling Page #89.1"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// Second totalizer page. Its key TotalizerXY_LangNeutral_2_1 and text "Totalizer 2-1"
        /// follow the number in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_2_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNDEFINIERT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_2_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "TotalizerXY_LangNeutral_2_1", "8d956a5c-3a2d-27df-ea0d-2928500a40f4","Totalizer 2-1", "Tooling Page #89.1"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// Third totalizer page, built exactly like pages 1 and 2 apart from its list type, key,
        /// identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_3_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNDEFINIERT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_3_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "TotalizerXY_LangNeutral_3_1", "8d956b5c-3a2d-27df-ea0d-2928500a40f4","Totalizer 3-1", "Tooling Page #89.1"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// The only low flow cut-off menu here. It uses WINDOW style like the analog output and
        /// sensor module menus, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "LowFlowCutoff", "e13f43f6-1432-d75f-a7b6-04c9adcea2a1","Low flow cut off", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// Analog output page menus 1 to 3 alternate in this file with block mode menus of the same
        /// number. Each page passes its own identifier and a description text that is shared by all
        /// three pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_975645466_898577975_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNDEFINIERT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_975645466_898577975_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputXY_LangNeutral_1_1", "65d27e97-8aa4-8638-3828-2f0cf3413219","Analog output 1-1", "Tooling Page #87.1"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// Uses BUTTONGROUP style and carries no UserLevelValidityAttribute, so its array holds
        /// five entries instead of six. All three block mode methods pass the same label key,
        /// identifier, text and description. Only their items-list types differ, so they show the
        /// same label over different contents.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1733612918_975645466_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BUTTONGROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1733612918_975645466_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode", @"Record") 
			};
        }

        /// <summary>
        /// Second analog output page. Apart from the number in its key and text, it differs from
        /// page 1 only in its list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_975645466_898577975_2_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNDEFINIERT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_975645466_898577975_2_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputXY_LangNeutral_2_1", "65d27e97-8aa4-8639-3828-2f0cf3413219","Analog output 2-1", "Tooling Page #87.1"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// Second block mode menu, identical to the first except for _2_MenuItemsList. Changing the
        /// shared label here alone would make this menu's label differ from the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1733612918_975645466_2_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BUTTONGROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1733612918_975645466_2_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode", @"Record") 
			};
        }

        /// <summary>
        /// Third analog output page, built like pages 1 and 2 at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_975645466_898577975_3_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNDEFINIERT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_975645466_898577975_3_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputXY_LangNeutral_3_1", "65d27e97-8aa4-863a-3828-2f0cf3413219","Analog output 3-1", "Tooling Page #87.1"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// Third block mode menu. Like the other two, it has no user-level entry and differs from
        /// them only in its items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1733612918_975645466_3_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BUTTONGROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1733612918_975645466_3_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode", @"Record") 
			};
        }

        /// <summary>
        /// WINDOW-style sensor electronic module menu. It is the only method here that passes user
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleISM_978562732_2062307054_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleISM_978562732_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "SensorElectronicModule", "1537291d-3c31-490c-0931-2f61a39a989d","Sensor electronic module", @"no description available"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) 
			};
        }

        /// <summary>
        /// UNDEFINIERT totalizer setup menu at user level 1, keyed TotalizerX_1. Its description
        /// text is distinct from the one used by the totalizer page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNDEFINIERT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_1", "37576b34-4b5d-55e7-edde-11b0859ca9cd","Totalizer 1", "Tooling Page #42"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
			};
        }
    }
}
