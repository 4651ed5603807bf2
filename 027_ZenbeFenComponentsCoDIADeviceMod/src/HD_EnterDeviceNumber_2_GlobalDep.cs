// Written for part 027 from its sibling HD_EnterDeviceNumber_9_GlobalDep (same dependency arguments), for HD_EnterDeviceNumber_2.
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

    /// <summary>
    /// Marks each of the fifteen device list entries valid or invalid from its own enable setting,
    /// so the selection list offers only the enabled devices.
    /// </summary>
    public class HD_EnterDeviceNumber_2_GlobalDep : AttributeDependency
    {
        //=============================
        //  HD_EnterDeviceNumber_2_GlobalDep dependency
        //Condition HD_Device_1..15_Enabled IsDynamicEnum
        //=============================
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument index n controls list item n; the order of _arguments must match the item
            // order of the enumeration.
            EDDEnumerated16DataObject attribute = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument5 = _arguments[5] as EDDEnumerated16DataObject;


            // Fifteen arguments are read, indices 0 to 14, so the argument list must have at least
            // that many entries.
            EDDEnumerated16DataObject argument6 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument7 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument8 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument9 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument10 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument11 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument12 = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument13 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument14 = _arguments[14] as EDDEnumerated16DataObject;

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice1Enabled");

            #endregion Debug Code
            // CheckArgument runs before each value is read, so every enable setting is registered
            // as an input even when its item stays unchanged.
            calcInfo.CheckArgument(argument0);
            // Only 33138 counts as enabled; any other value, including zero, makes the item
            // invalid.
            if (argument0.Value == 33138)//enabled
            {
                attribute.SetItemValidity(0, true);
            }
            else
            {
                attribute.SetItemValidity(0, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice2Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument1);
            if (argument1.Value == 33138)//enabled
            {
                attribute.SetItemValidity(1, true);
            }
            else
            {
                attribute.SetItemValidity(1, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice3Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument2);
            if (argument2.Value == 33138)//enabled
            {
                attribute.SetItemValidity(2, true);
            }
            else
            {
                attribute.SetItemValidity(2, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice4Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument3);
            if (argument3.Value == 33138)//enabled
            {
                attribute.SetItemValidity(3, true);
            }
            else
            {
                attribute.SetItemValidity(3, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice5Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument4);
            if (argument4.Value == 33138)//enabled
            {
                attribute.SetItemValidity(4, true);
            }
            else
            {
                attribute.SetItemValidity(4, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice6Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument5);
            if (argument5.Value == 33138)//enabled
            {
                attribute.SetItemValidity(5, true);
            }
            else
            {
                attribute.SetItemValidity(5, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice7Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument6);
            if (argument6.Value == 33138)//enabled
            {
                attribute.SetItemValidity(6, true);
            }
            else
            {
                attribute.SetItemValidity(6, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice8Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument7);
            if (argument7.Value == 33138)//enabled
            {
                attribute.SetItemValidity(7, true);
            }
            else
            {
                attribute.SetItemValidity(7, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice9Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument8);
            if (argument8.Value == 33138)//enabled
            {
                attribute.SetItemValidity(8, true);
            }
            else
            {
                attribute.SetItemValidity(8, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice10Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument9);
            if (argument9.Value == 33138)//enabled
            {
                attribute.SetItemValidity(9, true);
            }
            else
            {
                attribute.SetItemValidity(9, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice11Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument10);
            if (argument10.Value == 33138)//enabled
            {
                attribute.SetItemValidity(10, true);
            }
            else
            {
                attribute.SetItemValidity(10, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice12Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument11);
            if (argument11.Value == 33138)//enabled
            {
                attribute.SetItemValidity(11, true);
            }
            else
            {
                attribute.SetItemValidity(11, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice13Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument12);
            if (argument12.Value == 33138)//enabled
            {
                attribute.SetItemValidity(12, true);
            }
            else
            {
                attribute.SetItemValidity(12, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice14Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument13);
            if (argument13.Value == 33138)//enabled
            {
                attribute.SetItemValidity(13, true);
            }
            else
            {
                attribute.SetItemValidity(13, false);
            }

            #region Debug Code

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_2 start IsDynamicEnum Dependency: IsDevice15Enabled");

            #endregion Debug Code
            calcInfo.CheckArgument(argument14);
            if (argument14.Value == 33138)//enabled
            {
                attribute.SetItemValidity(14, true);
            }
            else
            {
                attribute.SetItemValidity(14, false);
            }


            // Reported once after all fifteen items are set, so the list is refreshed a single
            // time with the complete validity state.
            calcInfo.CheckAttribute(attribute, "EDDEnumerationlist");
        }

    }
}
