/*
 * Builds the static decorator sets that describe individual EDD menu pages of the online device
 * model. Each private static method takes no arguments and returns a new
 * DataObjectDecoratorAttributeBase array. Each array holds a menu constraint, a menu style, read
 * access, a value-list attribute that names the nested type listing the page's items, a
 * resource-backed label, and a validity attribute bound to _String_Parameters_LocalUserLevel. The
 * methods share no state, so they can be called in any order and any number of times. Only the
 * Deactivate SIL and Diagnostic handling pages build their item lists dynamically and register
 * dependencies on device parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	using CoDIA.Infrastructure;
	using CoDIA.Services;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.SignalRecordLogic;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using CoDIA.Extension.Frameworks.EDDDataObjects.SubframeworkAdapter;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RecordLogic;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.EDDDataObjects;
	
    public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
    {
		#region PageAttribute Voltages
		/// <summary>
		/// Returns the decorators for the Voltages page. It is a submenu-style, read-access page
		/// whose items come from the nested
		/// Online_VoltagesPage_338541345_2144373768_1_MenuItemsList type. Its validity attribute
		/// passes 4, the same value as the Settings page, where most pages in this class pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VoltagesPage_338541345_2144373768_1_Attrs()
        {
            // A new array is built on every call, so a caller that edits the returned array does
            // not change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_VoltagesPage_338541345_2144373768_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "Voltages", "bb03b6e9-0018-f589-9aa3-53413a351633", "Voltages", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute Voltages
		
		#region PageAttribute SimulationX_2
		/// <summary>
		/// Returns the decorators for the second simulation submenu. The label's last string reads
		/// "Tooling Page #103.1", whereas most labels here use "no description available". Its
		/// label key SimulationX_2 and its GUID string differ from those of the SimulationX_1 page,
		/// so the two pages get separate labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_343566690_396879129_1_Attrs()
        {
            // The list type given to ConstantEDDMenuValueListAttribute is the only entry that sets
            // this page's contents apart from the other plain submenu pages. Renaming that nested
            // type means updating this typeof as well.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_SimulationPage2_343566690_396879129_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "f5cbb8e6-cf09-0aca-a2bc-c3aaa9a9798f", "Simulation 2", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute SimulationX_2
		
		#region PageAttribute Heartbeat base settings expert
		/// <summary>
		/// Returns the decorators for the heartbeat base settings submenu. It is the only page in
		/// this class whose validity attribute passes 2. The region title says "expert", but the
		/// label key is HeartbeatBaseSettings and the shown text is "Heartbeat base settings".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "cfbeb89d-dbf8-2edf-011d-f9070bfcecd6", "Heartbeat base settings", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute Heartbeat base settings expert
		
		#region PageAttribute User-specific units
		/// <summary>
		/// Returns the decorators for the user-specific units page. It uses the MTH_WINDOW style
		/// rather than MTH_SUBMENU. The method and list type are named ArbitraryUnits, while the
		/// label key is UserSpecificUnits, so searching resources by the method name will not find
		/// its text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "08422942-631b-0fd5-b69d-9fa5948f94a4", "User-specific units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute User-specific units
		
		#region PageAttribute Output values
		/// <summary>
		/// Returns the decorators for the output values page, shown with the MTH_WINDOW style. The
		/// label key is the singular OutputValue while the displayed text is "Output values"; both
		/// strings must stay as they are to keep resolving the same resource entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_OutputValues_359665482_1854475706_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "aaf0cb04-0622-0a95-9292-b8bda7332a3a", "Output values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute Output values
		
		#region PageAttribute Gas composition
		/// <summary>
		/// Returns the decorators for the gas composition submenu. Read access, constant item list
		/// and validity value 1 follow the common pattern used by most pages here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_GasCompositionPage_365502446_1424837685_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_GasCompositionPage_365502446_1424837685_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "36412b23-464e-d9bd-9bbe-eaa8d86f91a4", "Gas composition", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute Gas composition
		
		#region PageAttribute Diagnostic limits
		/// <summary>
		/// Returns the decorators for the diagnostic limits submenu. Its item list is fixed at
		/// compile time through the nested MenuItemsList type, with no parameter dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticLimitsPage_369205935_1182782417_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_DiagnosticLimitsPage_369205935_1182782417_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "36511517-fc43-44f3-2442-a1d2c0c1b9a5", "Diagnostic limits", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute Diagnostic limits
		
		#region PageAttribute Recalibration
		/// <summary>
		/// Returns the decorators for the recalibration page. It is the only page here styled
		/// SEQUENCE_METHOD, yet its item list is still constant rather than built from a sequence
		/// container. Its validity attribute passes 3, as the vortex frequency page does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalSeqPage7_379829938_1632503116_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEQUENCE_METHOD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_CalSeqPage7_379829938_1632503116_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "cde3dce1-c40a-cf88-a98f-b599a580143d", "Recalibration", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute Recalibration
		
		#region SequenceAttribute Deactivate SIL
        /// <summary>
        /// Returns the decorators for the Deactivate SIL sequence, styled VARIABLE_LIST_SELECTION.
        /// A SequenceDependencyAttribute ties the nested SequenceDep type to two parameter paths,
        /// Parameters.STD_SWOptionActiveOverview_1 and Parameters.SIL_SILState_1. The item list
        /// comes from a DynamicEDDMenuValueListAttribute instead of a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_383853077_1645818079_1_Attrs()
        {
            // The sequence dependency and the dynamic value list both name the container string
            // Sequence_SILDeactivationSequence_383853077_1645818079_1_Container. Keep the two
            // strings identical when renaming either one. NotPrintableAttribute is added only on
            // this page in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST_SELECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_383853077_1645818079_1_Container", typeof( Online_SILDeactivationSequence_383853077_1645818079_1_SequenceDep ), 
                new string[] {"Parameters.STD_SWOptionActiveOverview_1",
                "Parameters.SIL_SILState_1"}),
                new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_383853077_1645818079_1_Container", typeof( Online_SILDeactivationSequence_383853077_1645818079_1_MenuItemsList ) ),
                new NotPrintableAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "4a78143c-235c-3ce3-f3cb-b892b77bb6bb", "Deactivate SIL", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion SequenceAttribute Deactivate SIL
				
		#region PageAttribute Simulation
		/// <summary>
		/// Returns the decorators for the Simulation page, shown with the MTH_WINDOW style. The
		/// label key is SimulationX while the text is "Simulation", so it is distinct from the
		/// SimulationX_1 and SimulationX_2 submenu labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_Simulation_396879129_862378087_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "fb07f4f3-ecea-d491-a58b-54383c3a494a", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute Simulation
		
		#region PageAttribute CurrentOutputXY
		/// <summary>
		/// Returns the decorators for the first current output selection submenu. The label
		/// arguments, including the key CurrentOutputXY and its GUID string, are identical to those
		/// in the _2 variant below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "73442539-1e5b-56ea-020e-0705cbb7c1e5", "Current output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute CurrentOutputXY

		#region PageAttribute CurrentOutputXY
		/// <summary>
		/// Matches the _1 variant in every attribute except the nested MenuItemsList type it points
		/// to. Both pages therefore show "Current output" and differ only in the items they list.
		/// Change both label calls together if the caption should stay shared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "73442539-1e5b-56ea-020e-0705cbb7c1e5", "Current output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute CurrentOutputXY
		
		#region PageAttribute Vortex frequency
		/// <summary>
		/// Returns the decorators for the vortex frequency page, shown with the MTH_WINDOW style.
		/// Its validity attribute passes 3, where most pages in this class pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VortexFrequencyMinMax_410185738_882679735_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_VortexFrequencyMinMax_410185738_882679735_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "e24d0d32-4e42-49e9-2ca8-deebc8d7c0e5", "Vortex frequency", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute Vortex frequency

		#region PageAttribute Diagnostic handling
		/// <summary>
		/// Returns the decorators for the diagnostic handling page. This is the second page whose
		/// item list is dynamic, but here DynamicEDDMenuValueListAttribute is given the list type
		/// plus two three-element bool arrays, both {true, true, false}, and no container name. A
		/// DependencyAttribute links the nested GlobalDep type to
		/// Parameters.STD_SWOptionActiveOverview_1, the same parameter path the Deactivate SIL
		/// sequence watches.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
        {
            // The two bool arrays are passed with three entries each. If entries are added to or
            // removed from the nested MenuItemsList type, check these arrays against it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof( Online_EventHandling_414131171_1354255253_1_MenuItemsList ), new bool[] {true, true, false}, new bool[] {true, true, false}),
                new DependencyAttribute( typeof( Online_EventHandling_414131171_1354255253_1_MenuItemsList_GlobalDep ),
                new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "193e3d38-660e-04bd-a4a2-b7b29179887e", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute Diagnostic handling
		
		#region PageAttribute Settings
		/// <summary>
		/// Returns the decorators for the Settings submenu. Its validity attribute passes 4,
		/// matching the Voltages page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_SensSettingsPage_417711108_138479464_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "cbd8afbb-f205-eac5-dfca-e99cab390532", "Settings", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute Settings
		
		#region PageAttribute Low flow cut off
		/// <summary>
		/// Returns the decorators for the low flow cut off submenu. Its label key is LowFlowCutoff
		/// while the displayed text is "Low flow cut off".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "3d0c24be-d204-e7af-dca9-e6dcbe4c95b0", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute Low flow cut off
		
		#region PageAttribute SimulationX_1
		/// <summary>
		/// Returns the decorators for the first simulation submenu. Its label carries "no
		/// description available" where the SimulationX_2 page has its own description string. Its
		/// GUID string is distinct from that page's, so each keeps a separate label entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MTH_SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof( Online_SimulationPage1_455046690_396879129_1_MenuItemsList ) ),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "f4cbb8e6-cf09-0aca-a1bc-c3aaa9a9798f", "Simulation 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
		#endregion PageAttribute SimulationX_1
	}
}
