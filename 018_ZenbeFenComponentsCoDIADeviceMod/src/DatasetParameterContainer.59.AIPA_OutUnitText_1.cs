using System;
using System.Collections.Generic;
using System.ComponentModel;

// !!!READ ME!!!
//************************************************************************
//  !!CAUTION!!
//  THIS IS GENERATED CODE
//  Do not modify unless you are sure you know what you are doing.
//
//  If changes to the structure is necessary please update the XML
//  configuration file instead. Your changes will be overwritten!
//************************************************************************
#region Namespaces
#region Standard

#endregion

#region Other

#endregion

#region CoDIA

using CoDIA.ExtBasicDataTypes;
using CoDIA.Framework;
using CoDIA.Framework.Component;
using CoDIA.DataObjects.DataObjectPlugin;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#endregion

#endregion


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>
    /// Container of DataObjects: DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjects

        /// <summary>
        /// Analog Input 1 Physical Value Unit Text
        /// </summary>
        public EDDStringASCIIDataObject AIPA_OutUnitText_1;

        /// <summary>
        /// Analog Input 1 Physical Value Unit
        /// </summary>
        public EDDU16DataObject AIPA_OutUnit_1;

        /// <summary>
        /// Analog Input 2 Physical Value Unit Text
        /// </summary>
        public EDDStringASCIIDataObject AIPA_OutUnitText_2;

        /// <summary>
        /// Analog Input 2 Physical Value Unit
        /// </summary>
        public EDDU16DataObject AIPA_OutUnit_2;

        /// <summary>
        /// Analog Input 3 Physical Value Unit Text
        /// </summary>
        public EDDStringASCIIDataObject AIPA_OutUnitText_3;

        /// <summary>
        /// Analog Input 3 Physical Value Unit
        /// </summary>
        public EDDU16DataObject AIPA_OutUnit_3;

        /// <summary>
        /// Analog Input 4 Physical Value Unit Text
        /// </summary>

        /// <summary>
        /// Analog Input 4 Physical Value Unit
        /// </summary>

        /// <summary>
        /// Display Input 3
        /// </summary>

        /// <summary>
        /// Display input value 100% 03
        /// </summary>
        public EDDFloatDataObject DISP_Value03_100Percent_1;

        /// <summary>
        /// Display input value 0% 01
        /// </summary>

        /// <summary>
        /// Display input value 100% 01
        /// </summary>

        /// <summary>
        /// Display input value 0% 03
        /// </summary>
        public EDDFloatDataObject DISP_Value03_0Percent_1;

        /// <summary>
        /// Display Input 1
        /// </summary>

        /// <summary>
        /// Determine what measured value is to be transmitted via cyclic process data
        /// </summary>

        /// <summary>
        /// Flow out 2 value
        /// </summary>
        public EDDFloatDataObject FLOW_Out2Value_1;

        /// <summary>
        /// Simulation selector
        /// </summary>
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1;

        /// <summary>
        /// Flow out 1 value
        /// </summary>
        public EDDFloatDataObject FLOW_Out1Value_1;

        /// <summary>
        /// Simulation value
        /// </summary>
        public EDDFloatDataObject FLOW_SimulationValue_1;

        /// <summary>
        /// Flow out 5 value
        /// </summary>
        public EDDFloatDataObject FLOW_Out5Value_1;

        /// <summary>
        /// Low Flow Cut-off
        /// </summary>
        public EDDFloatDataObject FLOW_LowFlowLimit_1;

        /// <summary>
        /// Medium Temperature Max.
        /// </summary>
        public EDDFloatDataObject MID_MediumTemperatureMax_1;

        /// <summary>
        /// Electronics Temperature Max.
        /// </summary>
        public EDDFloatDataObject MID_ElecTempMax_1;

        /// <summary>
        /// Medium temperature
        /// </summary>
        public EDDFloatDataObject MID_MediumTemperature_1;

        /// <summary>
        /// Medium Temperature Min.
        /// </summary>
        public EDDFloatDataObject MID_MediumTemperatureMin_1;

        /// <summary>
        /// Electronics Temperature Min.
        /// </summary>
        public EDDFloatDataObject MID_ElecTempMin_1;

        /// <summary>
        /// MID Filtered Vol.At Flow cond.
        /// </summary>
        public EDDFloatDataObject MID_FilteredVolumeFlow_1;

        /// <summary>
        /// Electronics Temperature
        /// </summary>
        public EDDFloatDataObject MID_ElectronicsTemperature_1;

        /// <summary>
        /// Raw Volume Flow
        /// </summary>
        public EDDFloatDataObject MID_RawVolumeFlow_1;

        /// <summary>
        /// Locking Status
        /// </summary>

        /// <summary>
        /// SPV_TemperaturePointerMax
        /// </summary>
        public EDDFloatDataObject SPV_TemperaturePointerMax_1;

        /// <summary>
        /// SPV MID tempMin
        /// </summary>
        public EDDFloatDataObject SPV_TemperaturePointerMin_1;

        /// <summary>
        /// SPV MIDTemperature Ave
        /// </summary>
        public EDDFloatDataObject SPV_TemperaturPointerAverage_1;

        /// <summary>
        /// Volume flow unit
        /// </summary>
        public EDDEnumerated16DataObject SU_VolumeFlow_1_Local;

        /// <summary>
        /// Temperature unit
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1_Local;

        /// <summary>
        /// Mass flow unit
        /// </summary>
        public EDDEnumerated16DataObject SU_MassFlow_1_Local;
				            
        /// <summary>
        /// Attribute initialization for SU_CorrVolumeFlow_1_Local dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
        {
            // This local twin has no slot, label or refresh list, and there is no
            // SU_CorrVolumeFlow_1 setup beside it. Its list of allowed enums is the dynamic
            // StdVolumeFlow_ENUM16 list, and it defaults to 1594.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                // help link for this DataObject
                new ConstantHelpLinkAttribute(@""),

                // Sets the default value for the DataObject
                new ConstantU16DefaultAttribute(1594),

                // List of available enums for the DataObject.
				new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
                // validation constraint between regular expression and actual value inside each dataobject.
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };

            // The order of the attributes in each array follows the generator's output. Edits made
            // here are lost when the file is generated again, as the header warns.
            return attrs;
        }
        /// <summary>
        /// Attribute initialization for SU_VolumeFlow_1 dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // Each global unit parameter pairs with a "_Local" twin that has the same default,
            // 1353 here, so the offline copy starts in step with the device value. If the default
            // of one changes without the other, the two disagree until the user picks a unit.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                // protocol specific communications attribute
                new CommunicationConfigPROFIBUSSlotAttribute(48, 24),

                // help link for this DataObject
                new ConstantHelpLinkAttribute(@"SU_VolumeFlow_1_1.html"),

                // Sets the default value for the DataObject
                new ConstantU16DefaultAttribute(1353),

                // List of available enums for the DataObject.
                new ConstantEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                // validation constraint between regular expression and actual value inside each dataobject.
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                // Defines a dependency to global parameter
                new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1"),

                // Lists parameters which will be refreshed if this parameter has changed
                new RefreshParametersAttribute( "AIPA_OutUnit_1", "AIPA_OutUnit_2", "AIPA_OutUnit_3", "AIPA_OutUnit_4", "AIPA_OutUnitText_1", "AIPA_OutUnitText_2", "AIPA_OutUnitText_3", "AIPA_OutUnitText_4", "FLOW_LowFlowLimit_1", "DISP_Value03_100Percent_1", "FLOW_Out1Value_1", "DISP_Value01_100Percent_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "MID_FilteredVolumeFlow_1", "FLOW_SimulationValue_1", "MID_RawVolumeFlow_1"),

                // Defines that a dependency between parameters exists. The base which must inherit from DataObjectForeign defines the the foreign container and properties of the dependency.
                new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), "SU_VolumeFlow_1_Local", "DISP_Value03_100Percent_1", "DISP_Value01_0Percent_1", "FLOW_Out1Value_1", "DISP_Value01_100Percent_1", "MID_FilteredVolumeFlow_1", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "MID_RawVolumeFlow_1", "FLOW_LowFlowLimit_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1", "FLOW_SimulationSelector_1", "FLOW_FlowMonitoringSelector_1"),

                // see attribute
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                // Label which will be shown in GUIs
                new ConstantLabelAttribute(@"DeviceModelResources", @"VolumeFlowUnit", @"e6f20104-c4be-b5c8-bc4a-7d2a576c5d7a", @"Volume flow unit", @"no description available"),

                // Help which will be shown in GUIs
                new ConstantHelpAttribute(@"DeviceModelResources", @"VolumeFlowUnit_TT", @"d011fbec-c8d6-bcc5-84bf-bc455e6c6e6f", @"Select volume flow unit", @"no description available"),

                // see attribute
                new UserLevelAttribute(1,2),

            };

            return attrs;
        }
        /// <summary>
        /// Attribute initialization for SU_VolumeFlow_1_Local dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            // The local twin takes its enum list from DynamicEDDEnumeratedListAttribute, while the
            // global parameter uses ConstantEDDEnumeratedListAttribute over the same
            // VolumeFlow_ENUM16 type. The default must stay a member of that type, or
            // EDDEnumValidationRule rejects the starting value.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                // help link for this DataObject
                new ConstantHelpLinkAttribute(@""),

                // Sets the default value for the DataObject
                new ConstantU16DefaultAttribute(1353),

                // List of available enums for the DataObject.
				new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                // validation constraint between regular expression and actual value inside each dataobject.
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };

            return attrs;
        }
        /// <summary>
        /// Attribute initialization for SU_Temperature_1 dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // The RefreshParametersAttribute list and the OfflineUnitDep list here cover the same
            // measured and display values, in a different order. The dependency list also holds
            // the two display input selectors and the local twin. A value added to one list but
            // not the other is either refreshed without being re-evaluated against the unit, or
            // re-evaluated without being refreshed.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                // protocol specific communications attribute
                new CommunicationConfigPROFIBUSSlotAttribute(48, 7),

                // help link for this DataObject
                new ConstantHelpLinkAttribute(@"SU_Temperature_1_1.html"),

                // Sets the default value for the DataObject
                new ConstantU16DefaultAttribute(1001),

                // List of available enums for the DataObject.
                new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                // validation constraint between regular expression and actual value inside each dataobject.
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                // Defines a dependency to global parameter
                new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1"),

                // Lists parameters which will be refreshed if this parameter has changed
                new RefreshParametersAttribute( "MID_MediumTemperatureMax_1", "DISP_Value03_100Percent_1", "MID_ElectronicsTemperature_1", "DISP_Value01_100Percent_1", "SPV_TemperaturePointerMax_1", "DISP_Value03_0Percent_1", "MID_ElecTempMax_1", "SPV_TemperaturePointerMin_1", "DISP_Value01_0Percent_1", "MID_MediumTemperature_1", "MID_MediumTemperatureMin_1", "MID_ElecTempMin_1", "FLOW_Out5Value_1", "SPV_TemperaturPointerAverage_1"),

                // Defines that a dependency between parameters exists. The base which must inherit from DataObjectForeign defines the the foreign container and properties of the dependency.
                new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), "SU_Temperature_1_Local", "MID_MediumTemperatureMax_1", "DISP_Value03_100Percent_1", "SPV_TemperaturePointerMax_1", "MID_ElecTempMax_1", "SPV_TemperaturePointerMin_1", "DISP_Value01_0Percent_1", "MID_MediumTemperature_1", "MID_MediumTemperatureMin_1", "DISP_Value01_100Percent_1", "MID_ElecTempMin_1", "DISP_Value03_0Percent_1", "MID_ElectronicsTemperature_1", "SPV_TemperaturPointerAverage_1", "FLOW_Out5Value_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1"),

                // see attribute
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                // Label which will be shown in GUIs
                new ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureUnit", @"e71aed16-dde3-b2af-bce1-c3333c655373", @"Temperature unit", @"no description available"),

                // Help which will be shown in GUIs
                new ConstantHelpAttribute(@"DeviceModelResources", @"TemperatureUnit_TT", @"f7fd0e06-edd3-a3c5-bcb1-d07eab626770", @"Select temperature unit", @"no description available"),

                // see attribute
                new UserLevelAttribute(1,2),

            };

            return attrs;
        }
        /// <summary>
        /// Attribute initialization for SU_Temperature_1_Local dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // Local twin of SU_Temperature_1 with the same default, 1001, and the same
            // Temperature_ENUM16 type. It is named first in SU_Temperature_1_OfflineUnitDep.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                // help link for this DataObject
                new ConstantHelpLinkAttribute(@""),

                // Sets the default value for the DataObject
                new ConstantU16DefaultAttribute(1001),

                // List of available enums for the DataObject.
				new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                // validation constraint between regular expression and actual value inside each dataobject.
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };

            return attrs;
        }
        /// <summary>
        /// Attribute initialization for SU_CorrVolume_1 dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            // The corrected volume, mass and volume units have no refresh list and no offline unit
            // dependency. Changing them updates no dependent value here, and only the
            // STD_LockingState_1 dependency applies.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                // protocol specific communications attribute
                new CommunicationConfigPROFIBUSSlotAttribute(48, 50),

                // help link for this DataObject
                new ConstantHelpLinkAttribute(@""),

                // Sets the default value for the DataObject
                new ConstantU16DefaultAttribute(1573),

                // List of available enums for the DataObject.
                new ConstantEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                // validation constraint between regular expression and actual value inside each dataobject.
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                // Defines a dependency to global parameter
                new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), "STD_LockingState_1"),

                // see attribute
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                // Label which will be shown in GUIs
                new ConstantLabelAttribute(@"DeviceModelResources", @"CorrVolumeUnit", @"f616f20c-d8c7-b3b6-bc4a-7d1757724763", @"Corrected volume unit", @"no description available"),

                // Help which will be shown in GUIs
                new ConstantHelpAttribute(@"DeviceModelResources", @"CorrectedVolumeUnit_TT", @"fbf2faf1-ebd2-b6be-8ac0-c3aed8b5bac7", @"Select corrected volume unit", @"no description available"),

                // see attribute
                new UserLevelAttribute(1,2),

            };

            return attrs;
        }
        /// <summary>
        /// Attribute initialization for SU_Mass_1 dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // Slot 48, index 26. The volume flow, volume and mass units sit at neighbouring
            // indexes 24, 25 and 26 in the same slot. Temperature is at 7, mass flow at 4 and
            // corrected volume at 50. Two parameters must not share one slot and index pair.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                // protocol specific communications attribute
                new CommunicationConfigPROFIBUSSlotAttribute(48, 26),

                // help link for this DataObject
                new ConstantHelpLinkAttribute(@"SU_Mass_1_1.html"),

                // Sets the default value for the DataObject
                new ConstantU16DefaultAttribute(1088),

                // List of available enums for the DataObject.
                new ConstantEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                // validation constraint between regular expression and actual value inside each dataobject.
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                // Defines a dependency to global parameter
                new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), "STD_LockingState_1"),

                // see attribute
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                // Label which will be shown in GUIs
                new ConstantLabelAttribute(@"DeviceModelResources", @"MassUnit", @"88aa8660-664a-395b-5c6e-8c3d5c00defe", @"Mass unit", @"no description available"),

                // Help which will be shown in GUIs
                new ConstantHelpAttribute(@"DeviceModelResources", @"MassUnit_TT", @"8896588e-545a-4f65-497a-7b4a51424711", @"Select mass unit", @"no description available"),

                // see attribute
                new UserLevelAttribute(1,2),

            };

            return attrs;
        }
        /// <summary>
        /// Attribute initialization for SU_MassFlow_1 dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            // The lists here share the AIPA unit and unit text entries, the display 0% and 100%
            // values, the simulation value and the low flow limit with SU_VolumeFlow_1. A change
            // to either unit therefore refreshes the same display and analog input fields.
            // FLOW_Out2Value_1 belongs only to mass flow, and FLOW_Out1Value_1 and the MID volume
            // flow values only to volume flow.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                // protocol specific communications attribute
                new CommunicationConfigPROFIBUSSlotAttribute(48, 4),

                // help link for this DataObject
                new ConstantHelpLinkAttribute(@"SU_MassFlow_1_1.html"),

                // Sets the default value for the DataObject
                new ConstantU16DefaultAttribute(1324),

                // List of available enums for the DataObject.
                new ConstantEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
                // validation constraint between regular expression and actual value inside each dataobject.
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                // Defines a dependency to global parameter
                new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), "STD_LockingState_1"),

                // Lists parameters which will be refreshed if this parameter has changed
                new RefreshParametersAttribute( "AIPA_OutUnit_1", "AIPA_OutUnit_2", "AIPA_OutUnit_3", "AIPA_OutUnit_4", "AIPA_OutUnitText_1", "AIPA_OutUnitText_2", "AIPA_OutUnitText_3", "AIPA_OutUnitText_4", "FLOW_LowFlowLimit_1", "DISP_Value03_100Percent_1", "DISP_Value01_100Percent_1", "DISP_Value03_0Percent_1", "FLOW_Out2Value_1", "DISP_Value01_0Percent_1", "FLOW_SimulationValue_1"),

                // Defines that a dependency between parameters exists. The base which must inherit from DataObjectForeign defines the the foreign container and properties of the dependency.
                new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), "SU_MassFlow_1_Local", "DISP_Value03_100Percent_1", "FLOW_Out2Value_1", "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "FLOW_LowFlowLimit_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1", "FLOW_SimulationSelector_1", "FLOW_FlowMonitoringSelector_1"),

                // see attribute
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                // Label which will be shown in GUIs
                new ConstantLabelAttribute(@"DeviceModelResources", @"MassFlowUnit", @"0000db05-ea74-3719-4866-7f475b464b6e", @"Mass flow unit", @"no description available"),

                // Help which will be shown in GUIs
                new ConstantHelpAttribute(@"DeviceModelResources", @"MassFlowUnit_TT", @"ddebfc13-ddac-6151-416d-8549385a6288", @"Select mass flow unit", @"no description available"),

                // see attribute
                new UserLevelAttribute(1,2),

            };

            return attrs;
        }
        /// <summary>
        /// Attribute initialization for SU_MassFlow_1_Local dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            // Local twin of SU_MassFlow_1 with the same default, 1324. It is named first in
            // SU_MassFlow_1_OfflineUnitDep.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                // help link for this DataObject
                new ConstantHelpLinkAttribute(@""),

                // Sets the default value for the DataObject
                new ConstantU16DefaultAttribute(1324),

                // List of available enums for the DataObject.
				new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
                // validation constraint between regular expression and actual value inside each dataobject.
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };

            return attrs;
        }
        /// <summary>
        /// Attribute initialization for SU_Volume_1 dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            // Slot 48, index 25, default 1034 from Volume_ENUM16. As with the other unit
            // parameters, STD_LockingState_1 is the only dependency, and UserLevelAttribute(1,2)
            // and DatasetAffinityAttribute(3, ...) match those of its siblings.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                // protocol specific communications attribute
                new CommunicationConfigPROFIBUSSlotAttribute(48, 25),

                // help link for this DataObject
                new ConstantHelpLinkAttribute(@"SU_Volume_1_1.html"),

                // Sets the default value for the DataObject
                new ConstantU16DefaultAttribute(1034),

                // List of available enums for the DataObject.
                new ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                // validation constraint between regular expression and actual value inside each dataobject.
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                // Defines a dependency to global parameter
                new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), "STD_LockingState_1"),

                // see attribute
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                // Label which will be shown in GUIs
                new ConstantLabelAttribute(@"DeviceModelResources", @"VolumeUnit", @"f5ac9494-662e-373e-5885-93414d555676", @"Volume unit", @"no description available"),

                // Help which will be shown in GUIs
                new ConstantHelpAttribute(@"DeviceModelResources", @"VolumeUnit_TT", @"e9f8e08e-3858-3261-6081-7f3b47656a7e", @"Select volume unit", @"no description available"),

                // see attribute
                new UserLevelAttribute(1,2),

            };

            return attrs;
        }        
        #endregion

	}
}
