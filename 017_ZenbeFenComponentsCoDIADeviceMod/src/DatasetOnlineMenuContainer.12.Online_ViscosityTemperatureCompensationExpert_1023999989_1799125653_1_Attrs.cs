/*
 * Defines, for one part of the partial DatasetOnlineMenuContainer, eighteen private static
 * builders that each return the decorator attributes for one online menu. Every builder returns
 * the same sequence: an EDD menu constraint, a menu style (Table or Block), ReadWrite access, the
 * type that lists the menu's items, a label drawn from the "DeviceModelResources" set, and a
 * UserLevelValidityAttribute that pairs a number with the container's
 * _String_Parameters_LocalUserLevel. The builders share no state and can be called in any order.
 * Only the oscillation amplitude builder differs, using a dynamic item list and a dependency on
 * one parameter path.
 */
using System.Diagnostics;
using System.Resources;
using CoDIA.BasicDataTypes.Framework.DataTypes;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.BasicDataTypes.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetOnlineMenuContainer: ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Builds the attributes for the temperature compensation menu. It uses Table style, takes
		/// its items from
		/// Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList, and
		/// passes user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs()
		{
			// Each call creates a new array and new attribute objects. A caller that alters the
			// returned array therefore leaves the results of later calls unchanged.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "2e29035e-1b2a-fa46-796e-a4358c6c4dba", "Temperature compensation", "no description available"), 
				new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the analog inputs menu, with Block style and user level 1.
		/// Across these builders only the style, the item list type, the label arguments and the
		/// level number vary; the constraint and the ReadWrite access are the same in all eighteen.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsValues_1035588947_862378087_1_Attrs()
		{
			// The label attribute receives the resource set name, a resource key, an identifier
			// string, English label text and a description string, in that order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsValues_1035588947_862378087_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "3d10232c-084c-317b-9ea6-dd90dfd0acef", "Analog inputs", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the communication menu, with Block style and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "572f1f26-123e-12ed-faa4-c6a0adddbfeb", "Communication", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the properties menu, with Block style and user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_AmpProperties_1064126728_1594876506_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Properties", "31a9b7c6-b6cd-e69a-cdd0-0cb2a8a37da5", "Properties", "no description available"), 
				new UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the setup page, with Table style and user level 1. Its label
		/// key "SetupX" and its text "Setup" are the same as in Online_Setup_1121424190_0_1_Attrs,
		/// so the two menus differ only by their identifier strings and item list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "c2c7dec5-dc0e-efa5-7b2d-5a1f392c2135", "Setup", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the CSI menu, with Table style and user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CSI_1075824992_138479464_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_CSI_1075824992_138479464_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "CSI", "5e814055-4e66-4c0f-2632-5c4d484d26f1", "CSI", "no description available"), 
				new UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the supervision menu, with Block style. Its user level of 5 is
		/// the highest number passed in this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Supervision", "29370a3d-b6d0-be7e-bac2-07cdd8cb94a5", "Supervision", "no description available"), 
				new UserLevelValidityAttribute(5, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the zero point adjustment menu, with Block style and user
		/// level 2. Only this menu and the temperature compensation menu pass 2 here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "988b6fa4-b1c3-d167-3525-6cfb1f12cb10", "Zero point adjustment", "no description available"), 
				new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the simulation menu, with Block style and user level 1. Its
		/// label key "SimulationX" is distinct from the "SimulationX_3" key that the page 3 builder
		/// uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "27371d25-13d2-b479-6bd3-ebbce4e3b89b", "Simulation", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the setup menu, with Block style and user level 1. It shares
		/// the "SetupX" key and "Setup" text with the setup page builder, but its identifier string
		/// is different.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "89977f81-4691-683b-6671-984605f9ec04", "Setup", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the low flow cut off menu, with Table style and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4d416246-5916-38c2-e80d-37da039c7bd0", "Low flow cut off", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the event logbook menu, with Table style and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "41575948-313a-f5df-0908-0e97a694b0ce", "Event logbook", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for this menu with Block style and user level 1. Its label key is
		/// "ProcessVariables", not the "ProcessValues" that appears in the method name, so a lookup
		/// in the resource set must use the key as written in the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2b260b2f-2624-4992-d9d0-feb2a9a575a6", "Process variables", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the process parameters menu, with Block style and user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2931f62f-341b-14e6-fe01-5f26dcdbc0d5", "Process parameters", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the torsion oscillation amplitude menu, the only builder here
		/// whose item list is not constant. It uses a DynamicEDDMenuValueListAttribute in place of
		/// the constant one and adds a DependencyAttribute, which places six attributes ahead of
		/// the user level entry instead of five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude2_1146750807_882679735_1_Attrs()
		{
			// The dynamic list attribute receives the item list type plus two bool arrays that
			// each hold one false. The dependency attribute names the ..._MenuItemsList_GlobalDep
			// type together with the single path "Parameters.C4W_Mode2OscillationControl_1". That
			// path is the only reference to another parameter in this part of the class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[]
				{
					false
				}, new bool[]
				{
					false
				}), 
				new DependencyAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), new string[]
				{
					"Parameters.C4W_Mode2OscillationControl_1"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "90d187c9-87a2-9943-66e2-39f21b2c2165", "Torsion oscillation amplitude ", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the menu labelled "Temperature", with Table style and user
		/// level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "595a062a-2b3d-31e7-94a6-ca94d29eb3d8", "Temperature", "no description available"), 
				new UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the simulation page 3 menu, with Table style and user level 1.
		/// This is the only label here whose description string differs from "no description
		/// available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "536a244f-1d41-1fec-d705-29bdaba79cbc", "Simulation 3", "Tooling Page #103.1"), 
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the message numbers menu, with Table style and user level 4.
		/// Like most builders here, it names its item list type directly rather than through a
		/// dynamic attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "2f2d0e30-22b8-e990-b9d4-0ec2cb9267ad", "Message numbers", "no description available"), 
				new UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
	}
}
