/*
 * Holds device-model types for one device: a dependency that rewrites sensor-type, limit and
 * mapping parameters to fit the unit held by the data object it is attached to, an empty menu
 * container, and an ASCII string data object that reports zero communication size. The dependency
 * reads all its inputs from the inherited _arguments list by fixed position and writes straight
 * into those data objects. This makes the order of that list a contract with whatever fills it.
 * Its steps run in a set order: guards, unit-family branch, reset of dependent selections when the
 * third sensor type was rewritten, then a copy of the unit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using CoDIA.Extension.Frameworks.DataObjects.Device;
    using CoDIA.Extension.Frameworks.DataObjects.ExceptionHandling;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Communication;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Device;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Interfaces.Services;
    using CoDIA.Extension.Frameworks.DataObjects;
    
    /// <summary>
    /// Derives from FarValueDependency and overrides only DoCalculate; its inputs are the attached
    /// data object plus _arguments entries 0 to 49.
    /// </summary>
    public class MS_Unit_1_OfflineDep : FarValueDependency
    {
        /// <summary>
        /// Treats the attached data object as the unit value and reads _arguments by index, so the
        /// list needs at least 50 entries. Every entry later read through Value must have the cast
        /// type, because as yields null on a mismatch and that access then throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A forced calculation, signalled either by the call's reason or by the inherited
            // _ForcedCalculate flag, returns before anything is read or written.
            if (calcInfo.Reason.ForcedCalculate || this._ForcedCalculate)
            {
                return;
            }
            // Set only when a branch below rewrites the third sensor type, and it gates the reset
            // block further down.
            bool sensorTypeChanged = false;
            // The unit that drives every branch is the value of the data object this dependency is
            // attached to, not one of the arguments.
            EDDEnumerated8DataObject Unit_1_Value_Param = this.DataObject as EDDEnumerated8DataObject;
            // Positions are the contract with whoever builds _arguments: for example, index 13 is
            // read as SensorType3 and index 16 as SensorType2_Upper. Reordering that list with
            // matching types swaps which parameters get rewritten.
            EDDEnumerated8DataObject SensorType1_Param = _arguments[0] as EDDEnumerated8DataObject;
            object ValueUnit1_Param = _arguments[1];
            EDDEnumerated8DataObject SensorType2_Param = _arguments[2] as EDDEnumerated8DataObject;
            EDDFloatDataObject SensorType1_Upper_Param = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject SensorType1_Lower_Param = _arguments[4] as EDDFloatDataObject;
            object ValueUnit2_Param = _arguments[5];
            object ValueUnit3_Param = _arguments[6];
            object ValueUnit4_Param = _arguments[7];
            object ValueUnit5_Param = _arguments[8];
            object ValueUnit6_Param = _arguments[9];
            object ValueUnit7_Param = _arguments[10];
            object ValueUnit8_Param = _arguments[11];
            object ValueUnit9_Param = _arguments[12];
            EDDEnumerated8DataObject SensorType3_Param = _arguments[13] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SensorType4_Param = _arguments[14] as EDDEnumerated8DataObject;
            object ValueUnit10_Param = _arguments[15];
            EDDFloatDataObject SensorType2_Upper_Param = _arguments[16] as EDDFloatDataObject;
            EDDFloatDataObject SensorType2_Lower_Param = _arguments[17] as EDDFloatDataObject;
            object ValueUnit11_Param = _arguments[18];
            object ValueUnit12_Param = _arguments[19];
            object ValueUnit13_Param = _arguments[20];
            object ValueUnit14_Param = _arguments[21];
            object ValueUnit15_Param = _arguments[22];
            object ValueUnit16_Param = _arguments[23];
            object ValueUnit17_Param = _arguments[24];
            EDDEnumerated8DataObject SensorConnection_Param = _arguments[25] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject FoundationalControlNumber_1_Param = _arguments[26] as EDDEnumerated8DataObject;
            EDDFloatDataObject PA_MSD_Param = _arguments[27] as EDDFloatDataObject;
            EDDEnumerated8DataObject PV_Unit_Param = _arguments[28] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SV_Param = _arguments[29] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject TV_Param = _arguments[30] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject QV_Param = _arguments[31] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_MainIn_Param = _arguments[32] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_LoopIn_1_Param = _arguments[33] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_LoopIn_2_Param = _arguments[34] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_LoopIn_3_Param = _arguments[35] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_LoopOut_1_Param = _arguments[36] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_LoopOut_2_Param = _arguments[37] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_ADCOut_1_Param = _arguments[38] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_ADCOut_2_Param = _arguments[39] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_ADCOut_3_Param = _arguments[40] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_ADCOut_4_Param = _arguments[41] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_ADC_SensorIn_1_Param = _arguments[42] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_ADC_SensorIn_2_Param = _arguments[43] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_ADC_SensorIn_3_Param = _arguments[44] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_ADC_SensorIn_4_Param = _arguments[45] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_ADC_SensorIn_5_Param = _arguments[46] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PDM_ADC_SensorIn_6_Param = _arguments[47] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject UpperRangeValueUnitRAM_Param = _arguments[48] as EDDEnumerated8DataObject;
            EDDFloatDataObject UpperRangeValueRAM_Param = _arguments[49] as EDDFloatDataObject;
            (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("MS_Unit_1");
            // Rewrites happen only offline: if the unit value is online for this calculation, or
            // an upload, download or restore is running, the method returns without touching any
            // parameter.
            if ((calcInfo.IsParameterOnline(Unit_1_Value_Param) || (IsUpOrDownloadActive() || IsRestoreActive())))
            {
                return;
            }
            // At most one of the three unit families is handled. A unit that is none of them goes
            // straight to the steps after the reset block, with sensorTypeChanged still false.
            if (Dependencies.IsUnit_Temperature(Unit_1_Value_Param.Value))
            {
                // In the temperature case the first sensor type is replaced only when it is
                // currently an mV or Ohm type; any other first sensor type is kept.
                if ((Dependencies.IsSensorType1_mV(SensorType1_Param.Value) || Dependencies.IsSensorType1_Ohm(SensorType1_Param.Value)))
                {
                    SensorType1_Param.Value = 12;
                    SensorType1_Upper_Param.Value = 850.0f;
                    SensorType1_Lower_Param.Value = -200.0f;
                    // The literals 850 and -200 are stored first, and each is then passed through
                    // calcUnit.unitValueCalculation with the current unit value. The stored limits
                    // are therefore the calculated results, not the literals.
                    SensorType1_Upper_Param.Value = calcUnit.unitValueCalculation((uint)32, Unit_1_Value_Param.Value, (float)SensorType1_Upper_Param.Value, true);
                    SensorType1_Lower_Param.Value = calcUnit.unitValueCalculation((uint)32, Unit_1_Value_Param.Value, (float)SensorType1_Lower_Param.Value, true);
                }
                // The test uses IsSensorType2_mV and IsSensorType2_Ohm on SensorType3_Param, read
                // from index 13. When it matches, the value becomes 251 and the reset block runs.
                if ((Dependencies.IsSensorType2_mV(SensorType3_Param.Value) || Dependencies.IsSensorType2_Ohm(SensorType3_Param.Value)))
                {
                    SensorType3_Param.Value = 251;
                    sensorTypeChanged = true;
                }
            }
            else if (Dependencies.IsUnit_mV(Unit_1_Value_Param.Value))
            {
                // Under an mV unit the first sensor type is set to 129 unconditionally. The Ohm
                // branch, by contrast, keeps a first sensor type that already passes
                // IsSensorType1_Ohm.
                PDM_ADC_SensorIn_6_Param.Value = 32;
                SensorType1_Param.Value = 129;
                // Here the third sensor type is rewritten when it is not an mV type, the reverse
                // of the temperature branch's test.
                if ((false == Dependencies.IsSensorType2_mV(SensorType3_Param.Value)))
                {
                    SensorType3_Param.Value = 251;
                    sensorTypeChanged = true;
                }
            }
            else if (Dependencies.IsUnit_Ohm(Unit_1_Value_Param.Value))
            {
                PDM_ADC_SensorIn_6_Param.Value = 32;
                if ((false == Dependencies.IsSensorType1_Ohm(SensorType1_Param.Value)))
                {
                    SensorType1_Param.Value = 1;
                    // These limits are stored as written, without the unit calculation the
                    // temperature branch applies to its limits.
                    SensorType1_Upper_Param.Value = 400.0f;
                    SensorType1_Lower_Param.Value = 10.0f;
                }
                if ((false == Dependencies.IsSensorType2_Ohm(SensorType3_Param.Value)))
                {
                    SensorType3_Param.Value = 251;
                    sensorTypeChanged = true;
                }
            }
            // Runs only after a branch rewrote the third sensor type to 251. It sets the second
            // sensor's limits to 100 and 0, fixes SensorType4 and FoundationalControlNumber_1, and
            // then brings each dependent selection back to an allowed value.
            if (sensorTypeChanged)
            {
                SensorType2_Upper_Param.Value = 100.0f;
                SensorType2_Lower_Param.Value = 0.0f;
                SensorType4_Param.Value = 2;
                FoundationalControlNumber_1_Param.Value = 12;
                // Only the value 4 is remapped, to 1; any other SensorType2 value stays. Likewise,
                // SensorConnection changes only from 1 to 0.
                if ((SensorType2_Param.Value == 4))
                {
                    SensorType2_Param.Value = 1;
                }
                if ((SensorConnection_Param.Value == 1))
                {
                    SensorConnection_Param.Value = 0;
                }
                // PV_Unit keeps 0 or 2 and anything else becomes 0. SV keeps 1 or 2 and otherwise
                // becomes 2. TV and QV keep 1 or 2 and otherwise become 0, so a TV or QV of 0 is
                // rewritten to the same 0.
                if (((PV_Unit_Param.Value != 0) 
                            && (PV_Unit_Param.Value != 2)))
                {
                    PV_Unit_Param.Value = 0;
                }
                if (((SV_Param.Value != 1) 
                            && (SV_Param.Value != 2)))
                {
                    SV_Param.Value = 2;
                }
                if (((TV_Param.Value != 1) 
                            && (TV_Param.Value != 2)))
                {
                    TV_Param.Value = 0;
                }
                if (((QV_Param.Value != 1) 
                            && (QV_Param.Value != 2)))
                {
                    QV_Param.Value = 0;
                }
                // Each PDM selection keeps 0 or 2; any other value becomes 250 and clears a linked
                // input to 0. LoopIn_3, LoopOut_1, LoopOut_2 and ADCOut_1 clear MainIn. ADCOut_2
                // to 4 and ADC_SensorIn_1 clear LoopIn_1, and ADC_SensorIn_2 to 5 clear LoopIn_2.
                // For example, ADCOut_3 at 5 becomes 250 and LoopIn_1 becomes 0, while ADCOut_3 at
                // 2 leaves both unchanged.
                if (((PDM_LoopIn_3_Param.Value != 0) 
                            && (PDM_LoopIn_3_Param.Value != 2)))
                {
                    PDM_LoopIn_3_Param.Value = 250;
                    PDM_MainIn_Param.Value = 0;
                }
                if (((PDM_LoopOut_1_Param.Value != 0) 
                            && (PDM_LoopOut_1_Param.Value != 2)))
                {
                    PDM_LoopOut_1_Param.Value = 250;
                    PDM_MainIn_Param.Value = 0;
                }
                if (((PDM_LoopOut_2_Param.Value != 0) 
                            && (PDM_LoopOut_2_Param.Value != 2)))
                {
                    PDM_LoopOut_2_Param.Value = 250;
                    PDM_MainIn_Param.Value = 0;
                }
                if (((PDM_ADCOut_1_Param.Value != 0) 
                            && (PDM_ADCOut_1_Param.Value != 2)))
                {
                    PDM_ADCOut_1_Param.Value = 250;
                    PDM_MainIn_Param.Value = 0;
                }
                if (((PDM_ADCOut_2_Param.Value != 0) 
                            && (PDM_ADCOut_2_Param.Value != 2)))
                {
                    PDM_ADCOut_2_Param.Value = 250;
                    PDM_LoopIn_1_Param.Value = 0;
                }
                if (((PDM_ADCOut_3_Param.Value != 0) 
                            && (PDM_ADCOut_3_Param.Value != 2)))
                {
                    PDM_ADCOut_3_Param.Value = 250;
                    PDM_LoopIn_1_Param.Value = 0;
                }
                if (((PDM_ADCOut_4_Param.Value != 0) 
                            && (PDM_ADCOut_4_Param.Value != 2)))
                {
                    PDM_ADCOut_4_Param.Value = 250;
                    PDM_LoopIn_1_Param.Value = 0;
                }
                if (((PDM_ADC_SensorIn_1_Param.Value != 0) 
                            && (PDM_ADC_SensorIn_1_Param.Value != 2)))
                {
                    PDM_ADC_SensorIn_1_Param.Value = 250;
                    PDM_LoopIn_1_Param.Value = 0;
                }
                if (((PDM_ADC_SensorIn_2_Param.Value != 0) 
                            && (PDM_ADC_SensorIn_2_Param.Value != 2)))
                {
                    PDM_ADC_SensorIn_2_Param.Value = 250;
                    PDM_LoopIn_2_Param.Value = 0;
                }
                if (((PDM_ADC_SensorIn_3_Param.Value != 0) 
                            && (PDM_ADC_SensorIn_3_Param.Value != 2)))
                {
                    PDM_ADC_SensorIn_3_Param.Value = 250;
                    PDM_LoopIn_2_Param.Value = 0;
                }
                if (((PDM_ADC_SensorIn_4_Param.Value != 0) 
                            && (PDM_ADC_SensorIn_4_Param.Value != 2)))
                {
                    PDM_ADC_SensorIn_4_Param.Value = 250;
                    PDM_LoopIn_2_Param.Value = 0;
                }
                if (((PDM_ADC_SensorIn_5_Param.Value != 0) 
                            && (PDM_ADC_SensorIn_5_Param.Value != 2)))
                {
                    PDM_ADC_SensorIn_5_Param.Value = 250;
                    PDM_LoopIn_2_Param.Value = 0;
                }
                sensorTypeChanged = false;
            }
            if (this.doUnitConversion)
            {
                SensorType1_Upper_Param.Value = calcUnit.unitValueCalculation((uint)32, Unit_1_Value_Param.Value, (float)SensorType1_Upper_Param.Value, true);
                SensorType1_Lower_Param.Value = calcUnit.unitValueCalculation((uint)32, Unit_1_Value_Param.Value, (float)SensorType1_Lower_Param.Value, true);
                SensorType2_Upper_Param.Value = calcUnit.unitValueCalculation((uint)32, Unit_1_Value_Param.Value, (float)SensorType2_Upper_Param.Value, true);
                SensorType2_Lower_Param.Value = calcUnit.unitValueCalculation((uint)32, Unit_1_Value_Param.Value, (float)SensorType2_Lower_Param.Value, true);
                UpperRangeValueRAM_Param.Value = calcUnit.unitValueCalculation((uint)32, Unit_1_Value_Param.Value, (float)UpperRangeValueRAM_Param.Value, false);
                PA_MSD_Param.Value = calcUnit.unitValueCalculation((uint)32, Unit_1_Value_Param.Value, (float)PA_MSD_Param.Value, true);
            }
            // Runs on every call that passes the guards at the top, for any unit, including one
            // outside the three families. UpperRangeValueUnitRAM therefore ends each such
            // calculation equal to the unit value.
            UpperRangeValueUnitRAM_Param.Value = Unit_1_Value_Param.Value;
        }
        private bool doUnitConversion = false;
    }
    
    /// <summary>
    /// Container type with only an empty parameterless constructor; all its behaviour comes from
    /// DataObjectContainerBase.
    /// </summary>
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
        
        public DatasetOfflineMenuContainer()
        {
        }
    }
    
    /// <summary>
    /// ASCII string data object that differs from its base only in the communication size it
    /// reports.
    /// </summary>
    public class CommandWorkaroundDataObject : EDDStringASCIIDataObject
    {
        
        /// <summary>
        /// Passes the attributes provider straight to the base constructor with no further setup.
        /// </summary>
        public CommandWorkaroundDataObject(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider myAttributes) : 
                base(myAttributes)
        {
        }
        
        /// <summary>
        /// Reads and writes are asymmetric: the getter builds a new CommunicationSize(0) on every
        /// call, while the setter stores into base.Size. A value set here is therefore never
        /// returned by this getter, and anything sizing a transfer from Size gets zero for this
        /// object.
        /// </summary>
        public override CommunicationSize Size
        {
            get
            {
                return new CommunicationSize(0);
            }
            set
            {
                base.Size = value;
            }
        }
    }
}
