/*
 * Builds, for each of several online menus of a HART session class, the array of decorator
 * attributes that describes that menu: constraint marker, menu style, read access, item-list type,
 * localized label and, for all menus except the record menu, a user-level attribute. Each private
 * static method stands alone; none calls another, none reads instance state, and each builds a new
 * array on every call. The only value they share is the static _String_Parameters_LocalUserLevel
 * passed to every user-level attribute. Most menus bind a constant item-list type; two bind a
 * dynamic list together with a DependencyAttribute that names the parameter the list depends on.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
		#region Implementation of Online.LowFlowCutOffSelection [1652693260/1121424190]
		
		
		/// <summary>
		/// Returns the attributes for the low flow cut off menu, a complex menu with a fixed item
		/// list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
		{
		
			// Every array in this file starts with EDDMenuConstraintAttribute, then style, access
			// and item list, so entries are grouped the same way in each menu.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", @"f131fa26-3c38-df01-a1aa-d0ceacd0ba11", "Low flow cut off", @"no description available"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // A new array is returned on each call, so a caller that changes it affects only its
		    // own copy.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.DisplayOperation [1654082446/0_1]
		
		
		/// <summary>
		/// Returns the attributes for the display/operation menu. It is one of two menus here whose
		/// item list is dynamic rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
		{
		
			// The two boolean arrays passed to the dynamic list both hold three entries in the
			// same pattern (true, false, true). The DependencyAttribute that follows names
			// "Parameters.MDI_ModuleAvailable_4" through the _GlobalDep type, which ties the list
			// to that parameter. Editing one of the arrays without the other leaves them out of
			// step.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new[] { true, false, true }, new[] { true, false, true } ),
			   new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
			   new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "c9e4eff1-fe0a-cdd4-ded5-a7d742536bb7", "Display/operation", @"no description available"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // The result holds seven attributes, one more than the constant-list menus, because of
		    // the dependency entry.
		    return (ret_val);
		
		}
		
		#endregion
	
	
		#region Implementation of Online.Totalizers [1656662337/1854475706]
		
		
		/// <summary>
		/// Returns the attributes for the totalizer menu: a complex, read-access menu with a
		/// constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
		{
		
			// The label's resource key "TotalizerX" differs from its default text "Totalizer". The
			// key is what the resource lookup uses; the text given here is the fallback string.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", @"e2f9e5fb-c7e2-8caa-8854-43421f205f9c", "Totalizer", @"no description available"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh six-element array.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.Display_2 [1665710045/1202910706]
		
		
		/// <summary>
		/// Returns the attributes for the "Display 2" page. It uses the templated operation style
		/// rather than the complex style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs()
		{
		
			// The last label argument is a description string rather than the "no description
			// available" text most menus use. It is passed through unchanged.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemplatedOperationMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e0b5dcc2-d8b8-836f-2d3d-3f3a34493cb0", "Display 2", @"Tooling Page #28.2"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh six-element array.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.TrendExpertPage [1680853374/598200628]
		
		
		/// <summary>
		/// Returns the attributes for the data logging page, reached as TrendExpertPage, with
		/// templated operation style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1680853374_598200628_1_Attrs()
		{
		
			// The label key "DataLogging" does not match the method name. The label is chosen by
			// the key, not by the menu identifier.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemplatedOperationMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1680853374_598200628_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b0b0e2e8-de06-bab5-cab9-b19d9c790c7c", "Data logging", @"Tooling Page #43 + #100"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh six-element array.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.SystemUnitsPage [1683801102/605470556]
		
		
		/// <summary>
		/// Returns the attributes for the system units page, a templated operation menu with a
		/// constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1683801102_605470556_1_Attrs()
		{
		
			// SystemUnitsExpertPage further down uses the same key "SystemUnits" with a different
			// GUID, so the two menus share display text but keep separate label identifiers.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemplatedOperationMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b1b2e4f6-f605-cdce-c8a7-b6a8aa8d3458", "System units", @"no description available"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh six-element array.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.ExecutionTimes [1690457629/882679735]
		
		
		/// <summary>
		/// Returns the attributes for the execution time menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1690457629_882679735_1_Attrs()
		{
		
			// This is the only menu in this file given user level 5. All the others pass 1 or 2,
			// so it is set apart from the rest of the menus by this value.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "b2e0aa12-00f8-dad7-9db5-b7869199a76a", "Execution time", @"no description available"),
			   new UserLevelValidityAttribute((uint)5, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh six-element array.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.DeviceInfoPage1 [1692626498/1961183064]
		
		
		/// <summary>
		/// Returns the attributes for the first device information page, a templated operation
		/// menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
		{
		
			// The label carries its own description string, passed as the fifth label argument.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemplatedOperationMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0e241e4f-4155-2dcf-bea3-86b18e81a6b7", "Device information 1", @"Tooling Page #36.1"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh six-element array.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.Record_ENPDeviceOrderCodeAPS [896738495/1692626498]
		
		
		/// <summary>
		/// Returns the attributes for the extended order code record menu, the only one here with
		/// RecordMenu style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
		{
		
			// This array has no UserLevelValidityAttribute, so its validity is not tied to
			// _String_Parameters_LocalUserLevel. The label text "Extended order code @1" is kept
			// exactly as written.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c5ddeefd-bf08-92aa-a698-c5d0b6c97d73", "Extended order code @1", @"Record"), 
			};
		
		
		    // Returns a fresh five-element array, one shorter than the menus that carry a user
		    // level.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.EmptyPipeDetectionSelection [1706249590/563428578]
		
		
		/// <summary>
		/// Returns the attributes for the empty pipe detection menu, a templated operation menu
		/// with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
		{
		
			// Grouped in the standard order, with user level 1.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemplatedOperationMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "ce52397d-5134-fb11-dd15-27f40210154f", "Empty pipe detection", @"no description available"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh six-element array.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.ProcessParametersPage [1708772557/1142674156]
		
		
		/// <summary>
		/// Returns the attributes for the process parameters page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
		{
		
			// Templated operation style, read access and user level 1, as in the other page menus.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemplatedOperationMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "03f8173a-3337-fc13-0a5e-25d9c7abcee5", "Process parameters", @"no description available"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh six-element array.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.CurrentOutputSelection [1722825862/1121424190]
		
		
		/// <summary>
		/// Returns the attributes for the current output menu, the second menu here whose item list
		/// is dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
		{
		
			// Both boolean arrays hold a single false entry. The DependencyAttribute names
			// "Parameters.CurrentOutput_ActInstance", so the list is linked to that parameter
			// through its _GlobalDep type.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new[] { false }, new[] { false } ),
			   new DependencyAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance"),
			   new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "fc2e0747-4b47-ee0f-f9fa-d6c0dec4e507", "Current output", @"no description available"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh seven-element array that includes the dependency entry.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.SystemUnitsExpertPage [1728118317/1012299316]
		
		
		/// <summary>
		/// Returns the attributes for the expert system units page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
		{
		
			// It shares the "SystemUnits" key and text with SystemUnitsPage but has its own GUID.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemplatedOperationMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "021c214a-1fe1-959a-a4ef-bbe4dcbcc8c1", "System units", @"no description available"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh six-element array.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.DiagnosticList [1748125528/862378087]
		
		
		/// <summary>
		/// Returns the attributes for the diagnostic list menu, a complex menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
		{
		
			// Constant item list and user level 1, as in the other read-access complex menus.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2edbb8e5-f70b-d4d2-a7b7-a38e9f709fec", "Diagnostic list", @"no description available"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh six-element array.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.ProcessValuesPage [1752801226/1135896965]
		
		
		/// <summary>
		/// Returns the attributes for the process variables page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
		{
		
			// The label key "ProcessVariables" differs from the method's name, which uses
			// "ProcessValues".
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemplatedOperationMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "070c1948-2d76-92d7-d2e1-d5aa956ca0eb", "Process variables", @"no description available"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh six-element array.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.SimulationExpertPage2 [1755821161/1119281749]
		
		
		/// <summary>
		/// Returns the attributes for the "Simulation 2" expert page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
		{
		
			// Templated operation style. The label includes a description string that is passed
			// through unchanged.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TemplatedOperationMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1d1d2816-3631-c0aa-a9cb-bcd4d591c3d4", "Simulation 2", @"Tooling Page #103.1"),
			   new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh six-element array.
		    return (ret_val);
		
		}
		
		#endregion
	
		#region Implementation of Online.StateInputExpert [1761517460/791339652]
		
		
		/// <summary>
		/// Returns the attributes for the status input menu, reached as StateInputExpert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateInputExpert_1761517460_791339652_1_Attrs()
		{
		
			// User level 2 is passed here, the only menu in this file with that value.
			var ret_val = new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute(),
			   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
			   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
			   new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpert_1761517460_791339652_1_MenuItemsList)),
			   new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "b4bdb7d4-f815-b8ea-e5ee-939fa38b8775", "Status input", @"no description available"),
			   new UserLevelValidityAttribute((uint)2, _String_Parameters_LocalUserLevel), 
			};
		
		
		    // Returns a fresh six-element array.
		    return (ret_val);
		
		}
		
		#endregion
    }
}
