/*
 * Sets the unit, edit range, write access and number format of the float parameter
 * SB_CouplingEchoPosition_1 from three arguments. The current item of one enumerated argument
 * gives the unit text, and that argument's code picks the Min/Max range. A bit-enumerated argument
 * and the online state decide writability, and a further enumerated argument picks the display and
 * edit format. Each stage ends with CheckAttribute calls naming the attributes it touched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// class for dependencies SB_CouplingEchoPosition_1
    /// </summary>
    public class SB_CouplingEchoPosition_1_GlobalDep : AttributeDependency
    {
        #region Public Methods

        /// <summary>
        /// calculates the dependencies
        /// </summary>
        /// <param name="calcInfo">Contains information of DataObject</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments are read by position: 0 is the format selector, 1 the unit selector and 2
            // the bit-enumerated write-protection word. Swapping them makes an as-cast return
            // null.
            var target = DataObject as EDDFloatDataObject;
            var dt_uj = _arguments[0] as EDDEnumerated16DataObject;
            var dt_udh = _arguments[1] as EDDEnumerated16DataObject;
            var dt_aep = _arguments[2] as EDDBitEnumerated16DataObject;

            #region Unit Dependency

            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(dt_udh);
            // With no current item, the error is logged and Unit keeps its previous text, while
            // the range switch below still runs.
            var item = dt_udh.GetCurrentItem();
            if (item != null)
            {
                target.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dt_udh.Tag);
            }
            // Min is 0 in every case and only Max varies. A code other than 1018, 1019, 1010 or
            // 1013 leaves Min and Max unchanged.
            switch (dt_udh.Value)
            {
                case 1018:
                    target.Min = 0f;
                    target.Max = 32.80512f;
                    break;
                case 1019:
                    target.Min = 0f;
                    target.Max = 393.66144f;
                    break;
                case 1010:
                    target.Min = 0f;
                    target.Max = 9.999f;
                    break;
                case 1013:
                    target.Min = 0f;
                    target.Max = 9999f;
                    break;
            }
            calcInfo.CheckAttribute(target, "Unit");
            calcInfo.CheckAttribute(target, "Range");
            calcInfo.CheckAttribute(target, "Default");

            #endregion

            #region DeviceWritable

            Log.Debug(this, "Parameter: SB_CouplingEchoPosition_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dt_aep);

            // Parameterwriteabilitycheck
            if ((dt_aep.Value & 0x100) != 0x100 && (dt_aep.Value & 0x400) != 0x400 && (dt_aep.Value & 0x200) != 0x200 && (dt_aep.Value & 0x1000) != 0x1000)
            {
                // Writable only when online and none of bits 0x100, 0x200, 0x400 and 0x1000 is
                // set. For example, 0x0400 alone blocks writing.
                if (!calcInfo.IsParameterOnline(target))
                {
                    target.IsDeviceWritable = false;
                }
                else
                {
                    target.IsDeviceWritable = true;
                }
            }
            else
            {
                target.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(target, "Handling");

            #endregion

            #region Display & Edit Format
            calcInfo.CheckArgument(dt_uj);
            // Codes 33132 to 33136 map in order to 0 to 4 digits after the point, and display and
            // edit get the same pattern. Other codes keep the current formats.
            switch (dt_uj.Value)
            {
                case 33132:
                    target.DisplayFormat = "6.0f";
                    target.EditFormat = "6.0f";
                    break;
                case 33133:
                    target.DisplayFormat = "6.1f";
                    target.EditFormat = "6.1f";
                    break;
                case 33134:
                    target.DisplayFormat = "6.2f";
                    target.EditFormat = "6.2f";
                    break;
                case 33135:
                    target.DisplayFormat = "6.3f";
                    target.EditFormat = "6.3f";
                    break;
                case 33136:
                    target.DisplayFormat = "6.4f";
                    target.EditFormat = "6.4f";
                    break;
            }

            calcInfo.CheckAttribute(target, "DisplayFormat");
            calcInfo.CheckAttribute(target, "EditFormat");
            #endregion
        }

        #endregion
    }
}
