/*
 * Supplies the decorator attributes for seventeen offline menu entries of the partial class
 * DatasetMasterOfflineMenuContainer. Each static private method builds and returns a new
 * DataObjectDecoratorAttributeBase array with the same parts: a menu constraint, a constant menu
 * style, a constant menu access, the nested items-list type that fills the menu, a constant label
 * from the DeviceModelResources set, and a user-level validity tied to
 * _String_Parameters_LocalUserLevel. No method calls another, and apart from that one referenced
 * member they share no state, so they can be called in any order. Only the Data logging entry
 * differs in shape: its item list is dynamic and it adds a dependency on one parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <exclude/>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
		/// <summary>
		/// Builds the attributes for the entry labelled Simulation 3. Its items come from the
		/// nested Offline_SimulationPage3_1585099873_894512733_1_MenuItemsList type, which is
		/// passed with typeof. Renaming or removing that type therefore breaks compilation here
		/// rather than failing at run time.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_1585099873_894512733_1_Attrs () 
		{
			// A fresh array is built on every call, so a caller that changes an element does not
			// alter what later calls return. The order is the same as in its siblings: constraint,
			// style, access, value list, label, then user level. The style value 2 appears in
			// twelve of the seventeen methods and 5 in the other five. The access value 1 and the
			// constraint without arguments are identical in all of them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_SimulationPage3_1585099873_894512733_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "SimulationX_3", "d9b6d8d9-28d0-b99f-9fa0-97baa9954e46", "Simulation 3", "Tooling Page #103.1")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Data logging entry. It is the only method here with a
		/// dynamic item list and a dependency, so it returns seven attributes where the others
		/// return six.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1588579056_1744647730_1_Attrs () 
		{
			// DynamicEDDMenuValueListAttribute takes the items-list type plus two bool arrays, and
			// each array holds a single false. The DependencyAttribute pairs the nested _GlobalDep
			// type with one path string, "Parameters.STD_SWOptionActiveOverview_1". That path is a
			// plain string, so the compiler does not catch a renamed parameter, unlike the typeof
			// arguments beside it. The dependency sits between the value list and the label, and
			// the style is 5 rather than the more common 2.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute (typeof (Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList), new bool[] { false }, new bool[] { false })
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" })
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DataLogging", "f2e8b9a5-ebcc-9698-a12c-245c2c8e666a", "Data logging", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Linearization entry, with style 2 and user level 1. Its
		/// items-list type shares the trailing number 1230766224 with the Linear entry built
		/// further down, but the two methods build their arrays independently.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_1609357596_1230766224_1_Attrs () 
		{
			// The label passes five strings: the resource set name, the key "Linearization", an
			// identifier string, the text "Linearization" and a second text. The other labels here
			// follow the same five-argument pattern.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Linearization", "1327a57e-25ed-c7cc-d6be-72c1cbadbc85", "Linearization", "Tooling Page #10")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Display 1 entry, with style 2. It shows items from its own
		/// nested MenuItemsList type, and its label carries the key DisplayX_1.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1639079679_1923872392_1_Attrs () 
		{
			// Apart from the items-list type and the label strings, this array matches the
			// Simulation 3 array argument for argument. A new page of this kind needs only those
			// two parts changed.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DisplayX_1", "dcebafd0-dfe3-8376-663a-216451626149", "Display 1", "Tooling Page #50.1")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Device information entry. It is one of the five entries
		/// with style 5, and its label text and description are "Device information" and "no
		/// description available".
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1660735139_1010250155_1_Attrs () 
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DeviceInformationX", "e4d5a47e-ecc7-9a8b-9698-91c6eab2dd80", "Device information", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the first Administration entry, with style 5. Its label uses
		/// the key "Administration" and the text "Administration", as does the method at
		/// Offline_AdministrationExpertPage_1757933820_1712251790_1_Attrs.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_1712251790_728164689_1_Attrs () 
		{
			// This method differs from the later Administration method in the style (5 here, 2
			// there), the items-list type and the identifier string in the label. The resource key
			// and the texts are the same in both. A change to the "Administration" resource text
			// therefore shows in both entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_AdministrationExpert_1712251790_728164689_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Administration", "18251d1b-f4d5-b2b5-cad8-cafbcad0d0a8", "Administration", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Diagnostic list entry, with style 2 and user level 1. Its
		/// label key is DiagnosticsList, while the displayed text is "Diagnostic list".
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1714901358_482965464_1_Attrs () 
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DiagnosticsList", "170c1315-6bf7-0ffd-0bc2-9eece8f8f9db", "Diagnostic list", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Sensor diagnostics 1 entry, with style 2. Its items are
		/// listed by the nested Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList
		/// type.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_1740298870_838010839_1_Attrs () 
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "SensorDiagnosticsX_1", "0b211d24-693d-1f0a-1833-fbd4fa77b79e", "Sensor diagnostics 1", "Tooling Page #61.1")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Switch output entry, with style 2. The method name says
		/// StatusOut, but the label key and text say SwitchOutput and "Switch output". The label
		/// strings are what the resource lookup uses.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1755113962_1130685986_1_Attrs () 
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "SwitchOutput", "0a1eaea2-c809-bccf-e3d9-b5d3aaaecbbe", "Switch output", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the second Administration entry, with style 2. Its name reuses
		/// the number 1712251790 from the first Administration method, but the method only
		/// references its own items-list type.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_1757933820_1712251790_1_Attrs () 
		{
			// The label's identifier string differs from the one in the first Administration
			// method, while its key and texts match that method's. Anything that tells the two
			// entries apart by label must rely on that identifier string or on the items-list
			// type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Administration", "08321d19-4f20-0cf7-059f-bbc4e5fef4e3", "Administration", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Simulation 2 entry, with style 2. Its label description
		/// "Tooling Page #103.1" is the same text as in the Simulation 3 entry, while the key
		/// SimulationX_2 and the identifier string differ.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1760824872_1671271321_1_Attrs () 
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "SimulationX_2", "1bf81606-18d5-9ea2-b1cd-c6d8e3bdc5b3", "Simulation 2", "Tooling Page #103.1")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Distance entry. It is one of the five entries with style
		/// 5, and its label key is DistanceX. Its name ends in the number 1538731136, which the
		/// Sensor entry's name also uses.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Distance_1779676113_1538731136_1_Attrs () 
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_Distance_1779676113_1538731136_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DistanceX", "ababa695-8464-2a15-3039-526a8e8d8b64", "Distance", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Current output 1-2 entry, with style 2. Its label key,
		/// CurrentOutputXY_1__2, contains a double underscore, and the lookup must match it exactly
		/// as written.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs () 
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "CurrentOutputXY_1__2", "8a1b5120-2d35-02cf-2b20-e22858ef3752", "Current output 1-2", "Tooling Page #76.2")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Setup entry, with style 5. Its name carries 0 in the
		/// position where the other methods have a second large number.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs () 
		{
			// Like the other style-5 entries, this entry's label has "no description available" as
			// its second text. The style-2 entries mostly carry a tooling page reference there
			// instead.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_Setup_1852772994_0_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "SetupX", "71878375-a531-f8f2-f804-f33516e611f6", "Setup", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Linear entry. Its shape matches the Linearization entry,
		/// including style 2 and access 1.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1873205778_1230766224_1_Attrs () 
		{
			// This is the only method whose UserLevelValidityAttribute gets 2 rather than 1 as its
			// first argument, while all seventeen methods pass the same
			// _String_Parameters_LocalUserLevel member. Changing that 2 affects only this entry.
			// The static method can read that member only because the member is static or a
			// constant.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Linear", "acb7a998-f1aa-d0a8-cbde-a8e6c14e4420", "Linear", "Tooling Page #11d")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Sensor entry, with style 2, user level 1 and the label
		/// description "Tooling Page #53".
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1899781450_1538731136_1_Attrs () 
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Sensor", "e1ebdca8-8264-312a-2c2f-23675f89556a", "Sensor", "Tooling Page #53")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attributes for the Gas phase compensation entry, with style 2. Like every
		/// other method here, it returns a new six-element array and does not cache it.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1906984081_175726485_1_Attrs () 
		{
			// The label key GasPhaseCompensation and the text "Gas phase compensation" differ only
			// in spacing. The resource set name "DeviceModelResources" is the same string in every
			// label in this class.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 1)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof (Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "GasPhaseCompensation", "201df611-5b4b-f302-0733-f8485c50e4a7", "Gas phase compensation", "Tooling Page #60")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
