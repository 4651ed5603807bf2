/*
 * Builds the static attribute sets that describe a group of device-model members, and declares
 * four public data objects that some of those sets depend on. Each private static method builds
 * and returns a new array of decorator attributes, so no attribute instance is shared between
 * calls. The button sets pair a localized label with either a JumpToMenuAttribute menu path or an
 * OpenModuleAttribute module name, and some add a DependencyAttribute. The diagnostic-list sets
 * describe a 32-bit enumerated value with a default of zero, a help link, a user level and a
 * dependency on the timestamp, event category and list-item fields declared at the end of the
 * class.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region Class : DatasetParameterContainer
	/// <summary>
	/// Dataset parameter container class
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Attribte methods for member : Local_HeartbeatSetup_1UDG

		/// <summary>
		/// Attribute methods for member: Local_HeartbeatSetup_1UDG
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_HeartbeatSetup_1_Attrs()
		{
			// The label is built from a resource set name, a key, an id and two literal texts;
			// here the texts are the shown title and a placeholder description. The jump path is a
			// semicolon-separated chain that starts at rootMenu and steps down one menu per
			// segment. It has four segments here and ends at the verification wizard. It extends
			// the three-segment path in HeartbeatTechnology_Button_Attrs by one step. Unlike the
			// next four sets, this one carries no DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","HeartbeatVerification" , "0721ea10-5f3d-0609-f0d9-0c2a2a24b4b9", "Heartbeat Verification" , "no description available"),
				new JumpToMenuAttribute("rootMenu;Online_Diagnostics_1010250155_0_1;Online_HeartbeatTechnology_50537946_1010250155_1;Online_HeartbeatVerificationWizard_2044722606_50537946_1")
			};
		}
		#endregion

		#region Attribte methods for member : Local_FoamDetection_1UDG

		/// <summary>
		/// Attribute methods for member: Local_FoamDetection_1UDG
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_FoamDetection_1_Attrs()
		{
			// This set has the same shape as the heartbeat set, plus a DependencyAttribute. That
			// attribute joins the dependency class Local_FoamDetection_1_GlobalDep to the member
			// named STD_SWOptionActiveOverview_1. The jump path has five segments and passes
			// through the monitoring-wizards menu. Its first four segments are the same as in
			// Local_BuildUpDetection_1_Attrs, and only the last one differs.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","FoamDetection" , "0b100914-5c42-9f9f-8d76-a1c0b585b7c8", "Foam detection" , "no description available"),
				new DependencyAttribute(typeof(Local_FoamDetection_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
				new JumpToMenuAttribute("rootMenu;Online_Diagnostics_1010250155_0_1;Online_HeartbeatTechnology_50537946_1010250155_1;Online_HeartbeatMonitoringWizards_1130629081_50537946_1;Online_FoamDetection_1408545542_1130629081_1")
			};
		}
		#endregion

		#region Attribte methods for member : Local_SILWHGProofTest_1UDG

		/// <summary>
		/// Attribute methods for member: Local_SILWHGProofTest_1UDG
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SILWHGProofTest_1_Attrs()
		{
			// This follows the foam-detection pattern, with its own dependency class on the same
			// STD_SWOptionActiveOverview_1 name. Its four-segment path branches from the heartbeat
			// technology menu straight to the proof menu, without going through the monitoring
			// wizards.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","ProofTest" , "192194aa-ecd3-9f9f-8d80-a4ceb7a7a6b9", "Proof test" , "no description available"),
				new DependencyAttribute(typeof(Local_SILWHGProofTest_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
				new JumpToMenuAttribute("rootMenu;Online_Diagnostics_1010250155_0_1;Online_HeartbeatTechnology_50537946_1010250155_1;Online_SILWHGProof_879462605_50537946_1")
			};
		}
		#endregion

		#region Attribte methods for member : Local_SILCommissioning_1UDG

		/// <summary>
		/// Attribute methods for member: Local_SILCommissioning_1UDG
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SILCommissioning_1_Attrs()
		{
			// Two names follow the dependency type. SIL_SILState_1 is declared at the end of this
			// class, and STD_SWOptionActiveOverview_1 is the one shared with the heartbeat sets.
			// The label key, label id and jump path are the same as in SILSequence_Button_Attrs.
			// The two sets differ only in this dependency, so a change to one label or path may
			// need the same change in the other.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation" , "151bfa14-5f41-0114-f6f2-e9ab9f899997", "SIL/WHG confirmation" , "no description available"),
				new DependencyAttribute(typeof(Local_SILCommissioning_1_GlobalDep), "SIL_SILState_1", "STD_SWOptionActiveOverview_1"),
				new JumpToMenuAttribute("rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILSequence_1042222900_1939043483_1")
			};
		}
		#endregion

		#region Attribte methods for member : Local_BuildUpDetection_1UDG

		/// <summary>
		/// Attribute methods for member: Local_BuildUpDetection_1UDG
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetection_1_Attrs()
		{
			// This mirrors Local_FoamDetection_1_Attrs: the same dependency target name, and a
			// five-segment path through the monitoring wizards that ends at the build-up detection
			// menu.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","BuildUpDetection" , "e9120910-5048-090f-fb72-a7c8b4a5a7c4", "Build-up detection" , "no description available"),
				new DependencyAttribute(typeof(Local_BuildUpDetection_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
				new JumpToMenuAttribute("rootMenu;Online_Diagnostics_1010250155_0_1;Online_HeartbeatTechnology_50537946_1010250155_1;Online_HeartbeatMonitoringWizards_1130629081_50537946_1;Online_BuildUpDetection_1187090508_1130629081_1")
			};
		}
		#endregion

		#region Attribte methods for member : HeartbeatUDG

		/// <summary>
		/// Attribute methods for member: HeartbeatUDG
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Button_Attrs()
		{
			// This set has no dependency. Its three-segment path (rootMenu, diagnostics, heartbeat
			// technology) is the common prefix of the heartbeat verification, foam detection,
			// build-up detection and proof test paths above.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","Heartbeat" , "072194aa-ecd3-9f9f-8d78-97c0bab5b4b9", "Heartbeat" , "no description available"),
				new JumpToMenuAttribute("rootMenu;Online_Diagnostics_1010250155_0_1;Online_HeartbeatTechnology_50537946_1010250155_1")
			};
		}
		#endregion

		#region Attribte methods for member : CommissioningUDG

		/// <summary>
		/// Attribute methods for member: CommissioningUDG
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Commissioning_Button_Attrs()
		{
			// This has the shortest jump path in the class: two segments, so the target menu sits
			// directly under rootMenu.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","Commissioning" , "0f1c0314-5b3b-9f9f-8d73-a1ccb5aac5c7", "Commissioning" , "no description available"),
				new JumpToMenuAttribute("rootMenu;Online_Commissioning_100385301_0_1")
			};
		}
		#endregion

		#region Attribte methods for member : SILSequenceUDG

		/// <summary>
		/// Attribute methods for member: SILSequenceUDG
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequence_Button_Attrs()
		{
			// The label and the jump target are the same as in Local_SILCommissioning_1_Attrs, but
			// this set adds no DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation" , "151bfa14-5f41-0114-f6f2-e9ab9f899997", "SIL/WHG confirmation" , "no description available"),
				new JumpToMenuAttribute("rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILSequence_1042222900_1939043483_1")
			};
		}
		#endregion

		#region Attribte methods for member : SILDeactivationSequenceUDG

		/// <summary>
		/// Attribute methods for member: SILDeactivationSequenceUDG
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILDeactivationSequence_Button_Attrs()
		{
			// The path shares its first three segments with the SIL sequence path and differs only
			// in the final menu, which is the deactivation sequence.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","DeactivateSILWHG" , "0721f9fd-3620-f6e7-d474-97c0abb5bbca", "Deactivate SIL/WHG" , "no description available"),
				new JumpToMenuAttribute("rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILDeactivationSequence_2109913504_1939043483_1")
			};
		}
		#endregion

		#region Attribte methods for member : Local_CreateDocu_1UDG

		/// <summary>
		/// Attribute methods for member: Local_CreateDocu_1UDG
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CreateDocu_1_Attrs()
		{
			// Instead of a menu path, this set names a module through OpenModuleAttribute. Its
			// description text is "Button Text" rather than the placeholder used by the menu
			// buttons. The next two sets follow the same pattern with different module names.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","CreateDocu" , "a2fc979e-6b9c-9664-63c7-9a6a6c656dc5", "Create documentation" , "Button Text"),
				new OpenModuleAttribute("OneClickPrint_GUI")
			};
		}
		#endregion

		#region Attribte methods for member : Local_GoToEnvelope_1UDG

		/// <summary>
		/// Attribute methods for member: Local_GoToEnvelope_1UDG
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_GoToEnvelope_1_Attrs()
		{
			// This set opens the module named EC_Dialog. Its label text asks a question and points
			// to the envelope curve module.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","GoToEnvelope" , "d1f8caf9-9c69-6f8f-6399-9b6867656e70", "Signal view? Go to Envelope curve module" , "Button Text"),
				new OpenModuleAttribute("EC_Dialog")
			};
		}
		#endregion

		#region Attribte methods for member : Local_BackupToHDD_1UDG

		/// <summary>
		/// Attribute methods for member: Local_BackupToHDD_1UDG
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_BackupToHDD_1_Attrs()
		{
			// This set opens the module named UDM_Dialog. Its label text describes saving device
			// settings to the computer.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","BackupToHDD" , "a3cd98c8-6b69-6862-649b-9f9966926c95", "Save device settings to computer" , "Button Text"),
				new OpenModuleAttribute("UDM_Dialog")
			};
		}
		#endregion

		#region Attribte methods for member : Failure_DiagListItem1Union_Local

		/// <summary>
		/// Attribute methods for member: Failure_DiagListItem1Union_Local
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
		{
			// A diagnostic-list set drops NoConstraintsAttribute and adds a real constraint: the
			// EDDEnumValidationRule, with DeviceStates_ENUM32 given as the enumerated list.
			// DeviceReadableWritableAttribute gets true then false, and the default is the
			// unsigned 32-bit value 0. All three dependency names match fields declared at the end
			// of this class.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((byte)(1)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1" , "18ec91b0-23fb-abcc-e5d1-cc00b8c9c8e5", "Diagnostics 1" , "Diagnostics 1")
			};
		}
		#endregion

		#region Attribte methods for member : Failure_DiagListItem1Union_Local_MI

		/// <summary>
		/// Attribute methods for member: Failure_DiagListItem1Union_Local_MI
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
		{
			// This is the same as the Failure set above except in three places: the dependency
			// class, the enumerated list (RemedyInformation_ENUM32) and the label. The label id
			// here is the same in all three _MI sets, while each non-_MI set has its own id under
			// the shared key DiagnosticsX_1.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((byte)(1)),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation" , "12354b0e-7a64-3236-1532-54781f45e009", "Remedy information" , "Remedy information")
			};
		}
		#endregion

		#region Attribte methods for member : Maintenance_DiagListItem1Union_Local

		/// <summary>
		/// Attribute methods for member: Maintenance_DiagListItem1Union_Local
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
		{
			// This matches the Failure set, with the same help link, enumeration, default, user
			// level and dependency names. Only the dependency class and the label id differ.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((byte)(1)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1" , "36330424-5a10-bab4-dfc5-abe5d7dedcfa", "Diagnostics 1" , "Diagnostics 1")
			};
		}
		#endregion

		#region Attribte methods for member : Maintenance_DiagListItem1Union_Local_MI

		/// <summary>
		/// Attribute methods for member: Maintenance_DiagListItem1Union_Local_MI
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
		{
			// This is the Maintenance counterpart of the Failure _MI set. It uses the remedy
			// enumeration and the shared remedy label id.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((byte)(1)),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation" , "12354b0e-7a64-3236-1532-54781f45e009", "Remedy information" , "Remedy information")
			};
		}
		#endregion

		#region Attribte methods for member : Check_DiagListItem1Union_Local

		/// <summary>
		/// Attribute methods for member: Check_DiagListItem1Union_Local
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
		{
			// This is the Check-category copy of the diagnostic-list set. It differs from the
			// Failure and Maintenance versions only in the dependency class and the label id.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((byte)(1)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1" , "bac4b4cd-e8e7-e6d2-cad6-c8e5a8ceba9a", "Diagnostics 1" , "Diagnostics 1")
			};
		}
		#endregion

		#region Attribte methods for member : Check_DiagListItem1Union_Local_MI

		/// <summary>
		/// Attribute methods for member: Check_DiagListItem1Union_Local_MI
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
		{
			// This is the Check-category remedy set. It keeps the same dependency names and the
			// shared label id as the other _MI sets.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((byte)(1)),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation" , "12354b0e-7a64-3236-1532-54781f45e009", "Remedy information" , "Remedy information")
			};
		}
		#endregion

		#region Attribte methods for member : Out_Of_Specification_DiagListItem1Union_Local

		/// <summary>
		/// Attribute methods for member: Out_Of_Specification_DiagListItem1Union_Local
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
		{
			// This is an out-of-specification diagnostic entry. Unlike the Failure, Maintenance
			// and Check categories, this category has no _MI remedy set here.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((byte)(1)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1" , "550e2558-9b38-450e-3a0f-342edbb4d0e9", "Diagnostics 1" , "Diagnostics 1")
			};
		}
		#endregion

		/// <summary>
		/// This field is an 8-bit enumerated data object. Local_SILCommissioning_1_Attrs refers to
		/// it by a string that spells this field name, so renaming the field means changing that
		/// string too.
		/// </summary>
		public EDDEnumerated8DataObject SIL_SILState_1;


		/// <summary>
		/// This is an ASCII string data object. Every diagnostic-list set names it as its first
		/// dependency.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;

		/// <summary>
		/// This is an 8-bit enumerated data object. It is the second dependency name in every
		/// diagnostic-list set.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;

		/// <summary>
		/// This is a 32-bit enumerated data object. It is the third dependency name in every
		/// diagnostic-list set. Its width matches the ENUM32 lists and the 32-bit default of zero
		/// that those sets declare.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
	}
	#endregion
}
