/*
 * Builds, for each of several online menus of this Profibus session class, the array of decorator
 * attributes that describes that menu: a menu constraint marker, a display style, an access mode,
 * the type that lists the menu's items, a resource-backed label and, in all but one method, a
 * user-level validity rule tied to the shared field _String_Parameters_LocalUserLevel. Every
 * method is private and static, and it allocates a new array and new attribute objects on each
 * call, so no two callers get the same instances. Each array length equals the number of slots
 * assigned, so adding an attribute means enlarging the array as well. Only the display setup menu
 * uses a dynamic item list, paired with a dependency on a device parameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
			#region Private DataObject Attribute Statics
			/// <summary>
			/// Attribute set for the page-4 analog input menu numbered 2, in slot order: constraint
			/// marker, TemporaryWindow style, ReadWrite access, item list type, label, then
			/// user-level rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_2_Attrs()
			{
				// Six slots, filled one by one below; a slot left unassigned would stay null in
				// the returned array, so the size and the assignments must change together.
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[6];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemporaryWindow);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				// Items are named by passing the Type of the matching _MenuItemsList class rather
				// than an instance, so the list class must exist with exactly this name for the
				// code to compile.
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList));
				// The label comes from the "DeviceModelResources" set by key, together with an
				// identifier string and two literal texts; the key and the text both carry the
				// menu number, here 2.
				_vit[4] = new ConstantLabelAttribute ("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "87674c59-9449-cf16-0b18-232c601c0c06", @"Analog input 2-4", @"Tooling Page #85.4");
				// The integer 1 is paired with _String_Parameters_LocalUserLevel, the same field
				// every user-level rule in these methods refers to.
				_vit[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// Same shape and order as the method for menu 2; only the item list type, the resource
			/// key, the identifier string and the number in the text change, here to 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_3_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[6];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemporaryWindow);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				// Must name the list class ending in _3, or this menu would show the items of
				// another page.
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_AnalogInput_X_Page4_166231725_1487396856_3_MenuItemsList));
				_vit[4] = new ConstantLabelAttribute ("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "87674d59-9449-cf16-0b18-232c601c0c06", @"Analog input 3-4", @"Tooling Page #85.4");
				_vit[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// Menu 4 of the same page-4 group, built in the same six-slot order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_4_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[6];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemporaryWindow);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_AnalogInput_X_Page4_166231725_1487396856_4_MenuItemsList));
				_vit[4] = new ConstantLabelAttribute ("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "87674e59-9449-cf16-0b18-232c601c0c06", @"Analog input 4-4", @"Tooling Page #85.4");
				_vit[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// Menu 5 of the same page-4 group, built in the same six-slot order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_5_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[6];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemporaryWindow);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_AnalogInput_X_Page4_166231725_1487396856_5_MenuItemsList));
				_vit[4] = new ConstantLabelAttribute ("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "87674f59-9449-cf16-0b18-232c601c0c06", @"Analog input 5-4", @"Tooling Page #85.4");
				_vit[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// Menu 6, the last of the analog input group here; only the number-dependent values
			/// differ from the methods above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_6_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[6];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemporaryWindow);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_AnalogInput_X_Page4_166231725_1487396856_6_MenuItemsList));
				_vit[4] = new ConstantLabelAttribute ("DeviceModelResources", "AnalogInputXY_LangNeutral_6__4", "87675059-9449-cf16-0b18-232c601c0c06", @"Analog input 6-4", @"Tooling Page #85.4");
				_vit[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// Wizard-style menu using the ThirdPartyHelpWindow style, with seven slots: a
			/// UserLevelValidityAttribute sits at index 4, before the label at index 5, and another
			/// at index 6.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_Attrs()
			{
				// Seven slots, so indices 0 through 6 are all assigned below.
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[7];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ThirdPartyHelpWindow);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList));
				_vit[4] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				// The label here is placed after a user-level rule, unlike the analog input
				// methods, where the label comes first at index 4.
				_vit[5] = new ConstantLabelAttribute ("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f9dd-524a-0a09-36ed-37315a4f29c9", @"Document measuring point", @"no description available");
				_vit[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// Device information page 1, built in the same six-slot order as the analog input
			/// menus: TemporaryWindow style, then label, then user-level rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_187316632_1003199969_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[6];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemporaryWindow);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_DeviceInfoPage1_187316632_1003199969_1_MenuItemsList));
				_vit[4] = new ConstantLabelAttribute ("DeviceModelResources", "DeviceInformationX_1", "0e000916-584d-29d0-bc74-7ed9b2a3c5a4", @"Device information 1", @"Tooling Page #36.1");
				_vit[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// The only method in this group without a UserLevelValidityAttribute, which is why its
			/// array has five slots, indices 0 to 4; its style is IntegratedNonDisplay.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[5];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntegratedNonDisplay);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_MenuItemsList));
				// The literal label text contains "@1" as it stands; the description text is
				// "Record" rather than a tooling page reference.
				_vit[4] = new ConstantLabelAttribute ("DeviceModelResources", "ExtendedOrderCodeX", "e5181a0e-2be7-a7bd-8dc4-97eabab1ecbe", @"Extended order code @1", @"Record");
				return _vit;
			}

			/// <summary>
			/// Uses the Qualified style instead of TemporaryWindow; the other slots follow the
			/// usual six-slot order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_188175613_199076882_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[6];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Qualified);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_DigitalInputsExpert_188175613_199076882_1_MenuItemsList));
				_vit[4] = new ConstantLabelAttribute ("DeviceModelResources", "DiscreteInputs", "ec051319-64cd-92c1-d3b6-de13ddb9b4a3", @"Discrete inputs", @"no description available");
				_vit[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// Another seven-slot wizard menu with the same layout as the additional settings one:
			/// ThirdPartyHelpWindow style, user-level rule at index 4, label at 5, user-level rule
			/// again at 6.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_193601826_1051111846_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[7];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ThirdPartyHelpWindow);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_Wizard_DeviceInformation1_193601826_1051111846_1_MenuItemsList));
				_vit[4] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				_vit[5] = new ConstantLabelAttribute ("DeviceModelResources", "DeviceInformationX", "14f80503-5a29-3121-27c2-9ffdaf7cbd95", @"Device information", @"no description available");
				_vit[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// Qualified-style menu built in the six-slot order: label at index 4, user-level rule
			/// at 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Expert_199076882_0_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[6];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Qualified);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_Expert_199076882_0_1_MenuItemsList));
				_vit[4] = new ConstantLabelAttribute ("DeviceModelResources", "Expert", "354e3c6f-b48d-6079-f9de-183515122914", @"Expert", @"no description available");
				_vit[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// Shares the resource key "DeviceInformationX" with the wizard device information menu
			/// but passes a different identifier string and uses the Qualified style.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_209591525_1270675639_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[6];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Qualified);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList));
				_vit[4] = new ConstantLabelAttribute ("DeviceModelResources", "DeviceInformationX", "16ec0ede-8b4b-11ed-d7a0-9bb6be99bfa7", @"Device information", @"no description available");
				_vit[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// One of two methods here that pass 2 rather than 1 as the first
			/// UserLevelValidityAttribute argument; the other is the configuration backup display
			/// menu.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_222631992_2127960746_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[6];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemporaryWindow);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_LinPage_SphereExpert_222631992_2127960746_1_MenuItemsList));
				_vit[4] = new ConstantLabelAttribute ("DeviceModelResources", "Sphere", "9679a095-d9d1-8780-d1a9-de0ed9d2b34b", @"Sphere", @"Tooling Page #11a");
				// First argument 2 here, compared with 1 in most methods, while the field argument
				// stays the same shared _String_Parameters_LocalUserLevel.
				_vit[5] = new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// Seven-slot wizard layout again, with the output settings list type and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[7];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ThirdPartyHelpWindow);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList));
				_vit[4] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				_vit[5] = new ConstantLabelAttribute ("DeviceModelResources", "OutputSettings", "050e11fb-562f-0a86-9a7e-d0def2e9ce92", @"Output settings", @"no description available");
				_vit[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// Qualified-style menu whose user-level rule also takes 2 as its first argument, like
			/// the sphere menu.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[6];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Qualified);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList));
				_vit[4] = new ConstantLabelAttribute ("DeviceModelResources", "ConfigurationBackupDisplay", "7f77c0a4-d0dd-6a7e-703f-ab3d031a0b32", @"Configuration backup display", @"no description available");
				_vit[5] = new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// Seven-slot wizard layout, with a user-level rule both before and after the label,
			/// for the foam detection page-2 menu.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage2_240861132_1015094731_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[7];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ThirdPartyHelpWindow);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				_vit[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_Wizard_FoamDetectionPage2_240861132_1015094731_1_MenuItemsList));
				_vit[4] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				_vit[5] = new ConstantLabelAttribute ("DeviceModelResources", "FoamDetectionLimitAmplitude", "735a0f06-3331-0b16-45e7-1c3a20f12537", @"Foam detection - limit amplitude", @"no description available");
				_vit[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}

			/// <summary>
			/// Seven slots, but laid out differently from the wizard menus: index 3 holds a dynamic
			/// item list, index 4 a dependency, index 5 the label and index 6 the only user-level
			/// rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_242040907_702931765_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] _vit = new DataObjectDecoratorAttributeBase[7];
				_vit[0] = new EDDMenuConstraintAttribute();
				_vit[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Qualified);
				_vit[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
				// Unlike every other method here, which uses ConstantEDDMenuValueListAttribute,
				// this one passes the list type to DynamicEDDMenuValueListAttribute together with
				// two bool arrays, each {false, true}.
				_vit[3] = new DynamicEDDMenuValueListAttribute (typeof (Online_DisplaySetup_242040907_702931765_1_MenuItemsList), new bool[]{false, true}, new bool[]{false, true});
				// Links the _GlobalDep type to one parameter path given as a plain string;
				// renaming that parameter is not caught by the compiler, so this literal has to be
				// changed by hand.
				_vit[4] = new DependencyAttribute (typeof (Online_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"});
				_vit[5] = new ConstantLabelAttribute ("DeviceModelResources", "DisplayX", "9cbddedc-21e8-9e8d-2c17-3c6957424b8d", @"Display", @"no description available");
				// The user-level rule appears just once, in the last slot, because index 4 is
				// taken by the dependency.
				_vit[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
				return _vit;
			}
			#endregion
	}
}
