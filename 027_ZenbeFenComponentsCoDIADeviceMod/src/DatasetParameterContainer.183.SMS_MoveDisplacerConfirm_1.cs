/*
 * Declares eight public parameter fields of a partial container class, plus private static factory
 * methods that each build and return a new array of decorator attributes for one named parameter.
 * An attribute set can hold a HART communication setting, a default, a range, edit and display
 * formats, a unit, a validation rule type, dependency names, names to refresh, a label, help text
 * and a user level. Float parameters use either Dynamic attributes, with SU_DecimalPlacesLength_1
 * and SU_Length_1 among their dependencies, or Constant attributes with a fixed millimetre unit or
 * no unit. The factories share no state, so they can be called in any order.
 */
using CoDIA;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Reference;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Table;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Reference;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Instanziierbarer Container im HART-Kontext
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Kind-Elemente

        /// <summary>
        /// Datenobjekt: SMS_MoveDisplacerConfirm_1
        ///
        ///  Beschreibung: 
        /// Protokoll: Alle
        ///
        /// Enumerated-16-Datenobjekt
        /// Default-Wert: 80D3 hex 32979 dez
        /// </summary>
        public EDDEnumerated16DataObject SMS_MoveDisplacerConfirm_1;

        /// <summary>
        /// Datenobjekt: SMS_LowStopDistance_1
        ///
        ///  Beschreibung: 
        /// Protokoll: Alle
        ///
        /// Float-Datenobjekt
        /// Default-Wert: 3F733333 hex 0.95 dez
        /// Min-Wert: C77435C0 hex = -99999.992 dez
        /// Max-Wert: 477434BF hex = 99999.992 dez
        /// </summary>
        public EDDFloatDataObject SMS_LowStopDistance_1;

        /// <summary>
        /// Datenobjekt: SMS_LevelStandbyDistance_1
        ///
        ///  Beschreibung: 
        /// Protokoll: Alle
        ///
        /// Float-Datenobjekt
        /// Default-Wert: 47374A00 hex 47498.000 dez
        /// Min-Wert: C77435C0 hex = -99999.992 dez
        /// Max-Wert: 477434BF hex = 99999.992 dez
        /// </summary>
        public EDDFloatDataObject SMS_LevelStandbyDistance_1;

        /// <summary>
        /// Datenobjekt: SMS_LowStopLevel_1
        ///
        ///  Beschreibung: 
        /// Protokoll: Alle
        ///
        /// Float-Datenobjekt
        /// Default-Wert: 441D0000 hex 628.000 dez
        /// Min-Wert: C77435C0 hex = -99999.992 dez
        /// Max-Wert: 477434BF hex = 99999.992 dez
        /// </summary>
        public EDDFloatDataObject SMS_LowStopLevel_1;

        /// <summary>
        /// Datenobjekt: SMS_HighStopLevel_1
        ///
        ///  Beschreibung: 
        /// Protokoll: Alle
        ///
        /// Float-Datenobjekt
        /// Default-Wert: 443AC000 hex 750.000 dez
        /// Min-Wert: C77435C0 hex = -99999.992 dez
        /// Max-Wert: 477434BF hex = 99999.992 dez
        /// </summary>
        public EDDFloatDataObject SMS_HighStopLevel_1;

        /// <summary>
        /// Datenobjekt: SMS_MoveDisplacerDirection_1
        ///
        ///  Beschreibung: 
        /// Protokoll: Alle
        ///
        /// Enumerated-16-Datenobjekt
        /// Default-Wert: 0001 hex 1 dez
        /// </summary>
        public EDDEnumerated16DataObject SMS_MoveDisplacerDirection_1;

        /// <summary>
        /// Datenobjekt: SMS_ManualProfileDistance_1
        ///
        ///  Beschreibung: 
        /// Protokoll: Alle
        ///
        /// Float-Datenobjekt
        /// Default-Wert: 00000000 hex 0.000 dez
        /// Min-Wert: C77435C0 hex = -99999.992 dez
        /// Max-Wert: 477434BF hex = 99999.992 dez
        /// </summary>
        public EDDFloatDataObject SMS_ManualProfileDistance_1;

        /// <summary>
        /// Datenobjekt: SMS_LevelStandbyLevel_1
        ///
        ///  Beschreibung: 
        /// Protokoll: Alle
        ///
        /// Float-Datenobjekt
        /// Default-Wert: 44975800 hex 1218.000 dez
        /// Min-Wert: C77435C0 hex = -99999.992 dez
        /// Max-Wert: 477434BF hex = 99999.992 dez
        /// </summary>
        public EDDFloatDataObject SMS_LevelStandbyLevel_1;

        #endregion // Kind-Elemente

        #region protizierte Factory-Methoden

        /// <summary>
        /// Liefert die Attribute fuer das Datenobjekt SMS_ProfileDensityInterval_1
        /// </summary>
        /// <returns>Die Methode liefert die entsprechenden per Attribut spezifizierten Eigenschaftenfestlegungen zurueck</returns>
        private static DataObjectDecoratorAttributeBase[] SMS_ProfileDensityInterval_1_Attrs()
        {
            // The float default, range, format and unit use the Dynamic attribute variants, and
            // the dependency list adds SU_DecimalPlacesLength_1 and SU_Length_1 to the
            // locking-state and device-type names. The Constant-unit parameters below lack those
            // two names. The default of 1000 lies inside the range 0.1 to 10000.
            // DatasetAffinityAttribute tags the parameter with _String_UpDownloadDatasetParameter.
            // The ConstraintAttribute names FloatMinMaxRule and passes 0.00001f to it.
            DataObjectDecoratorAttributeBase[] attrs = { new CommunicationConfigHARTAttribute(0x499),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("SMS_ProfileDensityInterval_1_1.html"),
new DynamicFloatDefaultAttribute(1000f),
new DynamicRangeAttribute(0.1f, 10000f),
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DynamicUnitAttribute("DeviceModelResources", @"_unit", "9b919b9b-e78b-765b-185a-8da070985532", "unit", "UNIT"),
new DependencyAttribute(typeof(SMS_ProfileDensityInterval_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "108_ProfileDensityInterval", "37f63925-5f70-3f39-5dd7-b8fcc78be2cd", "Profile density interval (108)", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "ProfileDensityInterval_TT", "5851350f-7d1e-2fe6-f2c9-f6fc4fd9f110", "Sets the interval between two measurement points in profile density operation.", "no description available"),
new UserLevelAttribute(1, 2)
            };
            // The initializer creates a new array and new attribute objects on every call, so a
            // caller can change the returned array without affecting later calls.
            return attrs;
        }
        

        /// <summary>
        /// Liefert die Attribute fuer das Datenobjekt SMS_GaugeRefHeight_1
        /// </summary>
        /// <returns>Die Methode liefert die entsprechenden per Attribut spezifizierten Eigenschaftenfestlegungen zurueck</returns>
        private static DataObjectDecoratorAttributeBase[] SMS_GaugeRefHeight_1_Attrs()
        {
            // The default of 20000 lies inside the range 0 to 99999.99, so this parameter has no
            // negative values, unlike ManualProfileLevel's symmetric range. The help link is an
            // empty string and no ConstantHelpAttribute is given. RefreshParametersAttribute lists
            // eight names, the stop, standby and manual-profile distances and levels. Six of them
            // are fields of this class: HighStopLevel, LevelStandbyDistance, LevelStandbyLevel,
            // LowStopDistance, LowStopLevel and ManualProfileDistance.
            DataObjectDecoratorAttributeBase[] attrs = { new CommunicationConfigHARTAttribute(0x40a),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(20000f),
new DynamicRangeAttribute(0f, 99999.99f),
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DynamicUnitAttribute("DeviceModelResources", @"_unit", "3e537a7d-bb9a-101c-29fd-2f4825183028", "unit", "UNIT"),
new DependencyAttribute(typeof(SMS_GaugeRefHeight_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
new RefreshParametersAttribute("SMS_HighStopDistance_1", "SMS_HighStopLevel_1", "SMS_LevelStandbyDistance_1", "SMS_LevelStandbyLevel_1", "SMS_LowStopDistance_1", "SMS_LowStopLevel_1", "SMS_ManualProfileDistance_1", "SMS_ManualProfileLevel_1"),
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "GaugeRefHeight", "e8dcc6c3-1251-443f-7972-76764c6e6367", "Gauge reference height", "Height of sensor above Datum Plate (tank zero level)"),
new UserLevelAttribute(1, 4)
            };
            // Same construction as the other factories: one array per call, with attributes in the
            // order written.
            return attrs;
        }
        

        /// <summary>
        /// Liefert die Attribute fuer das Datenobjekt SMS_MoveDisplacerConfirm_1
        /// </summary>
        /// <returns>Die Methode liefert die entsprechenden per Attribut spezifizierten Eigenschaftenfestlegungen zurueck</returns>
        private static DataObjectDecoratorAttributeBase[] SMS_MoveDisplacerConfirm_1_Attrs()
        {
            // This is the only enumerated parameter here. It takes a 16-bit default through
            // ConstantU16DefaultAttribute, the value list noyes_enum16_list, and
            // EDDEnumValidationRule in place of a min/max rule. The default must therefore be an
            // entry of that list for validation to accept it. The refresh list names this
            // parameter itself and SMS_MoveDisplacerDirection_1. No DatasetAffinityAttribute is
            // given, so this parameter is not tagged with _String_UpDownloadDatasetParameter.
            DataObjectDecoratorAttributeBase[] attrs = { new CommunicationConfigHARTAttribute(0x649),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("SMS_MoveDisplacerConfirm_1_1.html"),
new ConstantU16DefaultAttribute(0x80d3),
new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SMS_MoveDisplacerConfirm_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
new RefreshParametersAttribute("SMS_MoveDisplacerConfirm_1", "SMS_MoveDisplacerDirection_1"),
new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "e2b5d29d-1efa-b2d2-f0da-4d5967609091", "Move displacer", "no description available"),
new UserLevelAttribute(1, 2)
            };
            // The returned array matches the type of the SMS_MoveDisplacerConfirm_1 field declared
            // above, an EDDEnumerated16DataObject.
            return attrs;
        }
        

        /// <summary>
        /// Liefert die Attribute fuer das Datenobjekt SMS_SEDEUDebug1_1
        /// </summary>
        /// <returns>Die Methode liefert die entsprechenden per Attribut spezifizierten Eigenschaftenfestlegungen zurueck</returns>
        private static DataObjectDecoratorAttributeBase[] SMS_SEDEUDebug1_1_Attrs()
        {
            // DeviceReadableWritableAttribute is passed true then false, and NotPrintableAttribute
            // is added. CommunicationConfigHARTAttribute gets a second argument, true, which the
            // float and enum parameters do not pass. In printf notation the "#x" edit and display
            // formats show the value in hexadecimal with a 0x prefix, so 255 appears as 0xff.
            // U32MinMaxRule is the check, and no default, range or unit is set. The dependency
            // list drops STD_LockingState_1 and keeps only the instance path and the device type.
            DataObjectDecoratorAttributeBase[] attrs = { new DeviceReadableWritableAttribute(true, false),
new NotPrintableAttribute(),
new CommunicationConfigHARTAttribute(0x3f0, true),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditFormatAttribute("#x"),
new ConstantEDDDisplayFormatAttribute("#x"),
new ConstraintAttribute(typeof(U32MinMaxRule)),
new DependencyAttribute(typeof(SMS_SEDEUDebug1_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
new ConstantLabelAttribute("DeviceModelResources", "SEDEUDebug1", "4b6b2846-9165-3521-3c1f-64656f6c5b21", "SEDEU debug 1", "no description available"),
new UserLevelAttribute(5)
            };
            // UserLevelAttribute gets the single value 5 here, the highest level used in this
            // class.
            return attrs;
        }
        

        /// <summary>
        /// Liefert die Attribute fuer das Datenobjekt SMS_MotorSpeedDrumTable_1
        /// </summary>
        /// <returns>Die Methode liefert die entsprechenden per Attribut spezifizierten Eigenschaftenfestlegungen zurueck</returns>
        private static DataObjectDecoratorAttributeBase[] SMS_MotorSpeedDrumTable_1_Attrs()
        {
            // All attributes here are Constant variants with no unit attribute, and the
            // dependencies leave out the SU_ unit and decimal-place names. The default of 42 sits
            // inside the range 14 to 70.
            DataObjectDecoratorAttributeBase[] attrs = { new CommunicationConfigHARTAttribute(0xb64),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantFloatDefaultAttribute(42f),
new ConstantRangeAttribute(14f, 70f),
new ConstantEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DependencyAttribute(typeof(SMS_MotorSpeedDrumTable_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "MotorSpeedDrumTable", "d0d1dcb9-f7e5-91e4-f1d1-a1d2b4e3f38d", "Motor speed drum table", "no description available"),
new UserLevelAttribute(3)
            };
            // As in every factory here, the array is returned without any further processing.
            return attrs;
        }
        

        /// <summary>
        /// Liefert die Attribute fuer das Datenobjekt SMS_LiftUpDistance_1
        /// </summary>
        /// <returns>Die Methode liefert die entsprechenden per Attribut spezifizierten Eigenschaftenfestlegungen zurueck</returns>
        private static DataObjectDecoratorAttributeBase[] SMS_LiftUpDistance_1_Attrs()
        {
            // The "6.1f" format, unlike the "6.0f" used by the Dynamic parameters, asks for one
            // decimal place in printf notation, so the default of 150 shows as 150.0. The mm unit
            // is fixed, and the default lies inside the range 1 to 1000.
            DataObjectDecoratorAttributeBase[] attrs = { new CommunicationConfigHARTAttribute(0x3fa),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantFloatDefaultAttribute(150f),
new ConstantRangeAttribute(1f, 1000f),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "7b63564c-7b6c-746a-17ea-1a030723302a", "mm", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DependencyAttribute(typeof(SMS_LiftUpDistance_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "102_LiftUpDistance", "ebbec3bf-12b2-b794-9e3c-5e7b42729c83", "Lift up distance (102)", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "LiftUpDistance_TT", "dcd1b9b1-dac0-a766-7d5f-6f733e83a69a", "Sets the distance which the displacer moves above liquid in compensation level mode or in density measurements", "no description available"),
new UserLevelAttribute(3)
            };
            // The thirteen attributes are returned in the order they were written.
            return attrs;
        }
        

        /// <summary>
        /// Liefert die Attribute fuer das Datenobjekt SMS_ManualProfileLevel_1
        /// </summary>
        /// <returns>Die Methode liefert die entsprechenden per Attribut spezifizierten Eigenschaftenfestlegungen zurueck</returns>
        private static DataObjectDecoratorAttributeBase[] SMS_ManualProfileLevel_1_Attrs()
        {
            // The range -99999.99 to 99999.99 is symmetric, which allows levels below zero. The
            // refresh list names only SMS_ManualProfileDistance_1, a float field of this class.
            // Like MoveDisplacerConfirm, this parameter has no DatasetAffinityAttribute, while
            // ProfileDensityInterval, which also carries the 1000 default, has one.
            DataObjectDecoratorAttributeBase[] attrs = { new CommunicationConfigHARTAttribute(0x496),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("SMS_ManualProfileLevel_1_1.html"),
new DynamicFloatDefaultAttribute(1000f),
new DynamicRangeAttribute(-99999.99f, 99999.99f),
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DynamicUnitAttribute("DeviceModelResources", @"_unit", "a35f7167-9181-7f55-7e79-30482a35284e", "unit", "UNIT"),
new DependencyAttribute(typeof(SMS_ManualProfileLevel_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
new RefreshParametersAttribute("SMS_ManualProfileDistance_1"),
new ConstantLabelAttribute("DeviceModelResources", "106_ManualProfileLevel", "51e6d194-10e6-c2d3-d6a5-d6c161b0f9d2", "Manual profile level (106)", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "ManualProfileLevel_TT", "c9d7acb8-2adf-d0b0-aecc-c8dcd0dfda9a", "Sets the level position in the tank where the manual profile density operation starts.", "no description available"),
new UserLevelAttribute(1, 2)
            };
            // Each call returns a separate array, so callers share no attribute instances.
            return attrs;
        }
        

        /// <summary>
        /// Liefert die Attribute fuer das Datenobjekt SMS_RegisterOfADC_1
        /// </summary>
        /// <returns>Die Methode liefert die entsprechenden per Attribut spezifizierten Eigenschaftenfestlegungen zurueck</returns>
        private static DataObjectDecoratorAttributeBase[] SMS_RegisterOfADC_1_Attrs()
        {
            // The attribute set has the same shape as SMS_SEDEUDebug1_1: device readable-writable
            // flags true and false, not printable, a HART config with true as its second argument,
            // hex formats, U32MinMaxRule and user level 5. Only the HART value, label and resource
            // identifiers differ.
            DataObjectDecoratorAttributeBase[] attrs = { new DeviceReadableWritableAttribute(true, false),
new NotPrintableAttribute(),
new CommunicationConfigHARTAttribute(0x413, true),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditFormatAttribute("#x"),
new ConstantEDDDisplayFormatAttribute("#x"),
new ConstraintAttribute(typeof(U32MinMaxRule)),
new DependencyAttribute(typeof(SMS_RegisterOfADC_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
new ConstantLabelAttribute("DeviceModelResources", "RegisterOfADC", "9c947d46-6f7f-4261-7168-90a75f875386", "Register of ADC", "no description available"),
new UserLevelAttribute(5)
            };
            // The returned array holds eleven attributes.
            return attrs;
        }
        

        /// <summary>
        /// Liefert die Attribute fuer das Datenobjekt SMS_OffsetStandbyDistance_1
        /// </summary>
        /// <returns>Die Methode liefert die entsprechenden per Attribut spezifizierten Eigenschaftenfestlegungen zurueck</returns>
        private static DataObjectDecoratorAttributeBase[] SMS_OffsetStandbyDistance_1_Attrs()
        {
            // The range runs from 0 to 999999.9, ten times the 99999.99 upper bound that the other
            // float parameters here use. The default of 500 lies within it. The unit is fixed to
            // mm with format "6.1f", so 500 shows as 500.0. UserLevelAttribute gets only 1. Both
            // label and help text carry "Offset Standby Distance" as their second text.
            DataObjectDecoratorAttributeBase[] attrs = { new CommunicationConfigHARTAttribute(0x203),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("SMS_OffsetStandbyDistance_1_1.html"),
new ConstantFloatDefaultAttribute(500f),
new ConstantRangeAttribute(0f, 999999.9f),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "6f793556-bd84-656b-7960-7d43717e972d", "mm", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DependencyAttribute(typeof(SMS_OffsetStandbyDistance_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "OffsetStandbyDistance", "53453b9f-fa08-c2cc-dbce-edd682e9d9ef", "Offset standby distance", "Offset Standby Distance"),
new ConstantHelpAttribute("DeviceModelResources", "OffsetStandbyDistance_TT", "464409fd-86e5-d3cf-dbd9-c1acd7cbf4fd", "Defines the distance from the current position where the displacer waits for the liquid level to rise during offset standby gauge command.", "Offset Standby Distance"),
new UserLevelAttribute(1)
            };
            // The array is returned as built, with no check or copy.
            return attrs;
        }
        

        /// <summary>
        /// Liefert die Attribute fuer das Datenobjekt SMS_MainboardRequestTimeouts_1
        /// </summary>
        /// <returns>Die Methode liefert die entsprechenden per Attribut spezifizierten Eigenschaftenfestlegungen zurueck</returns>
        private static DataObjectDecoratorAttributeBase[] SMS_MainboardRequestTimeouts_1_Attrs()
        {
            // This is the only factory here that uses UserLevelValidityAttribute in place of
            // UserLevelAttribute. It also sets no format, default, range, unit or help text, and
            // no NotPrintableAttribute, though it shares the readable-writable flags, HART second
            // argument true and U32MinMaxRule with the debug and ADC register entries. The label's
            // description text calls the value a count of requests answered without an MRQO cycle.
            DataObjectDecoratorAttributeBase[] attrs = { new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigHARTAttribute(0x366, true),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U32MinMaxRule)),
new DependencyAttribute(typeof(SMS_MainboardRequestTimeouts_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
new ConstantLabelAttribute("DeviceModelResources", "RequestTimeout", "decfd1bd-27f9-b2d5-cdd2-e809d9fdec3d", "Request timeout", "number of requests with no MRQO cycle in response"),
new UserLevelValidityAttribute(3)            };
            // With this method the factory region ends; every method in it is private and static,
            // and none reads or writes instance state.
            return attrs;
        }
        #endregion //protizierte Factory-Methoden

    }
}
