/*
 * Builds, for seventeen menu data objects of this online session class, the arrays of decorator
 * attributes that describe each menu. Every array begins with an EDDMenuConstraintAttribute, then
 * a style entry and a Read access entry, and each includes a value list that names a menu items
 * list type. The methods are private, static and take no arguments, so the result depends only on
 * literals and on the static member _String_Parameters_LocalUserLevel. Display, Window and
 * Sequence menus add a label and one user level entry, wizard Dialog menus add two user level
 * entries around the label, and three Method menus carry only the four core entries. Two menus
 * differ from the rest: one uses a dynamic value list tied to a global parameter, and the other a
 * sequence dependency over three SIL parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System;
#region Data Object Attribute Collections
public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
{
		/// <summary>
		/// Supplies the attributes for the Device information wizard dialog. Each call allocates a
		/// new array and new attribute objects, so a caller may change the returned array without
		/// affecting later calls. Because the method is static, _String_Parameters_LocalUserLevel
		/// must be a static member of this partial class for the code to compile.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_916715967_1756125851_1_Attrs()
		{
			// Seven entries in order: constraint, Dialog style, Read access, constant value list,
			// level 1 user level check, label, and a second level 1 user level check. The label
			// key DeviceInformationX is also used by
			// Online_DeviceInfo_951169193_284169456_1_Attrs, with a different identifier string
			// and the same visible text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Wizard_DeviceInformation1_916715967_1756125851_1_MenuItemsList)),
                    
                    // UserLevelValidity 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    
                    // Label DeviceInformationX
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "14f90703-5b24-3121-27c2-9efdaf83bd9a", "Device information", "no description available"),
                    
                    // ConstantVisibility 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Display page labelled Distance 2. Unlike the wizard
		/// dialogs, a Display page here has a single user level entry, placed after the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DistancePage2_917535761_1916908951_1_Attrs()
		{
			// Six entries: constraint, Display style, Read access, constant value list, label and
			// one level 1 user level check. The label's last argument is the literal "Tooling Page
			// #59.2" rather than the "no description available" text that most other labels in
			// this class pass.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DistancePage2_917535761_1916908951_1_MenuItemsList)),
                    
                    // Label DistanceX_2
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "9b9e9ac7-1dce-aea4-9674-96d086395c4d", "Distance 2", "Tooling Page #59.2"),
                    
                    // ConstantVisibility 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Method style menu whose name shares the suffix
		/// 918334932_1756125851 with Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_Attrs
		/// just below. The two return separate arrays and reference different menu items list
		/// types.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_918334932_1756125851_1_Attrs()
		{
			// Only the four core entries: constraint, Method style, Read access and constant value
			// list. There is no label and no user level entry, so any code that reads a label or a
			// user level check from this array finds none. Adding one means appending the same
			// attribute kinds that the other methods use.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList))
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Reset min./max. wizard dialog. It follows the same seven
		/// entry layout as the other wizard dialogs, but its two user level entries carry different
		/// levels.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_Attrs()
		{
			// The two user level entries differ: the one before the label passes level 1, and the
			// last one passes level 3. Both compare against _String_Parameters_LocalUserLevel.
			// Traced in order, the array is constraint, Dialog, Read, value list, level 1 check,
			// label with key ResetMinMaxX, level 3 check.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList)),
                    
                    // UserLevelValidity 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    
                    // Label ResetMinMaxX
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "1ec98ea4-cbe8-acdf-d2c4-d7b6b5b785b0", "Reset min./max.", "no description available"),
                    
                    // ConstantVisibility 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Display page labelled Information 2. Its layout matches
		/// the other Display pages in this class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoPage2_922177777_1404275411_1_Attrs()
		{
			// Six entries: constraint, Display style, Read access, constant value list, label with
			// key InformationX_2, and a level 1 user level check. The description argument is
			// "Tooling Page #58.2".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_InfoPage2_922177777_1404275411_1_MenuItemsList)),
                    
                    // Label InformationX_2
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "d090c695-d9cc-8ba6-9f70-a08e504f5f8a", "Information 2", "Tooling Page #58.2"),
                    
                    // ConstantVisibility 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Window style Interface menu. It is one of two menus in
		/// this class whose item list is dynamic rather than constant. It also carries a dependency
		/// on a device parameter, which the constant menus lack.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InterfaceExpert_922749674_1667704006_1_Attrs()
		{
			// The DynamicEDDMenuValueListAttribute takes the menu items list type plus two bool
			// arrays of length two, all false. The next entry, a DependencyAttribute, pairs the
			// GlobalDep type with the single path Parameters.SB_MeasurementMode_1. That path is a
			// verbatim string literal, so renaming the parameter elsewhere is not caught by the
			// compiler and must be edited here by hand. The array ends with the label Interface
			// and one level 1 user level check.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // DynamicValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_InterfaceExpert_922749674_1667704006_1_MenuItemsList), new[]{false,false}, new[]{false,false}),
					
                    // GlobalVariable 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_InterfaceExpert_922749674_1667704006_1_MenuItemsList_GlobalDep), new string[]{@"Parameters.SB_MeasurementMode_1"}),
                    
                    // Label Interface
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "988470ce-fdfb-d4de-cb7a-a4d2b1494b4a", "Interface", "no description available"),
                    
                    // ConstantVisibility 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Sequence style menu labelled Deactivate WHG. It is the
		/// only menu in this class that carries a SequenceDependencyAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_926347998_702931765_1_Attrs()
		{
			// Seven entries. The SequenceDependencyAttribute and the
			// DynamicEDDMenuValueListAttribute both receive the literal
			// "Sequence_SILDeactivationSequence_926347998_702931765_1_Container", so editing one
			// copy leaves the two names different. The sequence dependency and the following
			// DependencyAttribute each list the same three parameter paths in the same order:
			// Parameters.SIL_SILState_1, Parameters.STD_SWOptionActiveOverview_1 and
			// Parameters.SIL_WrongSafetyCode_1. A change to that set has to be made in both
			// arrays.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequence),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // SequenceDependency 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILDeactivationSequence_926347998_702931765_1_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_SILDeactivationSequence_926347998_702931765_1_SequenceDep), new[]{"Parameters.SIL_SILState_1","Parameters.STD_SWOptionActiveOverview_1","Parameters.SIL_WrongSafetyCode_1"}),
                    
                    // Dependency 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_SILDeactivationSequence_926347998_702931765_1_PrintableDep), new[]{"Parameters.SIL_SILState_1","Parameters.STD_SWOptionActiveOverview_1","Parameters.SIL_WrongSafetyCode_1"}),
					
                    // DynamicValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_926347998_702931765_1_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_SILDeactivationSequence_926347998_702931765_1_MenuItemsList)),
                    
                    // Label DeactivateWHG
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "4206fcfe-571c-d6f1-8387-b8cabed4dcf1", "Deactivate WHG", "no description available"),
                    
                    // ConstantVisibility 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Application adjustments wizard dialog. It uses the same
		/// seven entry Dialog layout as the Device information wizard.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1_Attrs()
		{
			// Constraint, Dialog style, Read access, constant value list, level 1 user level
			// check, label with key ApplicationAdjustments, then a second level 1 check. Both
			// checks compare against _String_Parameters_LocalUserLevel.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1_MenuItemsList)),
                    
                    // UserLevelValidity 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    
                    // Label ApplicationAdjustments
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "b660fc0f-252d-f8f0-0aee-236d405b6123", "Application adjustments", "no description available"),
                    
                    // ConstantVisibility 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Display page labelled System. Its layout matches the
		/// other Display pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemPage_950514358_244909996_1_Attrs()
		{
			// Six entries: constraint, Display style, Read access, constant value list, label with
			// key System, and one level 1 user level check. The label passes the placeholder
			// description text instead of a page number.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_SystemPage_950514358_244909996_1_MenuItemsList)),
                    
                    // Label System
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "d9cabfc3-765c-223e-2a26-51715a64757e", "System", "no description available"),
                    
                    // ConstantVisibility 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Window style Device information menu. Unlike the
		/// Interface window, its value list is constant and it has no parameter dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_951169193_284169456_1_Attrs()
		{
			// Six entries: constraint, Window style, Read access, constant value list, label and a
			// level 1 user level check. The label reuses key DeviceInformationX from the wizard at
			// the top of this class, with its own identifier string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DeviceInfo_951169193_284169456_1_MenuItemsList)),
                    
                    // Label DeviceInformationX
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e9bec7bb-bfce-88a5-a284-99e4b8d1ccbb", "Device information", "no description available"),
                    
                    // ConstantVisibility 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Method style menu whose name shares the suffix
		/// 965057125_1756125851 with Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1_Attrs
		/// below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProbeAdjustments1a_965057125_1756125851_1_Attrs()
		{
			// Only constraint, Method style, Read access and constant value list: four entries,
			// with no label and no user level entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList))
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Probe adjustments wizard dialog. It uses the same seven
		/// entry Dialog layout as the other wizards.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1_Attrs()
		{
			// Constraint, Dialog style, Read access, constant value list, level 1 user level
			// check, label with key ProbeAdjustments, then a second level 1 check. Both user level
			// checks pass the same arguments.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList)),
                    
                    // UserLevelValidity 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    
                    // Label ProbeAdjustments
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "140b0b09-5533-2fc9-df8a-d4f884a095c4", "Probe adjustments ", "no description available"),
                    
                    // ConstantVisibility 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Display page labelled Physical block. Its layout matches
		/// the other Display pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_974254405_1028374002_1_Attrs()
		{
			// Six entries ending with the label and a level 1 user level check. The label's
			// description argument is "Tooling Page #84.1".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_PhysicalBlockPage1_974254405_1028374002_1_MenuItemsList)),
                    
                    // Label PhysicalBlock
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "11d7f802-d7c5-9db6-c9c8-ab07b79ab690", "Physical block", "Tooling Page #84.1"),
                    
                    // ConstantVisibility 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Method style menu labelled Block Mode. It is the only
		/// Method menu in this class that carries a label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_489327037_974254405_1_Attrs()
		{
			// Five entries: constraint, Method style, Read access, constant value list and the
			// label with key ModeBlkLabel and description "Record". No user level entry follows,
			// so this array carries no user level check.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Record_ModeBlk_489327037_974254405_1_MenuItemsList)),
                    
                    // Label ModeBlkLabel
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-403f-5f27-697d807d894d", "Block Mode", "Record")
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Method style menu whose name shares the suffix
		/// 983404285_1756125851 with the Check output / signal wizard below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_983404285_1756125851_1_Attrs()
		{
			// Like the other unlabelled Method menus, it has four entries: constraint, Method
			// style, Read access and constant value list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList))
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Check output / signal wizard dialog. It uses the same
		/// seven entry Dialog layout as the other wizards.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_Attrs()
		{
			// Constraint, Dialog style, Read access, constant value list, level 1 user level
			// check, label with key CheckOutputSignal, then a second level 1 check. Both checks
			// compare against _String_Parameters_LocalUserLevel.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList)),
                    
                    // UserLevelValidity 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    
                    // Label CheckOutputSignal
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "511f2915-2a49-0c15-0fe8-fefe1a004845", "Check output / signal", "no description available"),
                    
                    // ConstantVisibility 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	
		/// <summary>
		/// Supplies the attributes for the Display page labelled Simulation 2. It is the last array
		/// builder in this class and uses the Display layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage2_985740473_1586379683_1_Attrs()
		{
			// Six entries: constraint, Display style, Read access, constant value list, label with
			// key SimulationX_2 and description "Tooling Page #103.1", and a level 1 user level
			// check.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					
                    // ConstantStyle 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
					
                    // ConstantAccess 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
					
                    // ConstantValueList 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_SimulationPage2_985740473_1586379683_1_MenuItemsList)),
                    
                    // Label SimulationX_2
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "d69696a6-f8f8-c0ac-c57f-b1d3caada5c1", "Simulation 2", "Tooling Page #103.1"),
                    
                    // ConstantVisibility 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
#endregion
}
}
