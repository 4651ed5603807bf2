/*
 * Supplies, for the offline HART session container, one static factory per menu that builds the
 * decorator attributes describing that menu. Every factory returns a freshly allocated array in
 * the same shape: an EDDMenuConstraintAttribute marker, a menu style, default method access, a
 * value-list attribute that names the menu's item-list type, a label from the
 * "DeviceModelResources" resource set, and a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. The factories take no arguments, do not call one another and
 * hold no state. The only member they all reference is _String_Parameters_LocalUserLevel. Only the
 * System menu differs in shape, using a dynamic item list and a parameter dependency.
 */
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.Extension;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.DataObjects.ParameterAttributes;
	using global::CoDIA.Extension.Interfaces.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.DataObjects;
	using global::CoDIA.Extension.Interfaces.DataObjects.Values;
	using global::CoDIA.Extension.Interfaces.DataObjects.MethodInvocation;
	using global::CoDIA.Extension.Interfaces.DataObjects.ParameterTypes;
	using global::CoDIA.Extension.Interfaces.DataObjects.Parameters;
	using global::CoDIA.Extension.Interfaces.DataObjects.ValueRepresentations;
    using global::CoDIA.Extension.Interfaces.EDDDataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces.Framework.DataObjects;
	using global::CoDIA.Extension.Interfaces.Framework.DataObjects.Framework.ParameterAttributes;
	using global::CoDIA.Extension.Interfaces.Framework.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Framework.DataObjects.Framework.ParameterTypes;
	using global::CoDIA.Extension.Interfaces.Framework.DataObjects.Framework.Parameters;
	using global::CoDIA.Extension.Interfaces.Framework.DataObjects.Framework.ValueRepresentations;
	using global::CoDIA.Extension.Interfaces.Framework.DataObjects.MethodInvocation;
		
	using global::CoDIA.Extension.Interfaces.Framework.DataObjects.ProtocolSpecific.HART;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

	using global::CoDIA.Extension.Interfaces.Framework.DataObjects.ProtocolSpecific.HART.ParameterAttributes;
	using global::CoDIA.Extension.Interfaces.Framework.DataObjects.ProtocolSpecific.HART.Parameters;
	
    
    
