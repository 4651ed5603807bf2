/*
 * Supplies the decorator attribute sets for the menu variants of this HART online device model.
 * Each private static factory method builds a new six-element array and fills it in the same slot
 * order: a menu constraint marker, a constant menu style, a constant access value, the type of a
 * nested menu item list, a label, and a user-level validity rule. Every rule is built from the
 * same `_String_Parameters_LocalUserLevel` member. The methods keep no state and return a fresh
 * array on every call, so a caller can change its copy without affecting any other variant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	#region Using Directives
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.Constraints;
	using global::CoDIA.Services.Utility;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Data.EDD;
	using global::CoDIA.Data.EDD.EDDDataTypes;
	using global::CoDIA.Data.EDD.EDDDataTypes.EDDDictionaries;
	using global::CoDIA.Extension.EDDDataTypes;
	using ZenbeFen.Components.HART.Device.DeviceDescription.EDD.EDD10_4_2.HA_11_54_0202_8E2B;
	using ZenbeFen.Infrastructure.General.Core;
	#endregion
	
	/// <summary>
	///  Menu container
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		#region Menu Variants:
		
		
		
		/// <summary>
		/// Builds the attributes for the Simulation variant. The slot order is the same in every
		/// factory here: index 0 is the constraint marker, 1 the style, 2 the access, 3 the item
		/// list type, 4 the label and 5 the user-level rule. Keep a new variant in this order so
		/// that all arrays line up by index.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_330187_337493_1_Attrs()
		{
			// The length of 6 must match the six assignments below. Adding an attribute without
			// growing the array throws `IndexOutOfRangeException`, and growing it without filling
			// the new slot leaves a null at the end.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			// The style is an integer cast to `EnumMenuStyle`. This variant uses 5, as do Reset
			// (330550), ProcessValues, Totalizers, OutputValues and DisplayOperation. The other
			// twelve variants use 2, so changing a style here sets this variant apart from its
			// siblings.
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			// The access value is cast from 0, and it is 0 in all eighteen factories in this
			// region.
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// Stores a `Type` rather than an instance, so this variant's entries come from the
			// nested `Online_Simulation_330187_337493_1_MenuItemsList` type. Renaming that type
			// needs only this `typeof` to change, and the compiler catches a mismatch.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_330187_337493_1_MenuItemsList));
			// The fourth argument, "Simulation ", ends in a space. Keep it exactly as it is if any
			// code compares against it. The resource key `SimulationX` is distinct from the
			// `SimulationX_1` to `SimulationX_3` keys used by the page variants below.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d8d6c8de-aea7-4840-374f-67576c576dae", "Simulation ","no description available");
			// Level 1 is cast to `ushort` to pick this constructor overload. It is paired with the
			// shared `_String_Parameters_LocalUserLevel` member, which every variant here passes
			// unchanged.
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			// The array is returned without caching, so two calls yield two separate arrays with
			// separately constructed attributes.
			return attributes;
		}
		/// <summary>
		/// Attributes for the Reset variant numbered 330550. Its resource key and text,
		/// "DeviceReset" and "Device reset", match the factory for 330573 below. The two differ in
		/// style (5 here, 2 there) and in their third label argument, so edit both if the wording
		/// changes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_330550_337493_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_330550_337493_1_MenuItemsList));
			// The third argument differs from the one in the 330573 variant by only a few
			// characters. Copy it exactly, not approximately, when editing either label.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "b52a2549-407b-5571-7484-676f45576966", "Device reset","no description available");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for the first device information page, style 2. Its description is "Tooling
		/// Page #36.1" rather than the "no description available" text that most variants carry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_330566_330553_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_330566_330553_1_MenuItemsList));
			// Key `DeviceInformationX_1` pairs with `DeviceInformationX_2` in the HART page 2
			// factory below. Their descriptions carry matching page numbers 36.1 and 36.2.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2f1736fa-d1e8-bfab-c3af-a9aa8d8a98e5", "Device information 1","Tooling Page #36.1");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for the event logbook page, style 2, keyed `EventLogbook`. It follows the
		/// common slot order with no variation beyond its item list type and label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_331242_331238_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_331242_331238_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "d47ad6e4-e6e0-bee2-cacf-b79e98241675", "Event logbook","no description available");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for the Reset variant numbered 330573, style 2. It uses the same key and text
		/// as the 330550 variant above but points to its own item list type, so each can list
		/// different entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_330573_330550_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_330573_330550_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "b5232645-3d7b-5571-7484-676f45576966", "Device reset","no description available");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for simulation page 1, style 2. Pages 1, 2 and 3 use the keys `SimulationX_1`
		/// to `SimulationX_3` and the matching "Simulation 1" to "Simulation 3" texts.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_330204_330187_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_330204_330187_1_MenuItemsList));
			// Only page 1 of the three simulation pages has the "no description available"
			// description. Pages 2 and 3 both read "Tooling Page #103.1".
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "cacbccd5-dae4-eaa6-ccbd-939365222fa1", "Simulation 1","no description available");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for the ProcessValues variant, style 5. Its key "ProcessVariables" and text
		/// are also used by the ProcessValuesPage variant, which differs in style (2) and in the
		/// third label argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_330576_330548_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_330576_330548_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "d3b7c2f8-e5e5-d1b1-9aaa-a8a68eb55ab3", "Process variables","no description available");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for the diagnostics list page, style 2, keyed `DiagnosticsList`. It draws its
		/// entries from its own nested item list type, like every other variant.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_331256_331233_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_331256_331233_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1c09bfc7-eae6-dbc6-d600-e8c689687dca", "Diagnostics list","no description available");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for HART device information page 2, style 2. It is the second half of the
		/// pair that starts with the page 1 factory above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_330567_330553_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_330567_330553_1_MenuItemsList));
			// The description keeps its run of spaces and the ">HART<" suffix verbatim. A trimmed
			// or reformatted string would no longer match the text used elsewhere.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "0e00f228-2e40-56f7-c2dd-8e89a764a1e1", "Device information 2","Tooling Page #36.2      >HART<");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for simulation page 2, style 2, keyed `SimulationX_2`. Its third label
		/// argument differs from page 1 and page 3 by one character group, so copy it exactly when
		/// editing.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage2_330202_330187_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_330202_330187_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "cacbccd5-dae4-eaa7-ccbd-939366222fa1", "Simulation 2","Tooling Page #103.1");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for the Totalizers variant, style 5. Its text "Totalizer " ends in a space
		/// and shares the key `TotalizerX` with the TotalizerPage variant, which uses style 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizers_330575_330548_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_330575_330548_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "dcdfc9e1-984f-4141-3255-6d5f5e5e61b4", "Totalizer ","no description available");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for simulation page 3, style 2, keyed `SimulationX_3`. It shares the "Tooling
		/// Page #103.1" description with page 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_330203_330187_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_330203_330187_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "cacbccd5-dae4-eaa8-ccbd-939367222fa1", "Simulation 3","Tooling Page #103.1");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for the OutputValues variant, style 5, with the text "Output value". The
		/// Output1Page and Output2Page factories below use style 2 and the keys `OutputX_1` and
		/// `OutputX_2`.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValues_330574_330548_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_330574_330548_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "dfd4dacb-e1e7-b9a4-2e4d-48435d428098", "Output value","no description available");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for the ProcessValuesPage variant, style 2. Apart from its item list type,
		/// style and third label argument, it matches the ProcessValues variant above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_330650_330576_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_330650_330576_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0027adf7-e1f2-c6e0-d8d4-d1ab8d74a1e4", "Process variables","no description available");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for the TotalizerPage variant, style 2. Its text, "Totalizer " with the
		/// trailing space, is copied exactly from the Totalizers variant.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage_330651_330575_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_330651_330575_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e7c6adda-eee6-e297-314d-4342244954b7", "Totalizer ","no description available");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for output page 1, style 2, keyed `OutputX_1` with the text "Output 1". Its
		/// third label argument differs from output page 2 only in a few characters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output1Page_330653_330574_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_330653_330574_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "d3c8b0d4-9d4f-443c-334f-486a4d687f6f", "Output 1","no description available");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for output page 2, style 2, keyed `OutputX_2` with the text "Output 2". It
		/// otherwise mirrors output page 1, including the shared user-level rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output2Page_330652_330574_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_330652_330574_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "d3c8b0d4-9e4f-443c-334f-486a4d687f70", "Output 2","no description available");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attributes for the DisplayOperation variant, style 5, with the text "Display/operation".
		/// Like the others, it returns a new six-slot array per call in the same index order.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperation_337488_0_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperation_337488_0_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "c9c4cfd1-def5-ecdc-e0d5-a7d742536bb7", "Display/operation","no description available");
			attributes[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		#endregion
	}
}
