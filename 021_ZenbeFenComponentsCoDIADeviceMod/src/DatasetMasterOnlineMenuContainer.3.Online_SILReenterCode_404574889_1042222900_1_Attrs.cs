/*
 * Builds, for the menus of DatasetMasterOnlineMenuContainer, static methods that each return a new
 * array of decorator attributes describing one menu. Each array starts with an
 * EDDMenuConstraintAttribute, then sets a fixed menu style, AccessConfigureOperate access and the
 * type that supplies the menu's items. Most arrays also add a label drawn from the
 * "DeviceModelResources" set and a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. The methods share no state and can be called in any order.
 * Their names and numeric suffixes line up one for one with the MenuItemsList types they
 * reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;

	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetMasterOnlineMenuContainer
	{
		/// <summary>
		/// Returns the attributes for the menu whose items come from
		/// Online_SILReenterCode_404574889_1042222900_1_MenuItemsList. Every call allocates a fresh
		/// array and fresh attribute objects, so a caller that changes the result does not affect
		/// later calls.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_404574889_1042222900_1_Attrs()
		{
					// The label key SILWHGConfirmation and the text "SIL/WHG confirmation" also
					// appear in three other methods here. The key alone therefore does not tell
					// these menus apart; the value-list type and the identifier string given to
					// each label do.
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_404574889_1042222900_1_MenuItemsList)),
					new ConstantLabelAttribute ("DeviceModelResources", @"SILWHGConfirmation","39c6cab0-bc8f-8b83-787e-a0e2c3aadcc8", @"SIL/WHG confirmation", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Has the same six entries in the same order as the SIL re-enter method above. Only the
		/// value-list type and the label's identifier string differ, and the user-level argument
		/// stays 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_MenuItemsList)),
					new ConstantLabelAttribute ("DeviceModelResources", @"SILWHGConfirmation","8fc2a470-6c59-f4bf-9ad4-f92d3a1a13fb", @"SIL/WHG confirmation", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// A Register-style menu with just four entries. It has no label and no
		/// UserLevelValidityAttribute, so code that searches this array for either finds nothing.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_430319293_100385301_1_Attrs()
		{
					// The Wizard method below shares this method's numeric suffix but builds its
					// own array, with EditDisplay style and a different value-list type.
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Wizard menus return seven entries: UserLevelValidityAttribute(1,
		/// _String_Parameters_LocalUserLevel) comes once before the label and once after it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_Attrs()
		{
					// Apart from the value-list type, the only entry that changes between the
					// wizard methods in this file is the label's key, identifier string and text.
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute ("DeviceModelResources", @"MeasurementAdjustments","f427ee16-5231-441f-422e-5e51709cadcc", @"Measurement adjustments", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Uses the same label key, ApplicationAdjustments, and the same English text as the method
		/// with suffix 554375539. The two differ only in value-list type and identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute ("DeviceModelResources", @"ApplicationAdjustments","ec1d1ff4-4f19-233f-1e39-433c5940a3d5", @"Application adjustments", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// The fourth method to use the SILWHGConfirmation key. Its array matches the other SIL
		/// confirmation methods entry for entry, apart from the value-list type and identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_466932276_1042222900_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_466932276_1042222900_1_MenuItemsList)),
					new ConstantLabelAttribute ("DeviceModelResources", @"SILWHGConfirmation","443ca9ab-eb94-5b86-817f-9fe7d093baf4", @"SIL/WHG confirmation", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// A Group-style menu. Its label's last argument is "Tooling Page #62.1 ", with the
		/// trailing space, instead of the "no description available" most labels here carry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList)),
					new ConstantLabelAttribute ("DeviceModelResources", @"SafetySettingsX_1","051727f7-5931-011b-f501-f5e9eeabe9d6", @"Safety settings 1", @"Tooling Page #62.1 "),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// The only method that passes 2 as the first argument to UserLevelValidityAttribute. The
		/// echo fine adjustment menu passes 3, and every other method that sets a user level passes
		/// 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList)),
					new ConstantLabelAttribute ("DeviceModelResources", @"HorizontalCylinder","4c6b2d12-5315-08c3-1aee-0c4860226102", @"Horizontal cylinder", @"Tooling Page #11d"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// A wizard menu built like the other wizard methods. Its label key and text are both
		/// "Commissioning".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_491366361_100385301_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute ("DeviceModelResources", @"Commissioning","b3b7b1a3-7451-6346-605a-719c90453b62", @"Commissioning", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// The verbatim label text "Probe adjustments " keeps its trailing space exactly as
		/// written.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute ("DeviceModelResources", @"ProbeAdjustments","1e214fcd-e8cf-c3ae-9078-72d7cec2b7cf", @"Probe adjustments ", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// A Group-style menu labelled "Device check". Its user-level argument is 1, like most
		/// menus in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_527739854_1255471149_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_527739854_1255471149_1_MenuItemsList)),
					new ConstantLabelAttribute ("DeviceModelResources", @"DeviceCheck","bee0e7dd-07af-759b-8d59-9e7558384065", @"Device check", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Another SIL confirmation menu. It keeps the six-entry order of constraint, style,
		/// access, value list, label and user level.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILUpperMediumFixedDCConfirm_533834770_1042222900_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILUpperMediumFixedDCConfirm_533834770_1042222900_1_MenuItemsList)),
					new ConstantLabelAttribute ("DeviceModelResources", @"SILWHGConfirmation","4033f3c2-5135-e5e2-cbd7-db47671728e5", @"SIL/WHG confirmation", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// A Group-style menu whose label key is MappingX while its English text is simply
		/// "Mapping". Key and display text do not have to match.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_552308264_1852772994_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList)),
					new ConstantLabelAttribute ("DeviceModelResources", @"MappingX","e1b3d0e0-1ade-9fa6-8b19-3c6c433f4f6c", @"Mapping", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Matches the ApplicationAdjustments wizard method with suffix 442489155 except for the
		/// value-list type and identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute ("DeviceModelResources", @"ApplicationAdjustments","f7141b25-2e16-1713-3b11-4b37562b47c3", @"Application adjustments", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Its label description carries "Tooling Page #43 + #100" as plain text inside a verbatim
		/// string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TrendPage_560811587_1165434544_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_560811587_1165434544_1_MenuItemsList)),
					new ConstantLabelAttribute ("DeviceModelResources", @"DataLogging","aab3acab-de51-4630-3041-2b9099674d63", @"Data logging", @"Tooling Page #43 + #100"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// A Group-style menu labelled "HART info", with the description "Tooling Page #80".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_566737328_2077769341_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList)),
					new ConstantLabelAttribute ("DeviceModelResources", @"HARTInfo","cbbeae9f-ea48-171f-1bf9-39658c39447c", @"HART info", @"Tooling Page #80"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// The only menu here with the Dimensional style. Its UserLevelValidityAttribute receives
		/// 3, the highest value passed in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_577366605_1538731136_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dimensional),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList)),
					new ConstantLabelAttribute ("DeviceModelResources", @"EchoFineAdjustment","2f2d472a-81e4-e5a4-9767-98b5be7facd1", @"Echo fine adjustment", @"no description available"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// The only array here that contains NotPrintableAttribute, which sits second, before the
		/// style attribute. Like the other Register-style menu, it has no label and no user-level
		/// entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
		{
					return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessConfigureOperate),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList)),
			};
		}
	}
}
