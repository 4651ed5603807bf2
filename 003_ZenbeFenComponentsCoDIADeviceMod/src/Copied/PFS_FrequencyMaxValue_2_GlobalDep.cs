// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/PFS_FrequencyMaxValue_2_GlobalDep.cs): no reference can serve, that part is not in the build.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Sets unit, range, visibility and write permission of the upper value limit from the assigned
    /// variable, output mode and protection flags.
    /// </summary>
    public class PFS_FrequencyMaxValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject2 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject3 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject4 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject5 = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataObject6 = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject7 = _arguments[5] as EDDEnumerated16DataObject;
            // The assigned variable decides which unit source applies; only the matching unit
            // argument is registered.
            calcInfo.CheckArgument(dataObject3);
            switch (dataObject3.Value)
            {
                // For 1132 the unit comes from the first argument and the range is fixed at 0 to
                // 10000.
                case 1132:
                    {
                        calcInfo.CheckArgument(dataObject2);
                        EnumListItem currentItem = dataObject2.GetCurrentItem();
                        if ((currentItem != null))
                        {
                            dataObject.Unit = currentItem.Description;
                        }
                        else
                        {
                            // On a missing current item the previous unit is kept and only logged,
                            // but the range is still set.
                            Log.Error(this, ("Current item is null! DataObject: " + dataObject2.Tag));
                        }
                        dataObject.Min = 0F;
                        dataObject.Max = 10000F;
                        break;
                    }
                // For 32961 the unit comes from the third argument and the range spans nearly the
                // full float range.
                case 32961:
                    {
                        calcInfo.CheckArgument(dataObject4);
                        EnumListItem item = dataObject4.GetCurrentItem();
                        if ((item != null))
                        {
                            dataObject.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, ("Current item is null! DataObject: " + dataObject4.Tag));
                        }
                        dataObject.Min = -3.4E+38F;
                        dataObject.Max = 3.4E+38F;
                        break;
                    }
                // Variable 33004 has no unit, so a blank localized unit is used; the visibility
                // rule below hides the parameter in this case.
                case 33004:
                    {
                        dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cfd0fdf8-b5ce-aae5-a613-2d764d6d6e77", " ", "UNIT");
                        dataObject.Min = -3.4E+38F;
                        dataObject.Max = 3.4E+38F;
                        break;
                    }
                // For 33122 the unit comes from the sixth argument.
                case 33122:
                    {
                        calcInfo.CheckArgument(dataObject7);
                        EnumListItem item2 = dataObject7.GetCurrentItem();
                        if ((item2 != null))
                        {
                            dataObject.Unit = item2.Description;
                        }
                        else
                        {
                            Log.Error(this, ("Current item is null! DataObject: " + dataObject7.Tag));
                        }
                        dataObject.Min = -3.4E+38F;
                        dataObject.Max = 3.4E+38F;
                        break;
                    }
            }
            // Unit, range and default are announced together after the switch so all reflect the
            // same variable.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(dataObject3);
            calcInfo.CheckArgument(dataObject5);
            // Same visibility rule as the other frequency parameters: variable not 33004 and
            // output mode 33307.
            if (((dataObject3.Value != 33004) && (dataObject5.Value == 33307)))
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
            Log.Debug(this, "Parameter: PFS_FrequencyMaxValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject6);
            // Any one of bits 256, 512, 1024, 2048 or 4096 set in the flags makes the value
            // read-only on the device.
            if ((((((((dataObject6.Value & 2048) != 2048) && ((dataObject6.Value & 256) != 256)) && ((dataObject6.Value & 1024) != 1024)) && ((dataObject6.Value & 512) != 512)) && ((dataObject6.Value & 4096) != 4096))))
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
