/*
 * Declares enumerated data-object fields on the dataset parameter container and twelve static
 * methods that each build one parameter's decorator attributes. Each method returns a new array on
 * every call, so changing one result does not affect the next. An array can hold a HART
 * communication number, help page, default value, allowed enumeration or range, validation rule,
 * dependency type with names of related parameters, dataset affinity, label and user level.
 * Parameters are named only inside string arrays, so the compiler won't catch a rename.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using ZenbeFen.Components.CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.InterferenceDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Definitions of Data Objects
		/// <summary>
		/// Four categories, Failure, Maintenance, Check and Out_Of_Specification, each with a plain
		/// and an _MI variant. All eight names appear as strings in the dependency list built by
		/// SPV_DiagListItem2Union_1_Attrs. Renaming or removing a field here means editing that
		/// array by hand.
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local;
		public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI;
		public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local;
		public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI;
		public EDDEnumerated32DataObject Check_DiagListItem2Union_Local;
		public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI;
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local;
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI;
		/// <summary>
		/// SI_SimulationMode_1, SI_InputValue_1 and SI_SimulationValue_1 are named as strings in
		/// SI_SimulationValue_1_Attrs, in its dependency list or its refresh list, so keep those
		/// strings in step with these fields.
		/// </summary>
		public EDDEnumerated16DataObject SI_SimulationMode_1;
		public EDDEnumerated16DataObject SI_InputValue_1;
		public EDDEnumerated16DataObject SI_SimulationValue_1;
		/// <summary>
		/// Its attributes come from SPV_ClearEventList_1_Attrs, which names this same parameter as
		/// its own refresh target.
		/// </summary>
		public EDDEnumerated16DataObject SPV_ClearEventList_1;
		#endregion

		/// <summary>
		/// The trailing comment on each communication number is the same value in hex (617 =
		/// 0x269). The default of 50 lies inside the constant range of 5 to 200, shown in
		/// milliseconds with format "6.0f". The dependency names STD_LockingState_1, as do most
		/// methods here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SI_MinPulseWidth_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(617/*0269*/),new ConstantHelpLinkAttribute("SI_MinPulseWidth_1_1.html"),new ConstantFloatDefaultAttribute(50f),new ConstantRangeAttribute(5f,200f),new ConstantEDDEditDisplayFormatAttribute("6.0f"),new ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","458b8faa-8879-fe50-5d9d-0ce618021724","ms","UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),new DependencyAttribute(typeof(SI_MinPulseWidth_1_GlobalDep),new string[]{"STD_LockingState_1"}),new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","ResponseTimeStatusInput","afc0f6f8-07e1-ab6d-d5d5-dfc1d1eaf31a","Response time status input","no description available"),new UserLevelAttribute(1,2)};}

		/// <summary>
		/// Uses the same LowHigh_ENUM16 list and the same default as SI_SimulationValue_1_Attrs, so
		/// the two parameters offer identical choices and start from the same value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SI_EventLevel_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(618/*026A*/),new ConstantHelpLinkAttribute("SI_EventLevel_1_1.html"),new ConstantU16DefaultAttribute(947),new ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SI_EventLevel_1_GlobalDep),new string[]{"STD_LockingState_1"}),new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","ActiveLevel","c77a9086-5e85-193e-766f-8a615d6f6689","Active level","no description available"),new UserLevelAttribute(1,2)};}

		/// <summary>
		/// The only enumerated parameter here whose list uses DynamicEDDEnumeratedListAttribute
		/// rather than the constant form. Its dependency also names LocalUserLevel besides
		/// STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SI_InputSelector_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(616/*0268*/),new ConstantHelpLinkAttribute("SI_InputSelector_1_1.html"),new ConstantU16DefaultAttribute(33004),new DynamicEDDEnumeratedListAttribute(typeof(StateInputSelector_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SI_InputSelector_1_GlobalDep),new string[]{"LocalUserLevel","STD_LockingState_1"}),new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","AssignStatusInput","c5dbfb11-10e1-a57c-d6bf-7f7a81716577","Assign status input","no description available"),new UserLevelAttribute(1,2)};}

		/// <summary>
		/// The only method here that adds NotVisibleAttribute. Its dependency names
		/// SI_SimulationMode_1 alongside the locking state. Its refresh list covers SI_InputValue_1
		/// and this parameter itself. Unlike the other SI_ methods it carries no
		/// DatasetAffinityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SI_SimulationValue_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(620/*026C*/),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("SI_SimulationValue_1_1.html"),new ConstantU16DefaultAttribute(947),new ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SI_SimulationValue_1_GlobalDep),new string[]{"SI_SimulationMode_1","STD_LockingState_1"}),new RefreshParametersAttribute(new string[]{"SI_InputValue_1","SI_SimulationValue_1"}),new ConstantLabelAttribute("DeviceModelResources","ValueStatusInput","a1f8f3f1-0406-96ae-d1ba-da5a796e7a98","Value status input","no description available"),new UserLevelAttribute(1,2)};}

		/// <summary>
		/// The default is fourteen spaces, which matches both the regex "^.{0,14}$" and
		/// EDDStringSizeAttribute(14). A fifteen-character value, or one containing a newline,
		/// fails StringRegexValidationMatchRule because "." excludes newline. It is the only method
		/// here whose HART attribute takes a second argument.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new CommunicationConfigHARTAttribute(519/*0207*/,true),new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),new ConstantStringDefaultAttribute("              "),new ConstantStringValidationRegexAttribute("^.{0,14}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(14),new ConstantLabelAttribute("DeviceModelResources","OperatingTime","c2ed01d6-f005-b7ba-5851-4c56786d7794","Operating time","Betriebsstundenzähler"),new ConstantHelpAttribute("DeviceModelResources","OperatingTime_TT","b9f5ddf5-fef9-ada6-87c3-5d6c7a69799c","Indicates how long the device has been in operation","Betriebsstundenzähler"),new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Shares the fourteen-character string settings of SPV_OperationHours_1_Attrs. Its
		/// DependencyAttribute passes only a type, with no parameter names. Its refresh list names
		/// two other parameters, SPV_DiagItem1EventCategory_1 and SPV_DiagListItem1Union_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new CommunicationConfigHARTAttribute(552/*0228*/),new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),new ConstantStringDefaultAttribute("              "),new ConstantStringValidationRegexAttribute("^.{0,14}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(14),new DependencyAttribute(typeof(SPV_DiagItem1Timestamp_1_GlobalDep)),new RefreshParametersAttribute(new string[]{"SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"}),new ConstantLabelAttribute("DeviceModelResources","TimestampX","b3efbaee-0bf4-aac5-c581-4f70632e4c87","Timestamp","no description available"),new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// The three event-class methods here, this one, SPV_EventClass_SensorShortcircuit_1_Attrs
		/// and SPV_EventClassCoilSymmetry_1_Attrs, share one shape: EventClass_ENUM16 list, the
		/// same default, a locking-state dependency and dataset affinity. They differ only in
		/// communication number, help link and label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_EventClassDensityMonitoring_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(592/*0250*/),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(33297),new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SPV_EventClassDensityMonitoring_1_GlobalDep),new string[]{"STD_LockingState_1"}),new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_862","694e6d58-3f30-ed1a-127c-1e3337400612","Assign behavior of diagnostic no. 862","no description available"),new UserLevelAttribute(1,2)};}

		/// <summary>
		/// Default, range and unit all use Dynamic attribute types instead of Constant ones. The
		/// range of ±3.4E+38 sits just inside the limits of float. The dependency names
		/// SU_Temperature_1 instead of the locking state, and UserLevelAttribute takes 1 and 5
		/// rather than the 1 and 2 used by most methods here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(567/*0237*/),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute(0f),new DynamicRangeAttribute(-3.4E+38f,+3.4E+38f),new ConstantEDDEditDisplayFormatAttribute("6.1f"),new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),new DynamicUnitAttribute("DeviceModelResources","_unit","b2b1b4c4-b4a0-7c6c-749e-6f297680848d","unit","UNIT"),new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep),new string[]{"SU_Temperature_1"}),new ConstantLabelAttribute("DeviceModelResources","MaximumValueX","77e8e6fa-0bdf-b4c0-d4ea-b8dad2ccd990","Maximum value","Schleppzeiger Temperatur (IO-Module)"),new UserLevelAttribute(1,5)};}

		/// <summary>
		/// RefreshParametersAttribute takes a leading number here, 3000, before its name list; the
		/// other refresh attributes pass only names. UserLevelAttribute gets a single argument, 3,
		/// unlike every other method here. There is no dataset affinity.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(510/*01FE*/),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(32823),new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep),new string[]{"STD_LockingState_1"}),new RefreshParametersAttribute(3000,new string[]{"SPV_ClearEventList_1"}),new ConstantLabelAttribute("DeviceModelResources","ClearEventList","a0f0f70a-eddb-b4c9-cc51-4046745c7776","Clear event list","no description available"),new UserLevelAttribute(3)};}

		/// <summary>
		/// Same shape as SPV_EventClassDensityMonitoring_1_Attrs, with its own number 598 (0x256),
		/// help page and label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_EventClass_SensorShortcircuit_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(598/*0256*/),new ConstantHelpLinkAttribute("SPV_EventClass_SensorShortcircuit_1_1.html"),new ConstantU16DefaultAttribute(33297),new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SPV_EventClass_SensorShortcircuit_1_GlobalDep),new string[]{"STD_LockingState_1"}),new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_043","3179b363-6e32-18f4-1454-0548324c4a44","Assign behavior of diagnostic no. 043","no description available"),new UserLevelAttribute(1,2)};}

		/// <summary>
		/// The dependency type ends in DiagnosisDep, not GlobalDep. It lists all eight
		/// DiagListItem2Union_Local fields, the four categories first and then their _MI variants.
		/// Values come from DeviceStates_ENUM32 with a default of 0u. Like the two string
		/// parameters, it pairs DeviceReadableWritableAttribute(true,false) with
		/// UserLevelValidityAttribute(1) and has no dataset affinity.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new CommunicationConfigHARTAttribute(575/*023F*/),new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),new ConstantU32DefaultAttribute(0u),new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep),new string[]{"Failure_DiagListItem2Union_Local","Check_DiagListItem2Union_Local","Maintenance_DiagListItem2Union_Local","Out_Of_Specification_DiagListItem2Union_Local","Failure_DiagListItem2Union_Local_MI","Check_DiagListItem2Union_Local_MI","Maintenance_DiagListItem2Union_Local_MI","Out_Of_Specification_DiagListItem2Union_Local_MI"}),new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","c1ead40a-0207-7ea0-cafc-a9cd952e4f6c","Diagnostics 2","no description available"),new UserLevelValidityAttribute(1)};}

		/// <summary>
		/// The third event-class method; editing the shared shape means changing all three, since
		/// each builds its own array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilSymmetry_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(602/*025A*/),new ConstantHelpLinkAttribute("SPV_EventClassCoilSymmetry_1_1.html"),new ConstantU16DefaultAttribute(33297),new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SPV_EventClassCoilSymmetry_1_GlobalDep),new string[]{"STD_LockingState_1"}),new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_937","f51e5c4a-5857-1a0e-1a1f-e828d2e4d9e1","Assign behavior of diagnostic no. 937","no description available"),new UserLevelAttribute(1,2)};}
	}
}
