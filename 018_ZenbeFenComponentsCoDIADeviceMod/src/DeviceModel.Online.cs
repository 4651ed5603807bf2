/*
 * Builds the attribute sets that describe the online menus of a PROFIBUS device model inside the
 * partial DatasetOnlineMenuContainer class. Each private static method returns an array that marks
 * a data object as an EDD menu, sets its page style and read-write access, names the type that
 * lists its menu items, gives it a label from the DeviceModelResources table, and adds a
 * user-level validity rule tied to _String_Parameters_LocalUserLevel. The methods share no state
 * and can be called in any order. Most differ only in style, label, level and whether the menu is
 * marked not printable.
 */
using CoDIA.Controls.Contracts;
using CoDIA.Core.Framework;
using CoDIA.Core.Framework.Implementations;
using CoDIA.Extension.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Handlers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Handlers;
using CoDIA.Extension.Frameworks.DataServer.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Handlers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Handlers;
using globalVariables = ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetStaticVariables;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Attributes for the "Discrete outputs" menu. It is a standalone page at user level 1, and
		/// its entries come from Online_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_439839291_2144664700_1_Attrs()
		{
			// Each call builds a new array, as do the other methods here, so changing one returned
			// array never alters the attributes another call returns.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "6263551b-280f-cef4-0d33-4906edd192d6", "Discrete outputs", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Attributes for the "Simulation 1" menu. It uses the Page style instead of
		/// StandalonePage, while access, level 1 and the user-level field match the standalone
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "283e0b1c-ecc1-7ea2-95e3-fcc8a2ba94aa", "Simulation 1", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Attributes for the "Measured values" standalone page at user level 1. Its items come
		/// from the matching Online_MeasuredValuesExpert MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "4a7d5938-1921-bacf-0234-2cf07cd1a4ce", "Measured values", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Attributes for the "Formulas" menu. Only this method and the input simulation one add
		/// NotPrintableAttribute. Its user level is 4, while most menus in this file use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_474537245_324958438_1_Attrs()
		{
			// NotPrintableAttribute sits between the menu constraint and the style attribute. The
			// other entries keep the same order as in the other methods.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_474537245_324958438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Formulas", "abc8b79b-bdf7-89b9-d0e7-11b9999f1e44", "Formulas", "no description available"),
				new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Attributes for the "System units" standalone page at user level 1. Its item list type
		/// carries the same trailing number, 1121424190, as the empty pipe detection menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_494523137_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bcc7adbf-cae7-b8bc-d9dd-c674a59495bd", "System units", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Attributes for the "Input simulation" page. It is not printable and has user level 5,
		/// the highest number used in this file. It is built like the formulas menu apart from the
		/// label, the level and the item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "2c41280e-2a32-eae5-b2d6-00cde8cd67ab", "Input simulation", "no description available"),
				new UserLevelValidityAttribute( 5, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Attributes for the first of three totalizer value pages. The three differ only in suffix
		/// (_1, _2, _3), item list type, resource key TotalizerX_n, label text and one group of the
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "551e2e26-3718-de9a-81a8-b4aec5dec7e2", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Second totalizer value page. Apart from "_2" in its item list type and resource key, it
		/// matches the first and third.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "551e2e26-3718-de9b-81a8-b4aec5dec7e2", "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Third totalizer value page, built like the first two with "_3" in its item list type and
		/// resource key TotalizerX_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "551e2e26-3718-de9c-81a8-b4aec5dec7e2", "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Attributes for the "PROFIBUS DP configuration" standalone page at user level 1. Its
		/// label's last argument is "Tooling Page #82", while most labels here carry "no
		/// description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PBConfig_510052871_1342548974_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfig_510052871_1342548974_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "fa573742-4446-dfbc-e310-286789916687", "PROFIBUS DP configuration", "Tooling Page #82"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Attributes for the "Event logbook" standalone page at user level 1. Its items are listed
		/// by Online_EventLogBook_512968527_862378087_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "1ec0bba5-e4d2-8ea9-cff8-d395a28e81bb", "Event logbook", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Attributes for the "Display 1" menu. It uses the Page style, and its label's last
		/// argument is "Tooling Page #28.1" instead of the usual "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b8c8dac7-f8f8-77a0-84c4-b07f6f2b0e3f", "Display 1", "Tooling Page #28.1"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Attributes for the "Empty pipe detection" standalone page at user level 1. Its items
		/// come from the matching EmptyPipeDetectionSelection MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "8192917c-abbf-80f8-3a66-0feb1cf9c612", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Attributes for the first of four analog input pages. The four differ only in the _1 to
		/// _4 suffix, the item list type, the resource key AnalogInputX_LangNeutral_n, the label
		/// text and the identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "4e3a081a-dc2b-14f2-233f-623110ddea0d", "Analog input 1", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Second analog input page. It matches the first except for "_2" in its type and key, the
		/// label text and the identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "4f3a081a-dc2b-14f2-233f-623110ddea0d", "Analog input 2", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Third analog input page, following the same pattern with "_3" in its item list type and
		/// resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "503a081a-dc2b-14f2-233f-623110ddea0d", "Analog input 3", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Fourth analog input page, the last of the set. It uses "_4" in its item list type and
		/// resource key AnalogInputX_LangNeutral_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "513a081a-dc2b-14f2-233f-623110ddea0d", "Analog input 4", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Attributes for the first totalizer setup page. Its label reuses resource key
		/// TotalizerX_1 and the text "Totalizer 1" from the first totalizer value page, but its
		/// identifier string and item list type differ. Both menus therefore show the same caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "24341533-211c-b164-81b1-daa7e8e3bfd9", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
	}
}
