/*
 * Declares, for one part of the DatasetParameterContainer class, two public data object fields and
 * a set of static factories. Each factory builds and returns a new array of decorator attributes
 * that describes one device parameter: its HART communication setting, default, range, edit
 * format, unit, constraint rule, dependency and refresh links, label resources, visibility and
 * user level. The factories do not call one another and share no state. The only class member
 * several of them read is _String_UpDownloadDatasetParameter, which they pass to
 * DatasetAffinityAttribute. Parameters point to each other only through name strings that spell
 * field names exactly, such as the two fields declared here.
 */
using System;
using CoDIA.BasicDataTypes.Enumerations;
using CoDIA.Extension.EDDDataTypes.DataTypes.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {              
        /// <summary>
        /// Named in the dependency list of MID_EPDFullAdjustValue_1_Attrs, which is the only
        /// factory here that refers to this selector.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;                
        /// <summary>
        /// One of the four names in the RefreshParametersAttribute of both
        /// MID_EPDAdjustControl_1_Attrs and MID_EPDFullAdjustValue_1_Attrs.
        /// </summary>
        public EDDFloatDataObject MID_EPDEmptyAdjustValue_1;                   
        
        /// <summary>
        /// Describes an 8-bit parameter. The byte casts pick the byte overload of the range, so the
        /// range, the U8 default and U8MinMaxRule all agree in type. The default of 3 lies inside 0
        /// to 255, which is the whole byte range, so the range entry excludes no byte value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_CoilRegManualAutomatic_1_Attrs()
        {
            // The dependency names its one parameter through a one-element string array. Seven of
            // the other factories with a dependency pass the single name directly instead, and
            // both forms name the same locking-state parameter.
            return new DataObjectDecoratorAttributeBase[]{ 
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(760),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(3),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MID_CoilRegManualAutomatic_1_GlobalDep),
                   new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CoilRegManualAutomatic", "ec095948-7f52-1fd7-25fb-9dd4dbebc0f3", "Coil Reg Manual Automatic", "no description available"),
                new UserLevelAttribute(4)
                };
        }
        
        /// <summary>
        /// Uses the Dynamic variants of the default, range and unit attributes where the other
        /// factories use Constant ones. Its dependency also lists SU_Temperature_1 and
        /// MID_TemperatureSensorType_1 beside the locking state. The range of ±3.4E+38 sits just
        /// inside float.MaxValue (about 3.4028E+38), so it spans nearly every finite float.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMin_1_Attrs()
        {
            // With the format "6.1f", the default of 1000 prints as "1000.0", which is already six
            // characters, so the width adds no padding.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(798),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1000F),
              new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "80a3bfcb-b299-575f-7a95-3c4a7d717d98", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_MediumTemperatureMin_1_GlobalDep),
                    new string[]{"STD_LockingState_1", "SU_Temperature_1", "MID_TemperatureSensorType_1" }) ,
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "98c7fa06-fb06-a8bc-b2f3-bcbed5c5785d", "Minimum value", "All-time minimum value of measuring tube temperature."),
                new UserLevelAttribute(1, 5)
                };
        }
              
        /// <summary>
        /// The default of 50 lies inside the 1 to 99 percent range. With the format "6.1f" it shows
        /// as "  50.0", padded to six characters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs()
        {
            // DatasetAffinityAttribute pairs 3 with the class-level
            // _String_UpDownloadDatasetParameter. The same pair appears on MID_PowerLineSyncMode_1
            // and MID_EPDFullAdjustValue_1.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(833),
                new ConstantHelpLinkAttribute("MID_EPDThreshold_1_1.html"),
                new ConstantFloatDefaultAttribute(50F),
                new ConstantRangeAttribute((Single)(1F), (Single)(99F)),
              new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "618a9aa2-8473-fe35-2706-eddaf6fd1624", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(MID_EPDThreshold_1_GlobalDep),
                    "STD_LockingState_1"),
               
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchPointEPD", "b9f1fa0b-deda-750c-4673-5a505b4d7481", "Switch point empty pipe detection", "This parameter defines the hysteresis level of the empty pipe detection.betweeen empty and full adjust value in percent."),
                new UserLevelAttribute(1, 2)
                };
        }
        
        /// <summary>
        /// Pairs DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute
        /// rather than UserLevelAttribute, as MID_GainSwitchCount_1_Attrs also does. Neither of
        /// these two factories carries a default, range or dependency entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs()
        {
            // The format "6.4f" keeps four decimals, so a period of 20 ms would show as "20.0000",
            // running past the six-character width.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(867),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6ce6f91d-9586-3744-6954-787b7e6a7692", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentMeasuringPeriod", "2202501c-7b80-2019-28fb-7ed6e8e4ed04", "Current measuring period", "The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time."),
                new UserLevelValidityAttribute(3)
                };
        }
         
        /// <summary>
        /// An enumerated 16-bit parameter. The UInt16 cast picks the U16 default overload, and the
        /// value list comes from EPDAdjustControl_ENUM16, with EDDEnumValidationRule as its
        /// constraint.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs()
        {
            // The refresh list names this parameter itself, the adjust state and both adjust
            // values. MID_EPDFullAdjustValue_1_Attrs repeats the identical list, so the four names
            // have to be kept in step in both places.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(860),
                new ConstantHelpLinkAttribute("MID_EPDAdjustControl_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)32823),
                new ConstantEDDEnumeratedListAttribute(typeof(EPDAdjustControl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_EPDAdjustControl_1_GlobalDep),
                    "STD_LockingState_1"),
                new RefreshParametersAttribute( "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1","MID_EPDEmptyAdjustValue_1","MID_EPDFullAdjustValue_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NewAdjustment", "9bec03df-1009-b3b2-c401-421846256da0", "New adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection"),
                new UserLevelAttribute(1, 2)
                };
        }
       
        /// <summary>
        /// Follows the same enumerated pattern as MID_EPDAdjustControl_1_Attrs, using
        /// PowerLineSyncMode_ENUM16 and a raw UInt16 default. Unlike that factory, it has no
        /// NotPersistentAttribute or refresh list, and it does carry a dataset affinity.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_PowerLineSyncMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(865),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)32809),
                new ConstantEDDEnumeratedListAttribute(typeof(PowerLineSyncMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_PowerLineSyncMode_1_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PowerLineSyncMode", "c5e8fbc6-1003-9a7b-cff2-b6b2babecb7a", "Power line synchronisation mode", "no description available"),
                new UserLevelAttribute(3)
                };
        }
      
        /// <summary>
        /// The default of 1 lies in the 0 to 10 range. With the format "6.4f" it shows as "1.0000",
        /// exactly six characters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_CalibrationFactorNegative_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(787),
                new ConstantHelpLinkAttribute("MID_CalibrationFactorNegative_1_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute((Single)(0F), (Single)(10F)),
             new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(MID_CalibrationFactorNegative_1_GlobalDep),
                    "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactorNegative", "1e465459-413b-e8ed-2d60-172d3f513615", "Calibration factor negative", "no description available"),
                new UserLevelAttribute(2, 3)
                };
        }
        
        /// <summary>
        /// The default of 0.08 m lies within 0.001 to 2.5 m and displays as "0.0800" under "6.4f".
        /// The smallest allowed value, 0.001, prints as "0.0010", so four decimals are enough to
        /// show it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(729),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.08F),
                new ConstantRangeAttribute((Single)(0.001F), (Single)(2.5F)),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "4f8f90aa-8586-2d07-6177-0c050808e728", "m", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep),
                    "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "InnerTubeDiameter", "c3d8f6d0-0bec-b19f-8ce4-a2737f608857", "Tube inner diameter", "inner diameter of the sensor tube. used to calculate flow values."),
                new UserLevelAttribute(3)
                };
        }
        
        /// <summary>
        /// Has a byte range and U8MinMaxRule but no default attribute. Otherwise it shares
        /// NotPersistent, NotPrintable and user level 4 with MID_CoilRegManualAutomatic_1_Attrs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_ADCScanPolaritySelect_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),             
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(763),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MID_ADCScanPolaritySelect_1_GlobalDep),
                    "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ADCScanPolaritySelect", "fd183a44-374f-13b0-cec3-b3b3acbee4f3", "ADC Scan Polarity Select", "no description available"),
                new UserLevelAttribute(4)
                };
        }
        
        /// <summary>
        /// The upper bound of 3.4E+38 sits just under float.MaxValue, so in practice the lower
        /// bound of 1 is the tight limit. The default of 1000 prints as "  1000" under "6.0f", with
        /// no decimals.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs()
        {
            // Combines a two-name dependency, the shared four-name refresh list and a dataset
            // affinity. It is the only factory here that has all three.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(831),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_EPDFullAdjustValue_1_1.html"),
                new ConstantFloatDefaultAttribute(1000F),
                new ConstantRangeAttribute((Single)(1F), 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
              new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "9c8695ab-9388-2437-6e7b-533a1a6a5f93", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(MID_EPDFullAdjustValue_1_GlobalDep),
                    new string[]{"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute( "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1","MID_EPDEmptyAdjustValue_1","MID_EPDFullAdjustValue_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FullPipeAdjustValue", "3c28f4e1-0c0a-ab72-acf6-cdbfba63d9dd", "Full pipe adjust value", "Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm"),
                new UserLevelAttribute(1, 3)
                };
        }
        
        /// <summary>
        /// The range of ±3E+38 is slightly narrower than the ±3.4E+38 used by
        /// MID_MediumTemperatureMin_1_Attrs. The default of 0.0002 prints as "0.0002" under "6.4f".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_CoilTimeHDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(751),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.0002F),
                new ConstantRangeAttribute((Single)(-3E+38F), (Single)(3E+38F)),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(MID_CoilTimeHDelay_1_GlobalDep),
                    "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CoilTimeHDelay", "bbe7d1b3-d6f7-9fb5-bf51-40497b6b647c", "Coil Time H Delay", "no description available"),
                new UserLevelAttribute(4)
                };
        }
        
        /// <summary>
        /// A 16-bit unsigned parameter constrained by U16MinMaxRule, with no range or default
        /// entry. It is the only factory here that carries NotPersistent, NotPrintable and
        /// DeviceReadableWritable together.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_GainSwitchCount_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(749),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
           new ConstantLabelAttribute("DeviceModelResources", "GainSwitchMinSamples", "a101f004-d3fd-94b2-c9d2-77c4c3d1c518", "Gain Switch Min Samples", "no description available"),
                new UserLevelValidityAttribute(4)
                };
        }
    }
}