public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		#region MenuDefinitions

		/// <summary>
		/// Builds the attributes of the envelope-curve menu. Beyond the type names, its
		/// distinguishing values are the Administration style and the number 3 passed to
		/// UserLevelValidityAttribute, which is the highest value any factory in this container
		/// passes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_721947003_1538731136_1_Attrs()
		{
					// A new array is created on every call, so a caller that changes the returned
					// array does not affect later calls. ConstantLabelAttribute receives, in
					// order, the resource set name, the resource key "EnvelopeCurveX", an
					// identifier string, the label text and a description string.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Administration)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","EnvelopeCurveX","c6f3facf-19d1-9e7d-7db2-8ad8bcb24d46","Envelope curve","no description available"),new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
									               	};
				}


		/// <summary>
		/// Builds the attributes of the linear linearization page. It uses the
		/// ReviewAndItemsDetails style instead of Administration and passes 2 to
		/// UserLevelValidityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_723812610_2141086312_1_Attrs()
		{
					// The description "Tooling Page #11d" has the same form as the "Tooling Page
					// #11c" used by both table pages below. Those pages differ from this one in
					// item-list type, resource key and identifier string.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReviewAndItemsDetails)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_LinearizationPage_Linear_723812610_2141086312_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","Linear","25adb1a4-cdca-9684-8d7c-ade0f7ef04c5","Linear","Tooling Page #11d"),new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
									               	};
				}


		/// <summary>
		/// Builds the attributes of the System menu. This is the only factory here whose item list
		/// is not constant: it pairs DynamicEDDMenuValueListAttribute with a DependencyAttribute.
		/// Both attributes name types derived from the same menu name, the item list and its
		/// _GlobalDep companion, so renaming this menu means changing both type references
		/// together.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_728164689_962678328_1_Attrs()
		{
					// The dependency binds the _GlobalDep type to the parameter path
					// "Parameters.MDI_ModuleAvailable_4", so this menu's list is declared to
					// depend on that parameter. The two bool arrays each hold three entries with
					// only the third set to true. Keep their length and positions exactly as
					// written when editing. The style, access mode and level 1 match most other
					// menus in this container.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Administration)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new DynamicEDDMenuValueListAttribute (typeof(Offline_System_728164689_962678328_1_MenuItemsList), new[]{false, false, true}, new []{false, false, true}), new DependencyAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4")
						    									,new ConstantLabelAttribute("DeviceModelResources","System","3e49453d-8063-3152-607c-679e8983ead9","System","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
									               	};
				}


		/// <summary>
		/// Builds the attributes of the switch-output menu. The label key is "SwitchOutput", while
		/// the method and item-list type carry the PulseFrequencyStatusOutput name, so a text
		/// search for one name will not find the other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
		{
					// Administration style, a constant item list, and 1 passed to
					// UserLevelValidityAttribute. The description argument is the string "no
					// description available", not an empty value.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Administration)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","SwitchOutput","6a3b16f0-6f32-0efa-25a5-9eacd1f0fef3","Switch output","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
									               	};				}


		/// <summary>
		/// Builds the attributes of the configuration backup display menu. It uses the
		/// Administration style and passes 2 to UserLevelValidityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
		{
					// Here the resource key "ConfigurationBackupDisplay" is spelled the same as
					// the menu part of the method name, unlike several other factories whose keys
					// carry an X suffix or different wording.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Administration)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","a4ae8992-a18e-7aeb-1b11-a42c544b7545","Configuration backup display","no description available"),new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
									               	};				}


		/// <summary>
		/// Builds the attributes of the diagnostic list menu. The resource key is
		/// "DiagnosticsList", with a plural "Diagnostics", while the method and item-list type use
		/// "DiagnosticList".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_784059548_1010250155_1_Attrs()
		{
					// Administration style and level argument 1. This is the same shape as the
					// simulation menu, which shares the trailing numeric part of the method name.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Administration)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","cea3e0d9-29fe-9987-a28a-7cdba2c4ceb6","Diagnostic list","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
									               	};				}


		/// <summary>
		/// Builds the attributes of the linearization table page. It names the same resource set,
		/// key "Table", label text and description as the LinPage_TableExpert factory further down.
		/// The two differ only in item-list type and identifier string, so editing that resource
		/// entry concerns both pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_805527906_2141086312_1_Attrs()
		{
					// ReviewAndItemsDetails style and level argument 2, identical to the expert
					// table page. A difference in what the two pages show therefore comes from
					// their item-list types, not from these attributes.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReviewAndItemsDetails)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_LinearizationPage_Table_805527906_2141086312_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","Table","b1b0aea3-d5c8-9382-8eb1-9ae9f7f1f037","Table","Tooling Page #11c"),new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
									               	};
				}


		/// <summary>
		/// Builds the attributes of the second HART device-information page. It uses the
		/// ReviewAndItemsDetails style and level argument 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
		{
					// The description "Tooling Page #36.2      >HART<" is passed exactly as
					// written, including its run of interior spaces and the angle-bracketed tag.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReviewAndItemsDetails)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_2","17fe0f13-5f50-0d0d-10af-969f9bd1b1ad","Device information 2","Tooling Page #36.2      >HART<"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
									               	};				}


		/// <summary>
		/// Builds the attributes of the sensor diagnostics menu, keyed "SensorDiagnosticsX" in the
		/// resource set. It uses the Administration style and level argument 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_838010839_1538731136_1_Attrs()
		{
					// The item list is constant, so the entries shown for this menu come only from
					// Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Administration)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","SensorDiagnosticsX","1b21403f-7f09-cfc1-9c77-8fcdc79cbba9","Sensor diagnostics","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
									               	};				}


		/// <summary>
		/// Builds the attributes of the device check page. Its resource key "DeviceCheck" and label
		/// text are shared with the DeviceCheckExpert factory at the end of this container. This
		/// one uses ReviewAndItemsDetails while the expert one uses Administration, and the
		/// item-list types and identifier strings also differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_869554258_168645425_1_Attrs()
		{
					// Both device-check variants pass 1 to UserLevelValidityAttribute, so style
					// and item list are the only attribute-level differences between them.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReviewAndItemsDetails)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_PageDeviceCheck_869554258_168645425_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","DeviceCheck","d09adbe0-1a00-bd64-9394-7ea851614d3c","Device check","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
									               	};				}


		/// <summary>
		/// Builds the attributes of the administration page. Despite its name, it uses the
		/// ReviewAndItemsDetails style rather than EnumMenuStyle.Administration.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_878029999_441430093_1_Attrs()
		{
					// The resource key "Administration" and label text "Administration" match the
					// page name. The level argument is 1.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReviewAndItemsDetails)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_AdministrationPage_878029999_441430093_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","Administration","0d2faad3-fce5-c7b1-cbc5-90dbc3bfcdaf","Administration","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
									               	};				}


		/// <summary>
		/// Builds the attributes of the first echo factor page. It uses ReviewAndItemsDetails and
		/// passes 3, one of the three factories here that pass that value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
		{
					// The description "Tooling Page #67" is passed alongside the key
					// "FirstEchoFactor".
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReviewAndItemsDetails)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","FirstEchoFactor","ea0a171b-6703-8fb0-d6da-c6b090b3bd8e","First echo factor","Tooling Page #67"),new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
									               	};				}


		/// <summary>
		/// Builds the attributes of the min/max values menu, keyed "MinMaxValuesX". It uses the
		/// Administration style and level argument 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_894375163_1744647730_1_Attrs()
		{
					// The label text "Min/max values" contains a slash and is passed as a plain
					// string literal.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Administration)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX","eae6cec5-f6be-8e8d-a897-77b5623d725d","Min/max values","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
									               	};				}


		/// <summary>
		/// Builds the attributes of the simulation menu, keyed "SimulationX". It uses the
		/// Administration style and level argument 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Simulation_894512733_1010250155_1_Attrs()
		{
					// The item list is constant, so this menu gets no DependencyAttribute, unlike
					// the System menu.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Administration)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_Simulation_894512733_1010250155_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","SimulationX","efdea0a9-e7d0-9980-2d2e-2a66777e8480","Simulation","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
									               	};				}


		/// <summary>
		/// Builds the attributes of the weighting curves page. It uses ReviewAndItemsDetails and
		/// level argument 3, the same value as the envelope-curve and first-echo-factor menus.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WeightingCurvePage_916111610_635886057_1_Attrs()
		{
					// The resource key "WeightingCurves" is plural, matching the label text
					// "Weighting curves" rather than the singular WeightingCurvePage in the method
					// name.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReviewAndItemsDetails)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_WeightingCurvePage_916111610_635886057_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","WeightingCurves","f5232bda-0ae6-c3c5-c6cc-86cec79bcdb3","Weighting curves","no description available"),new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
									               	};				}


		/// <summary>
		/// Builds the attributes of the expert linearization table page. Apart from the item-list
		/// type and identifier string, it passes the same arguments as the LinearizationPage_Table
		/// factory.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_928032480_1230766224_1_Attrs()
		{
					// ReviewAndItemsDetails style, level argument 2, key "Table" and description
					// "Tooling Page #11c". Changing one of these on only one of the two table
					// factories makes the pages diverge.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReviewAndItemsDetails)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","Table","a3abac9c-c609-bdb2-d1de-9457504f412f","Table","Tooling Page #11c"),new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
									               	};
				}



		/// <summary>
		/// Builds the attributes of the expert device check menu. It shares the "DeviceCheck" key
		/// and label text with the PageDeviceCheck factory but uses the Administration style.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_941698157_1744647730_1_Attrs()
		{
					// The level argument is 1 and the item list is constant. Its identifier string
					// differs from the other device-check page, so the two labels are
					// distinguished by that string even though the key is the same.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					               	{
new EDDMenuConstraintAttribute ()
								,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Administration)
								
						    									,new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Default)
						    									,new ConstantEDDMenuValueListAttribute (typeof(Offline_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList))
						    									,new ConstantLabelAttribute("DeviceModelResources","DeviceCheck","a6b183dc-02fb-e1c1-bb9c-63c4b593b940","Device check","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
									               	};				}


		#endregion
	}
}
