/*
 * Builds the attribute sets that describe nine totalizer parameters: HART communication settings,
 * default value, range, display format, validation rule, unit, dependencies, dataset affinity,
 * label, help and allowed user levels. Each private static method creates a new array on every
 * call, so no caller shares or can alter another caller's array. The dependency and refresh
 * attributes name other parameters by string, among them TIC_Channel_2, TIC_TotUnit_1 and
 * TIC_TotUnit_2. Those three are declared below as public enumerated fields, and the strings
 * repeat their names exactly.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Application;
using CoDIA.Extension.Frameworks.DataObjects.Application.LocalUI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.Framework;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.ProtocolSpecific.HART.Attributes;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.ProtocolSpecific.HART.Framework;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.Resources;
using CoDIA.Infrastructure.Utilities.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    #region Attributierungshilfsklassen

    public partial class DatasetParameterContainer : DataObjectContainerBase
	    {
	        #region Methoden(9)

	        /// <summary>
	        /// Describes the low limit of totalizer 1. It is the only method here whose dependency
	        /// list ends with TIC_TotUnit_1 instead of TIC_TotUnit_2, so it follows the unit of the
	        /// first totalizer. It shares the STD_LockingState_1 and SU_User factor and offset
	        /// inputs with every other float limit in this group.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs()
	        {
		       // The default of -1.4E+21 lies inside the range of about ±3.4E+38, which is near
		       // the float maximum. It is the negative mirror of the 1.4E+21 default that the high
		       // limits use. The "6.5f" format is printf-style: a width of 6 with 5 digits after
		       // the point. The label passes a resource name, a key, an id, an English fallback
		       // text and a German description.
		       return new DataObjectDecoratorAttributeBase[] 
	            {
		            new CommunicationConfigHARTAttribute (952, (byte)1, (bool)false, false, false),
	                new ConstantHelpLinkAttribute( "" ),
                    new DynamicFloatDefaultAttribute(-1.4E+21F),
		            new DynamicRangeAttribute ((float)-3.4E+38F, (float)3.4E+38F),
		            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
		            new ConstraintAttribute (typeof (FloatMinMaxRule), (float)1.0E-05F),
                    new DynamicUnitAttribute ("DeviceModelResources", "_unit", "847e88a7-5251-3812-fd2c-4e070b02c602", "unit", "UNIT"),
		            new DependencyAttribute (typeof (TIC_LoLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"),
		            new DatasetAffinityAttribute (DatasetRelAffinity.OnHostDev, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute ("DeviceModelResources", "LoAlarm", "787b715d-828a-9a18-4747-925706eefe10", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
		            new UserLevelAttribute (global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)
		        }; 
		    }

	        /// <summary>
	        /// Describes the limit hysteresis of totalizer 2. Unlike the limits, it defaults to
	        /// 0.0, uses a range of ±3.0E+38 and has a "6.4f" display format, so it shows four
	        /// decimals instead of five. Its dependency list otherwise matches the limit
	        /// parameters, including the unit lookup through TIC_TotUnit_2.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs()
	        {
		       // The first HART argument, 951, is one below the 952 used for TIC_LoLimit_1. Each
		       // method in this group passes its own first argument here, so no two parameters
		       // share one.
		       return new DataObjectDecoratorAttributeBase[] 
	            {
		            new CommunicationConfigHARTAttribute (951, (byte)1, (bool)false, false, false),
	                new ConstantHelpLinkAttribute( "" ),
                    new DynamicFloatDefaultAttribute(0.0F),
		            new DynamicRangeAttribute ((float)-3.0E+38F, (float)3.0E+38F),
		            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		            new ConstraintAttribute (typeof (FloatMinMaxRule), (float)1.0E-05F),
                    new DynamicUnitAttribute ("DeviceModelResources", "_unit", "a195b29c-a590-4a4b-747a-9e5a30362a28", "unit", "UNIT"),
		            new DependencyAttribute (typeof (TIC_LimitHysteresis_2_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
		            new DatasetAffinityAttribute (DatasetRelAffinity.OnHostDev, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute ("DeviceModelResources", "LimitHysteresis", "c0f4cd1a-fb25-f5bc-a9cc-e88f5f5c6884", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
		            new UserLevelAttribute (global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)
		        }; 
		    }

	        /// <summary>
	        /// Describes the accumulated value of totalizer 2. It is hidden from display, passes
	        /// true as the third HART argument and adds Maintainance to the allowed user levels. It
	        /// is the only float parameter here whose dependency list starts with TIC_Channel_2,
	        /// together with TIC_OverflowValue_2 and TIC_PresetQuantity_2.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
	        {
		       // No DatasetAffinityAttribute appears in this array, unlike the limit parameters,
		       // so this value takes no part in the up/download dataset grouping that
		       // _String_UpDownloadDatasetParameter marks. TIC_OverflowValue_2 shares both this
		       // absence and the true third HART argument.
		       return new DataObjectDecoratorAttributeBase[] 
	            {
		            new CommunicationConfigHARTAttribute (959, (byte)1, (bool)true, false, false),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "TIC_Value_2_1.html" ),
                    new DynamicFloatDefaultAttribute(0.0F),
		            new DynamicRangeAttribute ((float)-3.4E+38F, (float)3.4E+38F),
		            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
		            new ConstraintAttribute (typeof (FloatMinMaxRule), (float)1.0E-05F),
                    new DynamicUnitAttribute ("DeviceModelResources", "_unit", "78843f53-5251-4204-1e18-26fcc8020b11", "unit", "UNIT"),
		            new DependencyAttribute (typeof (TIC_Value_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
                    new ConstantLabelAttribute ("DeviceModelResources", "TotalizerValueX_2", "d391d0b2-92b2-8c43-4460-85664e70777d", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
		            new UserLevelAttribute (global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Service, global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintainance)
		        }; 
		    }

	        /// <summary>
	        /// Describes the high limit of totalizer 2. It is the positive counterpart of the low
	        /// limits, with a default of 1.4E+21 inside the ±3.4E+38 range. The label key is
	        /// "HiAlarm", and the same German description text is shared with the low limit.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs()
	        {
		       // Apart from the HART argument 948, the default sign, the unit id and the label,
		       // this array matches TIC_LoLimit_1_Attrs, except that its unit dependency points to
		       // TIC_TotUnit_2.
		       return new DataObjectDecoratorAttributeBase[] 
	            {
		            new CommunicationConfigHARTAttribute (948, (byte)1, (bool)false, false, false),
	                new ConstantHelpLinkAttribute( "" ),
                    new DynamicFloatDefaultAttribute(1.4E+21F),
		            new DynamicRangeAttribute ((float)-3.4E+38F, (float)3.4E+38F),
		            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
		            new ConstraintAttribute (typeof (FloatMinMaxRule), (float)1.0E-05F),
                    new DynamicUnitAttribute ("DeviceModelResources", "_unit", "847e88a7-5251-340c-fd2c-4e070b02c702", "unit", "UNIT"),
		            new DependencyAttribute (typeof (TIC_HiLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
		            new DatasetAffinityAttribute (DatasetRelAffinity.OnHostDev, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute ("DeviceModelResources", "HiAlarm", "787b715e-8286-9418-4747-925300eefe10", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
		            new UserLevelAttribute (global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)
		        }; 
		    }

	        /// <summary>
	        /// Describes the high-high limit of totalizer 2. It uses the same default, range,
	        /// format, rule and dependency list as TIC_HiLimit_2, and differs only in the HART
	        /// argument 947, the unit id and the "HiHiAlarm" label.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs()
	        {
		       // The German description is the only one in this group that mentions the
		       // totalizer's digital output. According to that text, the output switches when
		       // HI_HI_LIM is exceeded or LO_LO_LIM is undercut.
		       return new DataObjectDecoratorAttributeBase[] 
	            {
		            new CommunicationConfigHARTAttribute (947, (byte)1, (bool)false, false, false),
	                new ConstantHelpLinkAttribute( "" ),
                    new DynamicFloatDefaultAttribute(1.4E+21F),
		            new DynamicRangeAttribute ((float)-3.4E+38F, (float)3.4E+38F),
		            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
		            new ConstraintAttribute (typeof (FloatMinMaxRule), (float)1.0E-05F),
                    new DynamicUnitAttribute ("DeviceModelResources", "_unit", "416f94a1-9ba5-340c-f92c-2d27240c0a02", "unit", "UNIT"),
		            new DependencyAttribute (typeof (TIC_HiHiLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
		            new DatasetAffinityAttribute (DatasetRelAffinity.OnHostDev, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute ("DeviceModelResources", "HiHiAlarm", "78747ba0-8270-8a1f-442e-89276c4c715c", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
		            new UserLevelAttribute (global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)
		        }; 
		    }

	        /// <summary>
	        /// Describes which process variable totalizer 2 accumulates. The value is a 16-bit
	        /// enumeration. Its selectable entries come from TICInputSelector_ENUM16 through a
	        /// dynamic list, so they can depend on STD_SWOptionActiveOverview_1 and
	        /// STD_LockingState_1, which are listed as dependencies.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
	        {
		       // The RefreshParametersAttribute names TIC_TotUnit_2, which ties this selector to
		       // the unit parameter used by the value, preset and limit entries of totalizer 2.
		       // The default 33122 is a raw 16-bit value. It is not taken from the enum type here,
		       // so it must be kept in step with TICInputSelector_ENUM16 by hand.
		       return new DataObjectDecoratorAttributeBase[] 
	            {
		            new CommunicationConfigHARTAttribute (960, (byte)1, (bool)false, false, false),
	                new ConstantHelpLinkAttribute( "TIC_Channel_2_1.html" ),
					new ConstantU16DefaultAttribute (33122),
					new DynamicEDDEnumeratedListAttribute (typeof (TICInputSelector_ENUM16)),
					new ConstraintAttribute (typeof (EDDEnumValidationRule)),
					new DependencyAttribute (typeof (TIC_Channel_2_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
		            new RefreshParametersAttribute ("TIC_TotUnit_2"),
		            new DatasetAffinityAttribute (DatasetRelAffinity.OnHostDev, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute ("DeviceModelResources", "AssignProcessVariable", "e7e6c7bf-f4e8-00ac-b0b2-8e3171736776", "Assign process variable", "no description available"),
                    new ConstantHelpAttribute( "DeviceModelResources", "AssignProcessVariableTotalizer_TT", "542b095c-2d06-f5a1-a1c4-c3ecc8e0d2f5", "Select process variable for totalizer", "no description available"),
		            new UserLevelAttribute (global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)
		        }; 
		    }

	        /// <summary>
	        /// Describes the overflow counter of totalizer 2. It is hidden and allowed for the
	        /// Maintainance level, and it carries no unit attribute. It also uses a constant range
	        /// of -32000 to 32000 and a "6.0f" format with no digits after the point, so it is
	        /// shown as a whole count.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
	        {
		       // It declares no default attribute, unlike the other float parameters in this
		       // group. Its dependency list holds only TIC_Channel_2 and STD_LockingState_1,
		       // without the SU_User factor and offset inputs that the unit-bearing parameters
		       // need.
		       return new DataObjectDecoratorAttributeBase[] 
	            {
		            new CommunicationConfigHARTAttribute (954, (byte)1, (bool)true, false, false),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "TIC_OverflowValue_2_1.html" ),
                    new ConstantRangeAttribute((float)-32000.0F, (float)32000.0F),
		            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
		            new ConstraintAttribute (typeof (FloatMinMaxRule), (float)1.0E-05F),
		            new DependencyAttribute (typeof (TIC_OverflowValue_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                    new ConstantLabelAttribute ("DeviceModelResources", "TotalizerOverflowX_2", "e4f0eef4-d321-06ae-a084-eeb8d4db9b75", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
		            new UserLevelAttribute (global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Service, global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintainance)
		        }; 
		    }

	        /// <summary>
	        /// Describes the preset quantity of totalizer 2. According to its description text,
	        /// this is the start value loaded into the counter. It is hidden, allowed only at the
	        /// Service user level, and carries both a label and a tooltip-style help attribute that
	        /// share the same German description.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
	        {
		       // The dependency list matches TIC_Value_2 exactly, from TIC_Channel_2 through
		       // TIC_TotUnit_2, so both parameters react to the same inputs. Unlike TIC_Value_2,
		       // it is part of the up/download dataset through its DatasetAffinityAttribute.
		       return new DataObjectDecoratorAttributeBase[] 
	            {
		            new CommunicationConfigHARTAttribute (955, (byte)1, (bool)false, false, false),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "TIC_PresetQuantity_2_1.html" ),
                    new DynamicFloatDefaultAttribute(0.0F),
		            new DynamicRangeAttribute ((float)-3.4E+38F, (float)3.4E+38F),
		            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
		            new ConstraintAttribute (typeof (FloatMinMaxRule), (float)1.0E-05F),
                    new DynamicUnitAttribute ("DeviceModelResources", "_unit", "a39993ac-9163-7b6a-657f-9a3208381731", "unit", "UNIT"),
		            new DependencyAttribute (typeof (TIC_PresetQuantity_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
		            new DatasetAffinityAttribute (DatasetRelAffinity.OnHostDev, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute ("DeviceModelResources", "PresetValueX_2", "e8ccddee-fd28-f9a3-b377-524d597a6e7b", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                    new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "d4ced811-1800-f399-8834-70606e7b6e7c", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
		            new UserLevelAttribute (global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)
		        }; 
		    }

	        /// <summary>
	        /// Describes an internal control mode of totalizer 2 that is marked not printable and
	        /// allowed only for the Maintainance level. Its enumerated list comes from a constant
	        /// TotalizerControlMode_ENUM16, unlike the dynamic list of TIC_Channel_2. Its only
	        /// dependency is STD_LockingState_1.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
	        {
		       // NotPrintableAttribute comes first in this array, and it is the only such
		       // attribute in this group. The default 33310 is a raw 16-bit value that must match
		       // an entry of TotalizerControlMode_ENUM16 for the enum rule to accept it.
		       return new DataObjectDecoratorAttributeBase[] 
	            {
                    new NotPrintableAttribute(),
		            new CommunicationConfigHARTAttribute (958, (byte)1, (bool)false, false, false),
	                new ConstantHelpLinkAttribute( "" ),
					new ConstantU16DefaultAttribute (33310),
					new ConstantEDDEnumeratedListAttribute (typeof (TotalizerControlMode_ENUM16)),
					new ConstraintAttribute (typeof (EDDEnumValidationRule)),
					new DependencyAttribute (typeof (TIC_InternalControl_2_GlobalDep), "STD_LockingState_1"),
		            new DatasetAffinityAttribute (DatasetRelAffinity.OnHostDev, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute ("DeviceModelResources", "InternalTotalizerControl", "514f5f40-6b01-0fbd-abbe-e893c9d2acf8", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
		            new UserLevelAttribute (global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintainance)
		        }; 
		    }
        #endregion Methoden

		#region Felder(13)

		/// <summary>
		/// Unit selection of totalizer 1, referenced by name from the dependency list of
		/// TIC_LoLimit_1.
		/// </summary>
		public EDDEnumerated16DataObject TIC_TotUnit_1;
		/// <summary>
		/// Process variable selector of totalizer 2, named as a dependency by TIC_Value_2,
		/// TIC_OverflowValue_2 and TIC_PresetQuantity_2.
		/// </summary>
		public EDDEnumerated16DataObject TIC_Channel_2;
		/// <summary>
		/// Unit selection of totalizer 2, named as the last dependency of every unit-bearing
		/// totalizer 2 parameter and as the refresh target of TIC_Channel_2.
		/// </summary>
		public EDDEnumerated16DataObject TIC_TotUnit_2;

		#endregion Felder
	}
	#endregion Attributierungshilfsklassen
}
