/*
 * Sets whether a float parameter is visible, printable and writable on the device, using three
 * arguments taken from _arguments by position. Two enumerated values decide visibility. A
 * bit-enumerated value decides writability. Each argument goes through calcInfo.CheckArgument
 * before its Value is read, and calcInfo.CheckAttribute is called right after each group of
 * attributes is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Logging;

    public class PFS_FrequencyMaxFrequency_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject2 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject3 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataObject4 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(dataObject2);
            calcInfo.CheckArgument(dataObject3);
            // The parameter is shown only when the first enum is not 33004 and the second is
            // exactly 33307. For example, 1132 with 33307 shows it, while 33004 hides it whatever
            // the second value is.
            if (((dataObject2.Value != 33004) && (dataObject3.Value == 33307)))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_FrequencyMaxFrequency_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject4);
            // The five masks add up to 0x1F00, so the parameter is writable only when bits 8 to 12
            // are all clear. A Value of 0x0001 gives writable; 0x0300 has bit 256 set and gives
            // read-only.
            if ((((((((dataObject4.Value & 2048) != 2048) && ((dataObject4.Value & 256) != 256)) && ((dataObject4.Value & 1024) != 1024)) && ((dataObject4.Value & 512) != 512)) && ((dataObject4.Value & 4096) != 4096))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
