/*
 * Describes a group of device parameters for a partial container class through three float
 * data-object fields and private static methods. Each method builds the array of decorator
 * attributes for one parameter: its default, range, display format, unit, enumeration, validation
 * rule type, user level and label. The arrays tie parameters together by name through dependency
 * and refresh lists, and every dependency list except the thickness one includes
 * STD_LockingState_1. The SIL Lock and Status local variants repeat the dependency names of the
 * parameter they accompany. The methods take no input and hold no state, so each call returns a
 * newly allocated array.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDDComplex;
using CoDIA.Extension.DataTypes.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.HART;
using CoDIA.Extension.EDDDataTypes.Laboratory;
using CoDIA.Extension.EDDDataTypes.Profibus;
using CoDIA.Extension.EDDDataTypes.StandardMessageSets.MCBasicData;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SystemProtocolData;
using CoDIA.Extension.Frameworks.DataObjects.SystemProtocolData.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.Commands.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
		/// <summary>
		/// Float data object named in the refresh list of SB_SimulationDistanceOn_1, alongside
		/// SB_SimulationDistance_1.
		/// </summary>
		public EDDFloatDataObject SB_SimulationInterfaceDistance_1;
		/// <summary>
		/// Float data object named in the refresh list of SB_CalibrationDistance_1.
		/// </summary>
		public EDDFloatDataObject SB_CalibrationWindowSize_1;
		/// <summary>
		/// Also named in SB_SimulationDistanceOn_1's refresh list; those names are plain strings,
		/// so the compiler does not check a rename of this field against that list.
		/// </summary>
		public EDDFloatDataObject SB_SimulationDistance_1;
	
		//  ============================== Parameter ============================================				
		
		private static DataObjectDecoratorAttributeBase[]				
			SB_SimulationDistanceOn_1_Attrs() 
		{
			// Switch parameter SB_SimulationDistanceOn_1 takes values from OffOn_ENUM16 with
			// default 33004, is validated by EDDEnumValidationRule and depends only on
			// STD_LockingState_1. Its refresh list names the two simulation distance fields
			// declared above, and UserLevelAttribute gets 5, the highest level in this file.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute( 1176 ),
				new ConstantHelpLinkAttribute( ""),
				new ConstantU16DefaultAttribute( 33004 ),
				new ConstantEDDEnumeratedListAttribute( typeof( OffOn_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute(typeof(SB_SimulationDistanceOn_1_GlobalDep), new string [] { "STD_LockingState_1" } ),
				new RefreshParametersAttribute( new string [] { "SB_SimulationDistance_1",
					"SB_SimulationInterfaceDistance_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "SimulationDistance", "e7e0dca3-28e5-b0bc-f9d5-9701b4e09073", "Simulation distance", "switch for simulation distance" ),
				new UserLevelAttribute(5)
			};
			// A new array is built on every call, so a caller that alters the returned array does
			// not affect later calls.
			return attributes;
		}
	

		/// <summary>
		/// Lock companion of SB_SimulationDistanceOn_1 that keeps the same enumeration, default
		/// 33004, validation rule and dependency on STD_LockingState_1. It drops the NotPrintable
		/// marker, HART configuration, refresh list and label, uses the Dynamic enumerated list
		/// attribute instead of the Constant one, and adds DeviceReadableWritableAttribute with
		/// (true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]				
			SILLockSimulationDistanceOn_1_Local_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
			{ 
				new ConstantHelpLinkAttribute( ""),
				new DeviceReadableWritableAttribute( true, false ),
				new ConstantU16DefaultAttribute( 33004 ),
				new DynamicEDDEnumeratedListAttribute( typeof( OffOn_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute(typeof(SILLockSimulationDistanceOn_1_Local_GlobalDep), new string [] { "STD_LockingState_1" } ),
				new UserLevelAttribute(5)
			};
			return attributes;
		}
	

		/// <summary>
		/// Status companion of the simulation distance switch. Unlike the lock variant, it uses the
		/// EqualNotEqual_ENUM16 enumeration with default 3029, while still depending on
		/// STD_LockingState_1 at user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]				
			SILStatusSimulationDistanceOn_1_Local_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
			{ 
				new DeviceReadableWritableAttribute( true, false ),
				new ConstantU16DefaultAttribute( 3029 ),
				new ConstantEDDEnumeratedListAttribute( typeof( EqualNotEqual_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute(typeof(SILStatusSimulationDistanceOn_1_Local_GlobalDep), new string [] { "STD_LockingState_1" } ),
				new UserLevelAttribute(5)
			};
			return attributes;
		}
	

		/// <summary>
		/// Distance hysteresis parameter whose default, range, display format and unit are all
		/// Dynamic attributes, paired with dependencies on SU_DecimalPlacesLength_1 and SU_Length_1
		/// as well as the locking state. The range runs from 0 to 656.16797 with default 0.
		/// FloatMinMaxRule receives the extra value 0.00001f, as it does for every float parameter
		/// in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]				
			SB_DistanceHysteresis_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute( 567 ),
				new ConstantHelpLinkAttribute( ""),
				new DynamicFloatDefaultAttribute( 0F ),
				new DynamicRangeAttribute( 0F , 656.16797F ),
				new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "985a7d69-9081-8168-7152-3d5232354e4e", "unit", "UNIT" ),
				new DependencyAttribute(typeof(SB_DistanceHysteresis_1_GlobalDep), new string [] { "SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"STD_LockingState_1" } ),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "HysteresisX", "ebe4cfb1-166e-7a69-4856-5a9b6d5f939f", "Hysteresis", "hysteresis [mm] for filtered distance" ),
				new UserLevelAttribute(3)
			};
			return attributes;
		}
	

		/// <summary>
		/// Lock companion of SB_DistanceHysteresis_1 with the same range, default, format, unit and
		/// dependency names, but without HART configuration, dataset affinity or label. Keeping the
		/// two in step means editing both when the parent's range or dependencies change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]				
			SILLockDistanceHysteresis_1_Local_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
			{ 
				new ConstantHelpLinkAttribute( ""),
				new DeviceReadableWritableAttribute( true, false ),
				new DynamicFloatDefaultAttribute( 0F ),
				new DynamicRangeAttribute( 0F , 656.16797F ),
				new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "985a7d69-9081-8168-7152-3d5232354e4e", "unit", "UNIT" ),
				new DependencyAttribute(typeof(SILLockDistanceHysteresis_1_Local_GlobalDep), new string [] { "SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"STD_LockingState_1" } ),
				new UserLevelAttribute(3)
			};
			return attributes;
		}
	

		/// <summary>
		/// Status companion of SB_DistanceHysteresis_1 that reuses the parent's three dependency
		/// names and user level 3. It holds an EqualNotEqual_ENUM16 value with default 3029 rather
		/// than a float.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]				
			SILStatusDistanceHysteresis_1_Local_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
			{ 
				new DeviceReadableWritableAttribute( true, false ),
				new ConstantU16DefaultAttribute( 3029 ),
				new ConstantEDDEnumeratedListAttribute( typeof( EqualNotEqual_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute(typeof(SILStatusDistanceHysteresis_1_Local_GlobalDep), new string [] { "SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"STD_LockingState_1" } ),
				new UserLevelAttribute(3)
			};
			return attributes;
		}
	

		/// <summary>
		/// Line mapping accuracy in millivolts, with default 1, range 0 to 99999, and Constant
		/// attributes for format and unit. Unlike the distance parameters, it depends only on
		/// STD_LockingState_1 and not on the length settings. DatasetAffinityAttribute gets 7 here,
		/// while the other parameters that have one get 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]				
			SB_LineMappingAccuracy_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute( 1091 ),
				new ConstantHelpLinkAttribute( ""),
				new ConstantFloatDefaultAttribute( 1F ),
				new ConstantRangeAttribute( 0F , 99999F ),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "milliVolt_mV", "68635868-988d-855b-2156-8185071e230a", "mV", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DependencyAttribute(typeof(SB_LineMappingAccuracy_1_GlobalDep), new string [] { "STD_LockingState_1" } ),
				new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "LineMappingAccuracy", "b4dfc7b7-2bd5-abe1-ca89-d6dcd1f3886e", "Line mapping accuracy", "line mapping accuracy" ),
				new UserLevelAttribute(3)
			};
			return attributes;
		}
	

		/// <summary>
		/// Reference distance parameter, marked NotVisible, with a Dynamic default of 0.3, range 0
		/// to 656.16797 and a length-based unit. Its dependency list puts
		/// SB_CalibrationDistanceMode_1 ahead of the length and locking entries, and its refresh
		/// list names SB_CalibrationWindowSize_1. UserLevelAttribute takes two values here, 1 and
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]				
			SB_CalibrationDistance_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute( 1156 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "SB_CalibrationDistance_1_1.html" ),
				new DynamicFloatDefaultAttribute( .3F ),
				new DynamicRangeAttribute( 0F , 656.16797F ),
				new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "867e6568-b354-6f6d-8568-874d02394f5d", "unit", "UNIT" ),
				new DependencyAttribute(typeof(SB_CalibrationDistance_1_GlobalDep), new string [] { "SB_CalibrationDistanceMode_1",
					"SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"STD_LockingState_1" } ),
				new RefreshParametersAttribute( new string [] { "SB_CalibrationWindowSize_1" } ),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "ReferenceDistance", "bbe3cab2-efdb-d5dc-cc97-d8d76e72899a", "Reference distance", "calibration distance (Korrektur kann auf die nächste Messung Einfluß nehmen)" ),
				new UserLevelAttribute(1, 2)
			};
			return attributes;
		}
	

		/// <summary>
		/// Tank trace state holds a TT_State_ENUM16 value with default 288. It carries no
		/// DependencyAttribute and uses UserLevelValidityAttribute instead of UserLevelAttribute.
		/// It also pairs DeviceReadableWritableAttribute (true, false) with a HART configuration
		/// whose second argument is true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]				
			SB_TT_State_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
			{ 
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 1668 , true ),
				new ConstantHelpLinkAttribute( "SB_TT_State_1_1.html" ),
				new ConstantU16DefaultAttribute( 288 ),
				new ConstantEDDEnumeratedListAttribute( typeof( TT_State_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "TankTraceState", "666d6244-9e87-5359-5b5d-79946e67e519", "Tank trace state", "no description available" ),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}
	

		/// <summary>
		/// Amplitude gate window size in millivolts, built like SB_LineMappingAccuracy_1 from
		/// Constant attributes, but with default 1000, range 0 to 9999, dataset affinity 3 and user
		/// levels 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]				
			SB_AmplitudeGateWindowSize_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute( 1191 ),
				new ConstantHelpLinkAttribute( ""),
				new ConstantFloatDefaultAttribute( 1000F ),
				new ConstantRangeAttribute( 0F , 9999F ),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "milliVolt_mV", "6a574c64-909d-8556-7584-7e8234568a93", "mV", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DependencyAttribute(typeof(SB_AmplitudeGateWindowSize_1_GlobalDep), new string [] { "STD_LockingState_1" } ),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "AmplitudeGateSize", "f3e1b7ab-2ddb-dee3-a9c9-07feaba2d5c1", "Ampl. gate size", "gate amplitude window height" ),
				new UserLevelAttribute(1, 2)
			};
			return attributes;
		}
	

		/// <summary>
		/// A 16-bit flags parameter marked NotPersistent and NotPrintable. The (UInt16) casts make
		/// both bounds unsigned 16-bit values, and the range 0 to 65535 spans every value a UInt16
		/// can hold.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]				
			SB_ApplicationParameterChangedFlags_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute( 1267 ),
				new ConstantHelpLinkAttribute( ""),
				new ConstantRangeAttribute( (UInt16) 0, (UInt16) 65535 ),
				new ConstraintAttribute( typeof( U16MinMaxRule ) ),
				new DependencyAttribute(typeof(SB_ApplicationParameterChangedFlags_1_GlobalDep), new string [] { "STD_LockingState_1" } ),
				new UserLevelAttribute(4)
			};
			return attributes;
		}
	

		/// <summary>
		/// Measured upper interface thickness, marked NotVisible, shares with SB_TT_State_1 the
		/// DeviceReadableWritableAttribute (true, false), a HART configuration flagged true and
		/// UserLevelValidityAttribute 1. It has a Dynamic default of 0 and a length unit but no
		/// range attribute. It depends on SB_MeasurementMode_1 together with the length settings
		/// rather than on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]				
			SB_ThicknessFromDevice_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
			{ 
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 1587 , true ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "SB_ThicknessFromDevice_1_1.html" ),
				new DynamicFloatDefaultAttribute( 0F ),
				new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "9b8a6c65-ad5d-6b71-8472-5e512d3d204e", "unit", "UNIT" ),
				new DependencyAttribute(typeof(SB_ThicknessFromDevice_1_GlobalDep), new string [] { "SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"SB_MeasurementMode_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "65_MeasuredUpperInterfaceThickness", "494e1116-7a4b-2839-4106-49171fe9ad04", "Measured upper interface thickness (65)", "no description available" ),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}
	}

}
