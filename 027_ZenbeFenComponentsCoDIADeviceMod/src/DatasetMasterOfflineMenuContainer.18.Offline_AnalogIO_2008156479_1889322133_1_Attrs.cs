/*
 * Builds the decorator attributes for seventeen menus of an offline HART device model. There is
 * one private static factory per menu, and each returns a new array built only from constants.
 * Every array starts with an EDD menu constraint, then sets a style (GridView or Form), the
 * SelectVisibleElements access mode and a nested menu-items list type. The analog menus take their
 * caption from a parameter path and depend on that same path. The other menus carry a fixed
 * resource label and a minimum user level. The methods share no mutable state and need no call
 * order.
 */
using System.Reflection.Emit;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DAControls;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSources;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectBases;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceCommunications;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataSources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ExceptionHandling;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Messaging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.TechnicalRules;
using CoDIA.Extension.Interfaces;
using CoDIA.Services.Language;
using CoDIA.Infrastructure;
using CoDIA.Services.DataObjectDescription;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomDataTypes.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase
	{		
		#region Menu Items
		#region AnalogIO_2008156479 - 1889322133 (1) - Attributes
		/// <summary>
		/// First analog I/O menu. It is a grid whose caption is read at run time from the parameter
		/// path Parameters.AIO_MenuName_1 instead of from a resource. It has no
		/// UserLevelValidityAttribute, unlike the fixed-label pages further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_2008156479_1889322133_1_Attrs()
		{
			// The parameter path appears twice, in DependencyAttribute and in
			// DynamicLabelAttribute. A rename must change both strings together, or the caption
			// and its dependency would refer to different parameters.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GridView),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new DependencyAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_1_MenuItemsList_GlobalDep),
						         "Parameters.AIO_MenuName_1"),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_1_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.AIO_MenuName_1"),
			};
		}

		#endregion
		#region AnalogIO_2008156479 - 1889322133 (2) - Attributes
		/// <summary>
		/// Second analog I/O menu. It mirrors the first, except that every per-instance part ends
		/// in 2: the dependency type, the menu-items list type and the parameter path
		/// Parameters.AIO_MenuName_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_2008156479_1889322133_2_Attrs()
		{
			// Keep the _2 dependency type paired with the _2 path when copying this block for
			// another instance, or this menu would react to the other instance's name parameter.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GridView),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new DependencyAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_2_MenuItemsList_GlobalDep),
						         "Parameters.AIO_MenuName_2"),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_2_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.AIO_MenuName_2"),
			};
		}

		#endregion
		#region _ExpertPages.CTShunt_2028372135 -168928974 - Attributes
		/// <summary>
		/// CT shunt expert page with a fixed caption. ConstantLabelAttribute receives a resource
		/// set, a resource key, an identifier, a default text and a description; here the key is
		/// Page1 and the default text is "Page 1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CTShExpertPage_2028372135_168928974_1_Attrs()
		{
			// Form style is used here instead of GridView. UserLevelValidityAttribute receives the
			// Installer level together with _String_Parameters_LocalUserLevel, the same pairing
			// every fixed-label menu in this set uses.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CTShExpertPage_2028372135_168928974_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "d8c4d7d4-e390-2a19-201c-1f42685e4b75", "Page 1", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Installer, _String_Parameters_LocalUserLevel),

			};
		}

		#endregion
		#region AnalogIP_2031710911 - 1889322133 (1) - Attributes
		/// <summary>
		/// First analog input menu. It has the same layout as the analog I/O menus, but it is tied
		/// to Parameters.AIP_MenuName_1 and to its own dependency and menu-items list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIP_2031710911_1889322133_1_Attrs()
		{
			// As in the analog I/O blocks, the dependency path and the dynamic label path are the
			// same string and must stay equal.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GridView),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new DependencyAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_1_MenuItemsList_GlobalDep),
						         "Parameters.AIP_MenuName_1"),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_1_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.AIP_MenuName_1"),
			};
		}

		#endregion
		#region AnalogIP_2031710911 - 1889322133 (2) - Attributes
		/// <summary>
		/// Second analog input menu, identical to the first except for the _2 suffix on both nested
		/// types and on the parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIP_2031710911_1889322133_2_Attrs()
		{
			// The trailing comma after the last element is allowed in a C# array initializer and
			// adds no element, so this array holds six attributes.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GridView),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new DependencyAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_2_MenuItemsList_GlobalDep),
						         "Parameters.AIP_MenuName_2"),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_2_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.AIP_MenuName_2"),
			};
		}

		#endregion
		#region SysUnits_2033150456 - 952434192 (1) - Attributes
		/// <summary>
		/// System units page. It has the same shape as the CT shunt expert page: Form style, label
		/// key Page1 and Installer level. It has its own identifier string and its own menu-items
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SysUnits_2033150456_952434192_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SysUnits_2033150456_952434192_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "4d48413c-8065-2a2c-3f62-2a9487905603", "Page 1", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Installer, _String_Parameters_LocalUserLevel),

			};
		}

		#endregion
		#region _ExpertPages.Detector_2033827438 -111606028 - Attributes
		/// <summary>
		/// Detector expert page. It is the only menu in this set that adds NotPrintableAttribute,
		/// and the only one that passes the Service level instead of Installer or Specialist.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Detector_2033827438_111606028_1_Attrs()
		{
			// NotPrintableAttribute sits between the constraint and the style. The remaining
			// entries keep the usual order, with a grid style and the resource key Detector for
			// both key and default text.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GridView),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Detector_2033827438_111606028_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Detector", "b4b6403e-7d67-2916-3163-2e8d9f8b8777", "Detector", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service, _String_Parameters_LocalUserLevel),

			};
		}

		#endregion
		#region LevelReferenceCheckX_2037512383 - 735277665 (1) - Attributes
		/// <summary>
		/// First level reference check page: Form style, Installer level and the fixed label key
		/// Page1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelReferenceCheckX_2037512383_735277665_1_Attrs()
		{
			// Each call creates a new array and new attribute objects. A caller that changes the
			// returned array therefore does not affect the result of a later call.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelReferenceCheckX_2037512383_735277665_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "bdafb3a1-e7d3-b1b2-c3d6-7390404f4d3b", "Page 1", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Installer, _String_Parameters_LocalUserLevel),

			};
		}

		#endregion
		#region LevelReferenceCheckX_2037512383 - 735277665 (2) - Attributes
		/// <summary>
		/// Second level reference check page. Every label argument, including the identifier
		/// string, matches the first instance, so both pages show the caption "Page 1". Only the
		/// menu-items list type tells them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelReferenceCheckX_2037512383_735277665_2_Attrs()
		{
			// Because the two level reference check pages share their label data, a change to one
			// caption must also be made in the other block to keep them consistent.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelReferenceCheckX_2037512383_735277665_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "bdafb3a1-e7d3-b1b2-c3d6-7390404f4d3b", "Page 1", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Installer, _String_Parameters_LocalUserLevel),

			};
		}

		#endregion
		#region _ExpertPages.CI_Modbus_Discrete_Selector_2041449654 -1053077620 (1) - Attributes
		/// <summary>
		/// First Modbus discrete selector expert page. It is a grid with the resource key
		/// DiscreteXSelector, default text "Discrete selector" and the Installer level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_Attrs()
		{
			// The list type named by ConstantEDDMenuValueListAttribute is the only value that
			// distinguishes this page's content from its (2) counterpart.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GridView),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector", "c4ad4160-8a77-f4da-dcd4-dc2931372dd1", "Discrete selector", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Installer, _String_Parameters_LocalUserLevel),

			};
		}

		#endregion
		#region _ExpertPages.CI_Modbus_Discrete_Selector_2041449654 -1053077620 (2) - Attributes
		/// <summary>
		/// Second Modbus discrete selector page. It has the same label key, identifier and default
		/// text as instance (1), so both carry one caption, and only the menu-items list type
		/// changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GridView),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector", "c4ad4160-8a77-f4da-dcd4-dc2931372dd1", "Discrete selector", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Installer, _String_Parameters_LocalUserLevel),

			};
		}

		#endregion
		#region _ExpertPages.DigitalD12Expert_2045277626 - 1545716535 (1) - Attributes
		/// <summary>
		/// DigitalD12 expert page, built on the common Form pattern: label key Page1, default text
		/// "Page 1", Installer level and its own identifier and list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalD12Expert_2045277626_1545716535_1_Attrs()
		{
			// Apart from its list type and label identifier, this array matches the system units
			// and level reference check pages entry for entry.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD12Expert_2045277626_1545716535_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "798de6c8-140b-d274-2e2c-226e4f542c0a", "Page 1", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Installer, _String_Parameters_LocalUserLevel),

			};
		}

		#endregion
		#region IOModule1Page_2053892186 - 986566549 (1) - Attributes
		/// <summary>
		/// IO module page. It is the only menu here gated at the Specialist level; otherwise it
		/// follows the Form and Page1 pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule1Page_2053892186_986566549_1_Attrs()
		{
			// _String_Parameters_LocalUserLevel is used unqualified inside a static method, so it
			// must be a static or constant member of this partial class.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule1Page_2053892186_986566549_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "c5dbdb9e-ac6a-311f-1813-2a5e605c7625", "Page 1", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Specialist, _String_Parameters_LocalUserLevel),

			};
		}

		#endregion
		#region _ExpertPages.ProfileDensityValuesExpertPage1_2061964033 -215934392 (1) - Attributes
		/// <summary>
		/// Profile density values expert page: Form style, Page1 label with its own identifier
		/// string, Installer level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesExpertPage1_2061964033_215934392_1_Attrs()
		{
			// Like every fixed-label menu here, it declares no DependencyAttribute, so its caption
			// does not follow any parameter value.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesExpertPage1_2061964033_215934392_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "56273b4b-91e9-b98e-ac99-97a6cfbf94ad", "Page 1", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Installer, _String_Parameters_LocalUserLevel),

			};
		}

		#endregion
		#region _ExpertPages.CI_VI_Config_2064159171 -1053077620 (1) - Attributes
		/// <summary>
		/// First VI configuration expert page: grid style, label key Configuration for both key and
		/// default text, Installer level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIVI_ConfigExpert_2064159171_1053077620_1_Attrs()
		{
			// This array has the same six-entry layout as the Modbus selector pages, differing
			// only in its list type and label data.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GridView),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CIVI_ConfigExpert_2064159171_1053077620_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "22ac84df-0106-d9bd-a57e-73cb8ecac0b0", "Configuration", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Installer, _String_Parameters_LocalUserLevel),

			};
		}

		#endregion
		#region _ExpertPages.CI_VI_Config_2064159171 -1053077620 (2) - Attributes
		/// <summary>
		/// Second VI configuration page. It shares the label key, identifier and default text with
		/// (1); only the menu-items list type is different.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIVI_ConfigExpert_2064159171_1053077620_2_Attrs()
		{
			// When copying a numbered page for a further instance, change the list type suffix
			// here. The label arguments can stay the same, as the (1) and (2) blocks show.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GridView),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CIVI_ConfigExpert_2064159171_1053077620_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "22ac84df-0106-d9bd-a57e-73cb8ecac0b0", "Configuration", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Installer, _String_Parameters_LocalUserLevel),

			};
		}

		#endregion
		#region _ExpertPages.CI_Modbus_User_Value_Selector_2066004719 -1053077620 (1) - Attributes
		/// <summary>
		/// Modbus user value selector page: grid style, label key UserValueXSelector with default
		/// text "User value source", Installer level. It has a single numbered instance in this
		/// set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_Attrs()
		{
			// The attribute order is the same as in the other fixed-label grid menus: constraint,
			// style, access, list type, label, user level.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GridView),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SelectVisibleElements),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector", "60c4b6a9-8684-24da-ccec-f817073d3703", "User value source", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Installer, _String_Parameters_LocalUserLevel),

			};
		}

		#endregion
		#endregion
	}
}
