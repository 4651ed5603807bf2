/*
 * Updates a float parameter from two arguments in three steps on the same result object, reporting
 * each group to calcInfo by name after setting it. First it sets the unit text from the current
 * item of the enumerated object at _arguments[0], then sets a near-unlimited edit range, reporting
 * Unit, Range and Default. Next, visibility and printing are set by whether the object at
 * _arguments[1] equals 33138, reported as Validity. Last, device writes follow the same test,
 * reported as Handling. Unit and range are set before the mode test, so they are refreshed even
 * while the parameter is hidden.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Extension.Interfaces.Services.Framework;
    using global::CoDIA.Infrastructure.Logging;


    /// <summary>
    /// Sets the dependencies for NMT8 Waterbottom Offset
    /// </summary>
    public class HD_NMT8WBOffset_7_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Changes the value of the selected attribute [default: Default]
        /// </summary>
        /// <param name="calcInfo">service for accessing device values</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject result = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject NMT_Length_Units_refObj = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject NMT_Device_Mode_refObj = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(NMT_Length_Units_refObj);
            // The current list item of the object at index 0 supplies the text for result.Unit.
            // When it is null, the error is logged with the object's Tag, Unit keeps whatever it
            // held before, and the method carries on.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem listItem = NMT_Length_Units_refObj.GetCurrentItem();
            if (listItem != null)
            {
                result.Unit = listItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + NMT_Length_Units_refObj.Tag);
            }

            // The limits of ±3E+38 sit just under float.MaxValue (about 3.4E+38), so the edit
            // range accepts almost any float, negative values included.
            result.Min = -3E+38F;
            result.Max = 3E+38F;

            calcInfo.CheckAttribute(result, "Unit");
            calcInfo.CheckAttribute(result, "Range");
            calcInfo.CheckAttribute(result, "Default");


            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");

            calcInfo.CheckArgument(NMT_Device_Mode_refObj);

            // Only an exact value of 33138 makes the parameter visible, printable and
            // device-writable; every other value turns all three off.
            if(NMT_Device_Mode_refObj.Value == 33138)
            {
                result.IsVisible = true;
                result.IsPrintable = true;
            }
            else
            {
                result.IsVisible = false;
                result.IsPrintable = false;
            }

            calcInfo.CheckAttribute(result, "Validity");


            Log.Debug(this, "Parameter: HD_NMT8WBOffset_7 start IsWriteable Dependency: IsNMTDeviceConfiguring");

            calcInfo.CheckArgument(NMT_Device_Mode_refObj);

            if(NMT_Device_Mode_refObj.Value == 33138)
            {
                result.IsDeviceWritable = true;
            }
            else
            {
                result.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(result, "Handling");
        }
    }
}
