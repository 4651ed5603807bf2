/*
 * Holds helper logic for unit conversion and parameter dependencies. calcUnit converts a value
 * between temperature units by passing it through Celsius, with a flag that chooses between
 * absolute readings and differences. Dependencies is a set of stateless predicates that classify a
 * unit code, a sensor type code, a locking bit field or an operational state.
 * ST1_SensorConnection_1_OfflineDep uses those sensor type predicates inside a dependency
 * calculation that writes fixed defaults into three related enumerated values when the parameter
 * is not online and a macro selector equals 4.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{    
    public class calcUnit
    {

        /// <summary>
        /// These unit codes are the same numbers that Dependencies tests as byte literals (32 to 35
        /// temperature, 36 millivolt, 37 ohm), so a change here must be matched there.
        /// </summary>
        public const uint Celsius = 32;
        public const uint Fahrenheit = 33;
        public const uint Kelvin = 35;
        public const uint Rankine = 34;
        public const uint Ohm = 37;
        public const uint MilliVolt = 36;

        /// <summary>
        /// Converts in two stages: first from oldUnit to Celsius, then from Celsius to newUnit. Any
        /// code other than Fahrenheit, Kelvin or Rankine, including Celsius, Ohm and MilliVolt,
        /// passes through a stage unchanged. When absolute is false the value is treated as a
        /// difference, so only scale factors apply and the offsets are dropped. Example: 212 F
        /// absolute gives (212-32)/1.8 = 100, then 100 + 273.15 = 373.15 K. A difference of 18 F
        /// gives 18/1.8 = 10, which stays 10 K.
        /// </summary>
        public static float unitValueCalculation(uint oldUnit, uint newUnit, float oldValue, bool absolute)
        {
            float newValue = 9999.99F, tempValue;
            if (oldUnit == Fahrenheit)
            {
                if(absolute)
                    tempValue = (oldValue - 32)/1.8F; 
                else
                    tempValue = oldValue/1.8F;
            }
            else if (oldUnit == Kelvin)
            {
                if(absolute)
                    tempValue = oldValue - 273.15F;
                else
                    tempValue = oldValue;
            }
            else if (oldUnit == Rankine)
            {
                // Absolute Rankine is scaled to Kelvin first and then shifted; for example
                // 491.67/1.8 - 273.15 = 0 C.
                if(absolute)
                    tempValue = oldValue/1.8F  - 273.15F; 
                else
                    tempValue = oldValue/1.8F;
            }
            else
               tempValue = oldValue;
                
            if(newUnit == Fahrenheit)
            {
                if(absolute)
                    newValue = tempValue * 1.8F + 32;
                else
                    newValue = tempValue * 1.8F;
          
            }
            else if(newUnit == Kelvin)
            {
                if(absolute)     
                    newValue = tempValue + 273.15F;
                else
                    newValue = tempValue;
            }
            else if(newUnit == Rankine)
            {
                // The Kelvin offset is added before scaling, so 0 C becomes 273.15*1.8 = 491.67 R.
                if(absolute)
                   newValue = (tempValue  + 273.15F)*1.8F ;
                else
                   newValue = (tempValue)*1.8F ;
            }
            else
            {
                    newValue = tempValue;  
            }
            return newValue;
        }
    }

    ///////////////////////////////////////////////////////////////////////////////////////////////////////
    //  DEPENDENCIES
    public class Dependencies
    {

        /// <summary>
        /// Returns true only for codes 32 to 35, matching the four temperature constants in
        /// calcUnit; it takes a byte, whereas those constants are uint.
        /// </summary>
        public static bool IsUnit_Temperature(byte MS_Unit_1)
        {
            bool ret = false;

            switch (MS_Unit_1)
            {
                case 32:
                case 33:
                case 34:
                case 35:
                    ret = true;
                    break;
            }
            return ret;
        }
        
        public static bool IsUnit_Ohm(byte MS_Unit_1)
        {
            bool ret = false;

            switch (MS_Unit_1)
            {
                case 37:
                    ret = true;
                    break;
            }
            return ret;
        }

        public static bool IsUnit_mV(byte MS_Unit_1)
        {
            bool ret = false;

            switch (MS_Unit_1)
            {
                case 36:
                    ret = true;
                    break;
            }
            return ret;
        }


        /// <summary>
        /// Membership test against a fixed set of sensor type codes. Codes 1 and 2 are also
        /// accepted by IsSensorType1_Ohm, so one code can pass both tests. None of these codes
        /// appears in the TC set below.
        /// </summary>
        public static bool IsSensorType1_RTD(byte sensortype1)
        {
            bool ret = false;

            switch (sensortype1)
            {
                case 1:
                case 2:
                case 3:
                case 12:
                case 13:
                case 14:
                case 15:
                case 22:
                case 72:
                case 73:
                case 105:
                case 240:
                case 241:
                case 242:
                case 243:
                case 244:
                case 245:
                case 247:
                case 248:
                case 249:
                    ret = true;
                    break;
            }
            return ret;

        }
    
        public static bool IsSensorType1_TC(byte sensortype1)
        {
            bool ret = false;

            switch (sensortype1)
            {
                case 131:
                case 132:
                case 133:
                case 134:
                case 136:
                case 137:
                case 138:
                case 139:
                case 140:
                case 141:
                case 142:
                case 143:
                case 148:
                case 246:
                    ret = true;
                    break;
            }
            return ret;
        }
    
        public static bool IsSensorType1_Ohm(byte sensortype1)
        {
            bool ret = false;

            switch (sensortype1)
            {
                case 1:
                case 2:
                    ret = true;
                    break;
            }
            return ret;
        }

        public static bool IsSensorType1_mV(byte sensortype1)
        {
            bool ret = false;

            switch (sensortype1)
            {
                case 129:
                    ret = true;
                    break;
            }
            return ret;
        }


        /// <summary>
        /// Uses the same code set as IsSensorType1_RTD, but as a separate copy; editing one list
        /// does not change the other.
        /// </summary>
        public static bool IsSensorType2_RTD(byte sensortype2)
        {
            bool ret = false;

            switch (sensortype2)
            {
                case 1:
                case 2:
                case 3:
                case 12:
                case 13:
                case 14:
                case 15:
                case 22:
                case 72:
                case 73:
                case 105:
                case 240:
                case 241:
                case 242:
                case 243:
                case 244:
                case 245:
                case 247:
                case 248:
                case 249:
                    ret = true;
                    break;
            }
            return ret;

        }

        public static bool IsSensorType2_TC(byte sensortype1)
        {
            bool ret = false;

            switch (sensortype1)
            {
                case 131:
                case 132:
                case 133:
                case 134:
                case 136:
                case 137:
                case 138:
                case 139:
                case 140:
                case 141:
                case 142:
                case 143:
                case 148:
                case 246:
                    ret = true;
                    break;
            }
            return ret;
        }

        public static bool IsSensorType2_Ohm(byte sensortype1)
        {
            bool ret = false;

            switch (sensortype1)
            {
                case 1:
                case 2:
                    ret = true;
                    break;
            }
            return ret;
        }

        public static bool IsSensorType2_mV(byte sensortype1)
        {
            bool ret = false;

            switch (sensortype1)
            {
                case 129:
                    ret = true;
                    break;
            }
            return ret;
        }


        /// <summary>
        /// Each lock test below checks a single bit of lockingState and ignores the rest. For
        /// example, 0x0300 makes the software and hardware checks true and the SIL check false.
        /// </summary>
        public static bool IsSoftwareWriteLockActive(UInt16 lockingState)
        {
            bool ret = false;

            if ((lockingState & 0x0200) == 0x0200)
            {
                ret = true;
            }

            return ret;
        }


        public static bool IsHardwareWriteLockActive(UInt16 lockingState)
        {
            bool ret = false;

            if ((lockingState & 0x0100) == 0x0100)
            {
                ret = true;
            }

            return ret;
        }

        public static bool IsSILWriteLockActive(UInt16 lockingState)
        {
            bool ret = false;

            if ((lockingState & 0x0400) == 0x0400)
            {
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Unlike the lock bit tests, this compares the whole value: only operational states 8
        /// through 12 return true.
        /// </summary>
        public static bool IsSafeParaWriteLockActive(UInt16 operationalState)
        {
            bool ret = false;

            if (   operationalState == 9
                || operationalState == 10
                || operationalState == 8
                || operationalState == 11
                || operationalState == 12
                )
            {
                ret = true;
            }

            return ret;
        }
    }

    /// <summary>
    /// Offline dependency that resets sensor-related defaults when a macro selector takes value 4.
    /// It relies on _arguments holding the parameter set choice, the sensor 1 reference junction
    /// type and the sensor 1 connection, in that order.
    /// </summary>
    public class ST1_SensorConnection_1_OfflineDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // A forced calculation, whether from the call reason or the instance flag, leaves
            // every value untouched.
            if (calcInfo.Reason.ForcedCalculate || _ForcedCalculate)
                return;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject macroIdentifier     = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject parameterSetChoice   = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor1RjType        = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor1Connection    = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            // exit if the current value should be displayed from the device and not calculated locally
            if (calcInfo.IsParameterOnline(macroIdentifier) || IsUpOrDownloadActive() || IsRestoreActive())
                return;            

            // Only macro value 4 triggers any change; every other value falls through to the
            // return.
            if (macroIdentifier.Value == 4)
            {
                // The choice value is tested against the shared RTD and Ohm code sets. Because 251
                // is in neither set, the overwrite below does not fire again on a later pass with
                // the same inputs.
                if (Dependencies.IsSensorType2_RTD(parameterSetChoice.Value) || Dependencies.IsSensorType2_Ohm(parameterSetChoice.Value))
                {
                    // set defaults  
                    parameterSetChoice.Value = 251;
                    // The reference junction type is set to 12 whenever the choice is replaced,
                    // whatever its previous value.
                    sensor1RjType.Value = 12;

                    // Only connection value 4 is rewritten, to 1; any other connection is kept.
                    // Example: choice 3 with connection 4 ends as choice 251, junction type 12 and
                    // connection 1.
                    if(sensor1Connection.Value == 4)
                        sensor1Connection.Value = 1;

                }
            }

            return;
        }
    }
}
