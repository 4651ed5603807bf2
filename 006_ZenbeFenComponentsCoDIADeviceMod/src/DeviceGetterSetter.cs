/*
 * Provides helper values and actions: unit-dependent range limits, a decimal-place cap for
 * KFloat32 values and device identity checks. The constructor builds its own CalcInfo for the
 * given data object. DoCalculate has an empty body, so this class computes nothing on its own and
 * only answers calls from other code.
 */
using System.Transactions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.Frameworks.ParameterIDDialog;
using CoDIA.Extension.Frameworks.ParameterIDDialog.UserData;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ApplicationElements;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules;
using CoDIA.Frameworks.DeviceApplicationModules.Frameworks.DataObjects.Enumerations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using EddFW = CoDIA.Extension.Frameworks.EDDDataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DeviceGetterSetter : DeviceGetterSetterBasics
    {

        public DeviceGetterSetter(DataObjectBase value)
            : base(value)
        {
            // Stores a CalcInfo built on the same data object that was passed to the base
            // constructor.
            _calcInfo = new CalcInfo(value);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
        }

        #region Setpoint

        public void SetPresetValuesSetup()
        {
        }

        public void SetMaxDecimalPlaces(KFloat32DataObject value)
        {
            // Values with at most 2 decimal places pass through unchanged. A value with 4 places,
            // for example, is replaced via SetValue by a KFloat32 holding the same Value with
            // DecimalPlaces set to 2.
            if(value.Value.DecimalPlaces > 2)
            {
                KFloat32 v = new KFloat32(value.Value.Value, 2);
                SetValue(value, v);
            }
        }

        #endregion

        public float Get_LowerRange1(int BV_LfUnit)
        {
            switch (BV_LfUnit)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Maps a unit code to an upper range limit: code 2 gives 2000 and code 5 gives 2e10, while
        /// codes outside 1 to 7 give 0.
        /// </summary>
        public float Get_UpperRange1(int BV_LfUnit)
        {
            switch (BV_LfUnit)
            {
                case 1:
                    return 2000000.0f;
                case 2:
                    return 2000.0f;
                case 3:
                    return 200000.0f;
                case 4:
                    return 200000000.0f;
                case 5:
                    return 20000000000.0f;
                case 6:
                    return 1000000.0f;
                case 7:
                    return 1000000.0f;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Code 9 selects the Fahrenheit limit, and every other code gets the Celsius limit. Since
        /// -50 °C equals -58 °F and 250 °C equals 482 °F, both functions describe the same range in
        /// either unit.
        /// </summary>
        public float Get_LowerRange2(int BV_TempUnit)
        {
            if(BV_TempUnit == 9) // °F
            {
                return -58.0f;
            }
            // °C
            return -50.0f;
        }

        public float Get_UpperRange2(int BV_TempUnit)
        {
            if (BV_TempUnit == 9) // °F
            {
                return 482.0f;
            }
            // °C
            return 250.0f;
        }

        /// <summary>
        /// Returns true unconditionally, as do IsDevice2 and IsDevice3.
        /// </summary>
        public bool IsDevice1()
        {
            return true;
        }

        public bool IsDevice2()
        {
            return true;
        }

        public bool IsDevice3()
        {
            return true;
        }
    }
}
