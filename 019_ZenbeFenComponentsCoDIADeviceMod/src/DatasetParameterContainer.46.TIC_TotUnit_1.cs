/*
 * Describes a group of device parameters for a CIP-based EtherNet/IP device as declarative
 * metadata. Two public 16-bit enumerated data objects are declared, and each private static method
 * returns the decorator attributes for one parameter. Each array pairs a read and a write mapping
 * to an attribute of a CIP object with a default or range, an EDD display format, a validation
 * rule and the parameters it depends on. It also holds localized label and help resources and a
 * user level. The methods keep no state and return a newly built array on each call, and every
 * dependency list here includes STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	using global::CoDIA.Basic.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EnumList;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Datatypes.PrimitiveDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
	
	/// <summary>
	/// Container holding the parameter definitions of dataset STD_Locking
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		
		
		
		
		/// <summary>
		/// TotalizerUnit 
		/// </summary>
		public EDDEnumerated16DataObject TIC_TotUnit_1;
		
		/// <summary>
		/// Channel of the totalizer where the process value is assigned to 
		/// </summary>
		public EDDEnumerated16DataObject TIC_Channel_1;
		
		//#####################################################################
		//constructors and initialization methods:
		
		
		/// <summary>
		/// constructor and instantiation method of DataObject TIC_Channel_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
		{
			// Builds the attributes of the channel selector. Reads use CIP service 0x0E and writes
			// use 0x10, which the CIP standard defines as Get_Attribute_Single and
			// Set_Attribute_Single. Every method here uses that pair against an object id starting
			// 0x0072, 0x0001, and the ids differ only in the last value. The allowed values come
			// from TICInputSelector_ENUM16 and are checked by EDDEnumValidationRule, with 33122 as
			// the U16 default. RefreshParametersAttribute names TIC_TotUnit_1, the unit field
			// declared above.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0072, 0x0001, 0x18)),
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0072, 0x0001, 0x18)),
					new ConstantHelpLinkAttribute(@"TIC_Channel_1_1.html"),
					new ConstantU16DefaultAttribute(33122),
					new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), "STD_LockingState_1"),
					new RefreshParametersAttribute("TIC_TotUnit_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources","AssignProcessVariable","dbceadf4-d7fa-aeb0-b27c-607076657669","Assign process variable","no description available")			
					, new ConstantHelpAttribute(@"DeviceModelResources","AssignProcessVariableTotalizer_TT","200f4b2d-f4f0-a3a1-c4b1-1cc7e3d0f5d5","Select process variable for totalizer","no description available")			
					, new UserLevelAttribute(1, 2)
				};
		}
		/// <summary>
		/// constructor and instantiation method of DataObject TIC_OverflowValue_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
		{
			// Overflow parameter: it has a constant range of -32000 to 32000 rather than a dynamic
			// one, and it has no default attribute. The printf-style format 6.0f shows no
			// decimals, so 125 appears as "   125", padded to width six. Both CIP mappings pass an
			// extra true argument. This method and TIC_Value_1_Attrs are the only two here that
			// add no DatasetAffinityAttribute. Its dependency list holds only the channel and the
			// locking state, and it carries no unit.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0072, 0x0001, 0x12), true),
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0072, 0x0001, 0x12), true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"TIC_OverflowValue_1_1.html"),
					new ConstantRangeAttribute(-32000.0f, 32000.0f),
					new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1")
				    , new ConstantLabelAttribute(@"DeviceModelResources","TotalizerOverflowX_1","e5f5e3d3-1001-b0a0-83dc-e7d3de987566","Totalizer overflow 1",@"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert.")		
					, new ConstantHelpAttribute(@"DeviceModelResources","TotalizerOverflowX_TT","d4e5d511-faf2-9372-d0c9-0bcecdba787a","Shows the current totalizer overflow",@"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert.")		
					, new UserLevelAttribute(1, 3)
				};
		}
		/// <summary>
		/// constructor and instantiation method of DataObject TIC_FailsafeMode_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
		{
			// Enumerated like the channel: its values come from TotalizerFailSafeMode_ENUM16,
			// EDDEnumValidationRule checks them, and 276 is the U16 default. NotVisibleAttribute
			// hides it. Unlike the overflow and value parameters, it does add a
			// DatasetAffinityAttribute, with the same arguments as the channel. Its dependency
			// list is the channel and the locking state, and it has no unit.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0072, 0x0001, 0x09)),
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0072, 0x0001, 0x09)),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"TIC_FailsafeMode_1_1.html"),
					new ConstantU16DefaultAttribute(276),
					new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				    , new ConstantLabelAttribute(@"DeviceModelResources","FailureMode","afedccf7-918b-380c-4554-74607b758857","Failure mode",@"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.")		
					, new ConstantHelpAttribute(@"DeviceModelResources","FailureModeTotalizer_TT","cccef9e6-f4ee-60a0-b1d0-fcdde6cdbd44","Define totalizer behavior in alarm condition",@"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.")		
					, new UserLevelAttribute(1, 2)
				};
		}
		/// <summary>
		/// constructor and instantiation method of DataObject TIC_Value_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
		{
			// Float parameter with a dynamic default of 0.0 and a dynamic range of ±3.4E+38, which
			// stays just inside the largest finite float (about 3.4028235E+38). Format 6.5f prints
			// five decimals, so 2.5 becomes "2.50000". DynamicUnitAttribute supplies the unit. The
			// dependency list adds the four user mass and volume factor and offset parameters and
			// TIC_TotUnit_1 to the channel and the locking state. The four methods here that add a
			// DynamicUnitAttribute are exactly those whose dependency list names TIC_TotUnit_1.
			// Every float parameter here passes 1E-05 to FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0072, 0x0001, 0x17), true),
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0072, 0x0001, 0x17), true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"TIC_Value_1_1.html"),
					new DynamicFloatDefaultAttribute(0.0f),
					new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute(@"DeviceModelResources",@"_unit","79464252-403d-061e-1814-2cc6050911f9","unit",@"UNIT"),
					new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1")
				    , new ConstantLabelAttribute(@"DeviceModelResources","TotalizerValueX_1","85d7a092-a187-4544-6073-954d73757d55","Totalizer value 1",@"Previous: SummenZaehlerWert, Aufsummierter Wert")		
					, new ConstantHelpAttribute(@"DeviceModelResources","TotalizerValueX_TT","b6c5e8a2-8187-374f-6777-8463876e671a","Shows the current totalizer counter value",@"Previous: SummenZaehlerWert, Aufsummierter Wert")		
					, new UserLevelAttribute(1, 3)
				};
		}
		/// <summary>
		/// constructor and instantiation method of DataObject TIC_LoLoLimit_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs()
		{
			// Lower alarm limit: its default of -1.4E+21 lies inside the ±3.4E+38 range. Among the
			// float parameters here, it is the only one whose default is not 0.0. Unlike the value
			// and preset parameters, its dependency list leaves out TIC_Channel_1 but keeps the
			// locking state, the user factor and offset parameters and the unit. It stays visible,
			// and it has a label but no ConstantHelpAttribute.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0072, 0x0001, 0x10)),
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0072, 0x0001, 0x10)),
					new ConstantHelpLinkAttribute(@""),
					new DynamicFloatDefaultAttribute(-1.4E+21f),
					new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute(@"DeviceModelResources",@"_unit","649b909b-9433-14fd-321b-56230f0802c1","unit",@"UNIT"),
					new DependencyAttribute(typeof(TIC_LoLoLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				    , new ConstantLabelAttribute(@"DeviceModelResources","LoLoAlarm","69828f82-5e85-254a-327d-5a7153755cf9","Lo Lo alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.")		
					, new UserLevelAttribute(1, 2)
				};
		}
		/// <summary>
		/// constructor and instantiation method of DataObject TIC_LimitHysteresis_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs()
		{
			// Hysteresis uses the same dependency list as the lower limit, a narrower dynamic
			// range of ±3.0E+38 and a 0.0 default. Format 6.4f shows four decimals, so 0.5 appears
			// as "0.5000". Like the lower limit, it stays visible and has a label but no
			// ConstantHelpAttribute.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0072, 0x0001, 0x0E)),
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0072, 0x0001, 0x0E)),
					new ConstantHelpLinkAttribute(@""),
					new DynamicFloatDefaultAttribute(0.0f),
					new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute(@"DeviceModelResources",@"_unit","8ab98ba5-7f44-4d74-7a8c-892f39282823","unit",@"UNIT"),
					new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				    , new ConstantLabelAttribute(@"DeviceModelResources","LimitHysteresis","e9d409fb-14f0-bea9-ccd6-bd5e5f668442","Limit hysteresis",@"Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.")		
					, new UserLevelAttribute(1, 2)
				};
		}
		/// <summary>
		/// constructor and instantiation method of DataObject TIC_PresetQuantity_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
		{
			// Preset parameter that matches the value parameter in default, range, format, unit
			// and dependency list. It differs in three ways: its CIP mappings have no extra true
			// argument, and it adds a DatasetAffinityAttribute. Its UserLevelAttribute also gets a
			// single argument, 1, where every other method here passes two.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0072, 0x0001, 0x13)),
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0072, 0x0001, 0x13)),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"TIC_PresetQuantity_1_1.html"),
					new DynamicFloatDefaultAttribute(0.0f),
					new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute(@"DeviceModelResources",@"_unit","8e9a9b91-5176-6c65-7f88-61073b153125","unit",@"UNIT"),
					new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				    , new ConstantLabelAttribute(@"DeviceModelResources","PresetValueX_1","c1e4ddfd-17f4-a5b3-763f-7c587d6c7b6a","Preset value 1",@"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.")		
					, new ConstantHelpAttribute(@"DeviceModelResources","PresetValue_TT","c3df0018-eeee-9b88-335e-8f6d7e6c7c56","Specify start value for totalizer",@"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.")		
					, new UserLevelAttribute(1)
				};
		}
	}
}
