/*
 * Sets the display unit, visibility and printability of a float data object from an enumerated
 * selector argument (slot 8). The first switch either assigns a fixed localized unit (mV, pF, V or
 * a blank "NoUnit") or copies the Description of the current item of another enumerated argument.
 * Selector values without a case leave Unit unchanged. A second switch on the same selector then
 * shows or hides the object. CalcInfo is given each argument before it is read, and each attribute
 * after it is set.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class HO_SvValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads all arguments by position, so the configured argument list must keep this order
        /// and these types: a mismatched type makes the `as` cast yield null.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Available attributes are Arguments, DataObject
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg1 = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject arg2 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject arg3 = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg5 = _arguments[5] as EDDFloatDataObject;
            var arg6 = _arguments[6];
            var arg7 = _arguments[7];
            // Slot 8 is the selector for both switches. Slots 0, 4 and 9 supply the enumerations
            // whose current item gives the unit text.
            EDDEnumerated16DataObject arg122 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg124 = _arguments[9] as EDDEnumerated16DataObject;

            // The selector is reported to calcInfo before its Value is read. Only the arguments a
            // branch uses are reported inside that branch.
            calcInfo.CheckArgument(arg122);
            // Fixed-unit cases set Unit directly; for example, selector 0x8011 gives "mV" and 0x59
            // gives "pF". A value with no case matches nothing and Unit keeps whatever it held
            // before.
            switch (arg122.Value)
            {
                case 0x8012:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-091ece0f291f", "mV", "UNIT");
                    break;
                case 0x8011:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-091ece0f291f", "mV", "UNIT");
                    break;
                case 0x8013:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-091ece0f291f", "mV", "UNIT");
                    break;
                // For 0x8058 the unit text comes from the current item of slot 4. Slot 1 is
                // reported to calcInfo as well, but its value is not read here.
                case 0x8058:
                    calcInfo.CheckArgument(arg4);
                    calcInfo.CheckArgument(arg1);
                    EnumListItem tempRefObject1 = arg4.GetCurrentItem();
                    // If the enumeration has no current item, only an error naming its Tag is
                    // logged. Unit keeps its previous value instead of being cleared.
                    if (tempRefObject1 != null)
                    {
                        dataObject.Unit = tempRefObject1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg4.Tag);
                    }
                    break;
                // This case is the only one that takes the unit from slot 9 rather than slot 0 or
                // 4.
                case 0x8075:
                    calcInfo.CheckArgument(arg124);
                    EnumListItem tempRefObject5 = arg124.GetCurrentItem();
                    if (tempRefObject5 != null)
                    {
                        dataObject.Unit = tempRefObject5.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg124.Tag);
                    }
                    break;
                // For 0x90 the unit also comes from slot 4, as for 0x8058 and 0x91, but slot 5 is
                // reported instead of slot 1.
                case 0x90:
                    calcInfo.CheckArgument(arg4);
                    calcInfo.CheckArgument(arg5);
                    EnumListItem tempRefObject3 = arg4.GetCurrentItem();
                    if (tempRefObject3 != null)
                    {
                        dataObject.Unit = tempRefObject3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg4.Tag);
                    }
                    break;
                // Cases 0x80aa, 0x80b5 and 0x8153 take the unit from slot 0's current item after
                // reporting slots 0, 3 and 2. The break inside the if skips the error log.
                case 0x80aa:
                    calcInfo.CheckArgument(arg0);
                    calcInfo.CheckArgument(arg3);
                    calcInfo.CheckArgument(arg2);
                    EnumListItem tempRefObject2 = arg0.GetCurrentItem();
                    if (tempRefObject2 != null)
                    {
                        dataObject.Unit = tempRefObject2.Description;
                        break;
                    }
                    Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
                    break;
                case 0x91:
                    calcInfo.CheckArgument(arg4);
                    calcInfo.CheckArgument(arg1);
                    EnumListItem tempRefObject4 = arg4.GetCurrentItem();
                    if (tempRefObject4 != null)
                    {
                        dataObject.Unit = tempRefObject4.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg4.Tag);
                    }
                    break;
                case 0x80b5:
                    calcInfo.CheckArgument(arg0);
                    calcInfo.CheckArgument(arg3);
                    calcInfo.CheckArgument(arg2);
                    EnumListItem tempRefObject6 = arg0.GetCurrentItem();
                    if (tempRefObject6 != null)
                    {
                        dataObject.Unit = tempRefObject6.Description;
                        break;
                    }
                    Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
                    break;
                case 0x59:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "picoFarad_pF", "05f4eff5-3e37-f3f7-0f0b-091ece0f2c0f", "pF", "UNIT");
                    break;
                // 0x80dd gets a blank unit and is also the one selector value that hides the
                // object in the second switch.
                case 0x80dd:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b8069-b582-4581-5e76-595a16ee2c24", " ", "UNIT");
                    break;
                case 0x8114:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-091ece0f291f", "mV", "UNIT");
                    break;
                case 0x8115:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-091ece0f291f", "mV", "UNIT");
                    break;
                case 0xd4:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bba9ea69-c392-6956-6e6a-654d753d9b79", " ", "UNIT");
                    break;
                case 0xd3:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "05f4eff5-3e37-f3f7-0f0b-091ece0f12c8", "V", "UNIT");
                    break;
                case 0xac:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "90a1cfda-0b04-adeb-6d71-65535c58a468", " ", "UNIT");
                    break;
                case 0x812e:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-091ece0f291f", "mV", "UNIT");
                    break;
                case 0x8153:
                    calcInfo.CheckArgument(arg0);
                    calcInfo.CheckArgument(arg3);
                    calcInfo.CheckArgument(arg2);
                    EnumListItem tempRefObject7 = arg0.GetCurrentItem();
                    if (tempRefObject7 != null)
                    {
                        dataObject.Unit = tempRefObject7.Description;
                        break;
                    }
                    Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
                    break;
            }
            // Reached for every selector value, including unmatched ones, so Unit and Default are
            // reported even when neither was changed.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsSVAssigned");
            calcInfo.CheckArgument(arg122);
            // Only 0x80dd hides the object and excludes it from printing. Every other value,
            // including one with no case in the first switch, makes it visible and printable. For
            // example, 0x8012 gives "mV" and visible, while 0x80dd gives a blank unit and hidden.
            switch (arg122.Value)
            {
                case 0x80dd:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
                default:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    break;
            }
            // Validity is reported after the visibility flags are set, on every call.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
