/*
 * Adapts a float parameter to a unit chosen by argument 1. It copies the unit text from that
 * argument's current item and sets Min and Max for four known units, then reports Unit, Range and
 * Default. Next, argument 2's write-protection bits and the online state decide device
 * writability, reported as Handling. Finally, argument 0 selects a display and edit format pair,
 * reported as DisplayFormat and EditFormat. Each argument is checked through calcInfo right before
 * its value is read.
 */
using System;
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_RefineMinimaParabolicFitWindow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate
        (
            CalcInfo calcInfo
        )
        {
            var dataObject = DataObject as EDDFloatDataObject;
            // Arguments 0 and 1 must be enumerated and argument 2 bit-enumerated; an as cast to
            // another type gives null and the later Value read throws.
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            var arg2 = _arguments[2] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(arg1);

            EnumListItem currItem = arg1.GetCurrentItem();
            // When there is no current item, only an error is logged and Unit keeps its previous
            // text. The range switch below still runs.
            if (currItem != null)
            {
                dataObject.Unit = currItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }

            // All four maxima are one length limit in different units: 9.999 m is 9999 mm, about
            // 32.805 ft (9.999 × 3.28084) and about 393.66 in (9.999 × 39.3701). Any other unit
            // code leaves Min and Max unchanged.
            switch (arg1.Value)
            {
                case 1018: // Foot
                        dataObject.Min = 0;
                        dataObject.Max = 32.80512f;
                    break;
                case 1019: // Inch
                        dataObject.Min = 0;
                        dataObject.Max = 393.66144f;
                    break;
                case 1010: // Meter
                        dataObject.Min = 0;
                        dataObject.Max = 9.999f;
                    break;
                case 1013: // Millimeter
                        dataObject.Min = 0;
                        dataObject.Max = 9999f;
                    break;
            }

            // Unit, Range and Default are reported whether or not the switch matched, so an
            // unmatched unit code still propagates the current values.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "Parameter: SB_RefineMinimaParabolicFitWindow_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg2);


            // Any of the four bits set in argument 2 makes the parameter non-writable. If none is
            // set, writability follows the online state; for example, 0x0080 online gives true.
            if
            (
                (arg2.Value & 0x0100) != 0x0100 &&
                (arg2.Value & 0x0400) != 0x0400 &&
                (arg2.Value & 0x0200) != 0x0200 &&
                (arg2.Value & 0x1000) != 0x1000
            )
                //Write protection test: WRITE_LOCK, CONFIGURATION_LOCKED, PROTECTED_BY_ACE, HIDDEN_BY_REMOVED_FEATURES
            {
                if (calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");

            calcInfo.CheckArgument(arg0);

            // The codes run 33132 to 33136, and each step adds one to the digit after the point in
            // "6.Nf", so 33134 gives "6.2f". Any other code keeps the previous formats.
            switch (arg0.Value)
            {
                case 33132:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
            }

            // Both format attributes are reported even when no case matched.
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }
}
