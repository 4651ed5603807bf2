/*
 * Builds the decorator attribute arrays that describe a set of online menus for a HART device
 * model, in a partial class derived from HARTOnlineDeviceModelBase. Each private static method
 * allocates a fixed-size array and fills it slot by slot. The slots can hold a menu constraint
 * marker, a menu style, an access mode, the menu's item-list type (fixed or dynamic), an optional
 * dependency, a resource-backed label and user-level validity entries. The methods keep no state
 * of their own and do not call each other. Apart from literals, the only value they read is the
 * static member _String_Parameters_LocalUserLevel, which every user-level entry receives.
 */
using CoDIA.Infrastructure.Extensibility.Adapters;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.ScalingTable;
using CoDIA.Extension.DataTypes.PhysicalQuantities;
using CoDIA.Extension.DataTypes.BLOBTable;
using CoDIA.Extension.Frameworks.DataObjects.WinFormsParameters;
using CoDIA.Extension.Frameworks.DataObjects.TableData;
using CoDIA.Frameworks.BaseModules.Objects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.LicensesAndRights;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Infrastructure.Extensibility.Message;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase{

		/// <summary>
		/// Describes the "Test procedure D - MIN monitoring" wizard menu as a Dialog with a fixed
		/// item list, a label and user-level validity at level 1. It has the same shape as the D4
		/// wizard method below; only the list type and the label strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_D5_SimulationMinLimitAbove_32586211_879462605_1_Attrs() {
			// The array length must equal the number of slots filled below, here seven for indices
			// 0 to 6. Adding an attribute without growing the array throws
			// IndexOutOfRangeException, and growing it without filling the new slot returns a null
			// entry.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
			// Every method in this class puts the menu constraint marker in slot 0, so the other
			// attributes always start at index 1 or later.
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The menu style is the only setting that changes the kind of menu between these
			// methods: Dialog here, and Frame, Group, Section or Document elsewhere.
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			// All methods here pass readWriteEdit as the menu access mode, so no menu in this
			// group is set up as read-only by this attribute.
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			// A constant value list gives only the item-list type. No dependency attribute is
			// attached here, unlike the Heartbeat menu, which pairs a dynamic list with a
			// dependency.
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D5_SimulationMinLimitAbove_32586211_879462605_1_MenuItemsList));
			// Level 1 is paired with the shared _String_Parameters_LocalUserLevel value, and most
			// methods here pass the same pair. Changing that member affects every menu built in
			// this class.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Label arguments used throughout: the resource set "DeviceModelResources", a key, an
			// identifier string, the displayed fallback text and a description. Here the
			// description is the placeholder "no description available".
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_D", "98916579-c55d-1deb-cc04-e8587c5b3572", "Test procedure D - MIN monitoring", "no description available");
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// A new array is built on every call, so a caller that changes its copy does not
			// affect the arrays returned by later calls.
			return decoratorAttributes;
		}

		/// <summary>
		/// Describes the "Heartbeat" menu as a Frame. It is the only method here whose item list is
		/// dynamic and driven by a separate dependency attribute instead of a sequence container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatTechnology_50537946_1010250155_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			// The dynamic list receives the item-list type and two bool arrays of four entries
			// each, all false. Their length and contents are passed unchanged to
			// DynamicEDDMenuValueListAttribute.
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatTechnology_50537946_1010250155_1_MenuItemsList), new bool[]{false,false,false,false}, new bool[]{false,false,false,false});
			// The dependency names its handler type and one parameter path,
			// "Parameters.STD_SWOptionActiveOverview_1". The same path also appears in the
			// Commissioning sequence list below, so both menus refer to that parameter.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatTechnology_50537946_1010250155_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"});
			// Label key and fallback text are both "Heartbeat". The description is again the
			// placeholder text.
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "a6b3b3d7-f8e5-cce3-d385-8fc5c3472b58", "Heartbeat", "no description available");
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		/// <summary>
		/// Describes the "SIL/WHG confirmation" menu as a Dialog with a fixed item list. It has six
		/// slots: unlike the wizard methods, it carries a single user-level validity entry, placed
		/// after the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_61627523_1042222900_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_61627523_1042222900_1_MenuItemsList));
			// Label with key "SILWHGConfirmation". The fallback text holds a slash, which is kept
			// as written in the string literal.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "fa241a20-3733-121a-029e-ceea9b82a8c8", "SIL/WHG confirmation", "no description available");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		/// <summary>
		/// Describes the "Sensor properties 2" menu as a Group with a fixed item list and six
		/// slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_68485814_12149597_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList));
			// Unlike most labels here, the description slot holds a tooling page reference instead
			// of the placeholder text.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "2e2d1641-6331-06df-d591-b9c1d1b1abd3", "Sensor properties 2", "Tooling Page #74.2");
			// This is the only method in this class that passes 3 instead of 1 to
			// UserLevelValidityAttribute.
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		/// <summary>
		/// Describes a D4 simulation section with only four slots: constraint, Section style,
		/// access and a fixed item list. It has no label and no user-level validity entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_D4_SimulationMaxLimitAbove_69782892_879462605_1_Attrs() {
			// The length is four because there are no label or validity slots. Adding either
			// requires growing this array first.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_D4_SimulationMaxLimitAbove_69782892_879462605_1_MenuItemsList));
			return decoratorAttributes;
		}

		/// <summary>
		/// Describes the "Test procedure D - MAX monitoring" wizard menu as a Dialog. The layout
		/// matches the D5 wizard above slot for slot, including the two user-level validity entries
		/// at indices 4 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_D4_SimulationMaxLimitAbove_69782892_879462605_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D4_SimulationMaxLimitAbove_69782892_879462605_1_MenuItemsList));
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label key and text differ from the D5 wizard only in MAX versus MIN. The
			// identifier strings are separate literals, one per label.
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_D", "98916571-cf5d-1ceb-ccfb-f2587c5b3572", "Test procedure D - MAX monitoring", "no description available");
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		/// <summary>
		/// Describes the "Distance 1" menu as a Group with a fixed item list, a label and
		/// user-level validity at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_72334070_1779676113_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_72334070_1779676113_1_MenuItemsList));
			// The description slot holds a tooling page reference string instead of the
			// placeholder.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "eabbd0a8-dea9-999f-6a15-376256504793", "Distance 1", "Tooling Page #59.1");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		/// <summary>
		/// Describes "Current output 1" as a Group. It is paired with the next method, which builds
		/// the same layout for instance 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList));
			// Both current-output labels share this description string, which refers to both
			// outputs. The key, identifier and text carry the instance number.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "303419f2-2e1b-e9e5-d786-cae1ba98c0d9", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		/// <summary>
		/// Instance 2 of the current-output group. It differs from instance 1 only in the item-list
		/// type, the label key, the identifier and the text, so a layout change must be made in
		/// both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs() {
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList));
			// The identifier literal differs from instance 1's in a single character group. Each
			// label keeps its own string, so changing one does not change the other.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "303419f2-2e1b-eae5-d786-cae1ba98c0d9", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		/// <summary>
		/// Describes the "Device information" wizard menu as a Dialog with seven slots. Like the
		/// other wizard methods, it has user-level validity entries at indices 4 and 6 around the
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformationHeartbeat_99039080_2044722606_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformationHeartbeat_99039080_2044722606_1_MenuItemsList));
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Label key "DeviceInformationX" with the placeholder description.
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "17f0270d-5a20-eb0a-fcf2-402c4fdeeef7", "Device information", "no description available");
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		/// <summary>
		/// Describes an extended order code record as a Section with five slots. It has a label but
		/// no user-level validity entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1_MenuItemsList));
			// The fallback text contains "@1" and the description is "Record". Both are passed as
			// literal strings, unchanged by this method.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cfd79ec9c4d9", "Extended order code @1", "Record");
			return decoratorAttributes;
		}

		/// <summary>
		/// Describes the "Commissioning" menu as a Document whose item list comes from a sequence
		/// container instead of a fixed type list. With eight slots, it is the largest array in
		/// this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning_100385301_0_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[8];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Only this menu is marked not printable. Because the marker takes slot 1, the style
			// and access entries move to slots 2 and 3 here, compared with slots 1 and 2
			// elsewhere.
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Document);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			// The sequence dependency takes the container name
			// "Sequence_Commissioning_100385301_0_1_Container", its handler type and 51 parameter
			// paths, all prefixed "Parameters.". Two paths end in "_ActInstance" instead of a
			// numeric suffix. A new string array is created on every call.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_SequenceDep), new string []{"Parameters.SIL_SilParameterChanged_1", 
																											 "Parameters.SB_SensorSilParameterChanged_1", 
																											 "Parameters.Local_ApplicationParameterChanged_1", 
																											 "Parameters.SB_ApplicationParameterChangedFlags_1", 
																											 "Parameters.SB_ApplicationParameterChanged_1", 
																											 "Parameters.STD_UserLevel_1", 
																											 "Parameters.Local_SensorSilParameterChanged_1", 
																											 "Parameters.Local_UserLevel_1", 
																											 "Parameters.Local_SilParameterChanged_1", 
																											 "Parameters.Local_SlopedTankBottom_1", 
																											 "Parameters.Local_ApplicationParameterChangedFlags_1", 
																											 "Parameters.STD_LockingState_1", 
																											 "Parameters.SB_MediumGroup_1", 
																											 "Parameters.Local_TypeOfMedium_1", 
																											 "Parameters.SB_MediumType_1", 
																											 "Parameters.SB_TargetingMode_1", 
																											 "Parameters.LE_Full_1", 
																											 "Parameters.Local_Empty_1", 
																											 "Parameters.Local_CopyHighBlockDistance_1", 
																											 "Parameters.LE_Empty_1", 
																											 "Parameters.Local_Full_1", 
																											 "Parameters.SB_HighBlockDistance_1", 
																											 "Parameters.SU_Length_1", 
																											 "Parameters.SB_IecFitParameterXL_1", 
																											 "Parameters.SB_MappingEndPointCtrl_1", 
																											 "Parameters.Local_DistanceToMediumSurface_1", 
																											 "Parameters.SB_FilteredDistance_1", 
																											 "Parameters.SB_PulseWidthSelector_1", 
																											 "Parameters.SB_MappingRecordingCtrl_1", 
																											 "Parameters.Local_RecordMapping_1", 
																											 "Parameters.Local_DistanceCorrect_1", 
																											 "Parameters.SB_DistanceSelectionCtrl_1", 
																											 "Parameters.Local_TankEmpty_1", 
																											 "Parameters.SB_TankType_1", 
																											 "Parameters.STD_ENPDeviceSerialNumber_1", 
																											 "Parameters.STD_AccessCode_1", 
																											 "Parameters.Local_DummyExpression_1", 
																											 "Parameters.Local_AssignHartVariables_1", 
																											 "Parameters.CurrentOutput_ActInstance", 
																											 "Parameters.PulseFrequencyState_ActInstance", 
																											 "Parameters.Local_VerifySettingsSimulation_1", 
																											 "Parameters.PFS_StateSimulationMode_1", 
																											 "Parameters.LE_SimulatMode_1", 
																											 "Parameters.CO_SimulationMode_1", 
																											 "Parameters.SPV_SimulateDiagCode_1", 
																											 "Parameters.CO_SimulationMode_2", 
																											 "Parameters.Local_DeactivateAllSimulation_1", 
																											 "Parameters.STD_SWOptionActiveOverview_1", 
																											 "Parameters.MDI_ModuleAvailable_4", 
																											 "Parameters.Local_DisplayBackup_1", 
																											 "Parameters.DISP_BackupAction_1"});
			// The dynamic list is given the same container name literal as slot 4, which links the
			// two attributes. Renaming the container in one place without the other leaves them
			// referring to different names.
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_MenuItemsList));
			// Label key and fallback text are both "Commissioning", with the placeholder
			// description.
			decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "eee46f39-a34f-7d71-6850-7eb4907f7e95", "Commissioning", "no description available");
			// User-level validity sits in the last slot, after the label, with level 1 and the
			// shared user-level value.
			decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		/// <summary>
		/// Describes "Burst configuration 1" as a Frame with a fixed item list. Instances 2 and 3
		/// follow with the same six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_110918657_1624790834_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_110918657_1624790834_1_MenuItemsList));
			// The key, identifier and text carry the instance number. The three burst identifiers
			// differ only in one character group.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "492e5d42-41e4-548e-825a-ade0d6bf79da", "Burst configuration 1", "no description available");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		/// <summary>
		/// Instance 2 of the burst configuration frame. Only the item-list type and the label
		/// strings differ from instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_110918657_1624790834_2_Attrs() {
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_110918657_1624790834_2_MenuItemsList));
			// Label for instance 2. Its identifier literal is separate from those of instances 1
			// and 3.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "492e5d42-42e4-548e-825a-ade0d6bf79da", "Burst configuration 2", "no description available");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		/// <summary>
		/// Instance 3 of the burst configuration frame. It has the same slot order as instances 1
		/// and 2, so a layout change must be made in all three methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_110918657_1624790834_3_Attrs() {
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readWriteEdit);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_110918657_1624790834_3_MenuItemsList));
			// Label for instance 3, again with the placeholder description.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "492e5d42-43e4-548e-825a-ade0d6bf79da", "Burst configuration 3", "no description available");
			// User-level validity at level 1 with the shared user-level value, as in the other two
			// burst instances.
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}
	}

}
