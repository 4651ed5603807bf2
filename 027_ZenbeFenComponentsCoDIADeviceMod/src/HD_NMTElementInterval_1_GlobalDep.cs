/*
 * Recomputes the presentation and access attributes of a float parameter from six arguments. The
 * unit text comes from the current item of channelType, and the range is widened to ±3e+38.
 * Visibility depends on nmtMode, elemPosition and configMode together. Device writability uses the
 * same three tests plus bits 0x0100 and 0x0200 of deviceCofigurationStatus, and elemUnit picks the
 * display and edit format. Each group ends with calcInfo.CheckAttribute for the attributes it
 * changed.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes.DataTypes.SimpleTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTElementInterval_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // All six arguments are cast with as, so _arguments must hold these types in this
            // order. A mismatch yields null and fails at its first member access.
            EDDFloatDataObject thisFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject elemUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject elemPosition = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject channelType = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject configMode = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nmtMode = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject deviceCofigurationStatus = _arguments[5] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(channelType);
            // Although the local is named elemUnitListItem, it is read from channelType (argument
            // 2). elemUnit (argument 0) is used only for the format switch at the end.
            EnumListItem elemUnitListItem = channelType.GetCurrentItem();
            if (elemUnitListItem != null)
            {
                thisFloat.Unit = elemUnitListItem.Description;
            }
            else
            {
                // When there is no current item, Unit keeps whatever it held before, and the Unit
                // attribute is still passed to CheckAttribute below.
                Log.Error(this,
                          "Current item is null! DataObject: " + channelType.Tag);
            }

            // These limits sit just inside float's range of about ±3.4e+38, so almost the whole
            // float range is accepted. They are reassigned on every calculation.
            thisFloat.Min = -3e+38f;
            thisFloat.Max = 3e+38f;

            calcInfo.CheckAttribute(thisFloat, "Unit"); 
            calcInfo.CheckAttribute(thisFloat, "Range");
            calcInfo.CheckAttribute(thisFloat, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTElemPositionEven");
            
            calcInfo.CheckArgument(nmtMode);
            calcInfo.CheckArgument(elemPosition);
            calcInfo.CheckArgument(configMode);

            //If parameter is an even number
            if (nmtMode.Value == 0x0ACC) // NMS-8x
            {
                // The four positions are 4536, 4538, 4542 and 4547 in decimal. A value such as
                // 4540 fails this test and hides the parameter even in NMS-8x mode.
                if ((elemPosition.Value == 0x11B8) ||
                    (elemPosition.Value == 0x11BA) || 
                    (elemPosition.Value == 0x11BE) || 
                    (elemPosition.Value == 0x11C3)) // 4536, 4538, 4542, 4547
                {
                    if (configMode.Value == 0x8172) // (33138)
                    {
                         thisFloat.IsVisible = true;
                         thisFloat.IsPrintable = true;                       
                    }
                    else
                    {
                        thisFloat.IsVisible = false;
                        thisFloat.IsPrintable = false;
                    }
                }
                else
                {
                    thisFloat.IsVisible = false;
                    thisFloat.IsPrintable = false;
                }
            }
            else
            {
                thisFloat.IsVisible = false;
                thisFloat.IsPrintable = false;
            }
            // Every branch above sets both IsVisible and IsPrintable, so the two flags always
            // agree at this point.
            calcInfo.CheckAttribute(thisFloat, "Validity");

            Log.Debug(this, "Parameter: HD_NMTElementInterval_1 start WriteProtection Dependency");


            //if in bit field is Bit 8 or Bit 9 set, then write protection is set
            //HD_NMTElementInterval_1 write protection method is set to ReadOnly (instead of RedWrite)

            calcInfo.CheckArgument(deviceCofigurationStatus);
            // Both bits must be clear to reach the position checks. Example: a status of 0x0001
            // passes, while 0x0100, 0x0200 or 0x0300 forces IsDeviceWritable to false whatever the
            // mode and position.
            if ((deviceCofigurationStatus.Value & 0x0100) != 0x0100 && (deviceCofigurationStatus.Value & 0x0200) != 0x0200)
            {
                Log.Debug(this, "Parameter: HD_NMTElementInterval_1 start IsWriteable Dependency: IsNMTElemPositionEven");

                calcInfo.CheckArgument(nmtMode);
                calcInfo.CheckArgument(elemPosition);
                calcInfo.CheckArgument(configMode);

                //If parameter is an even number, only then the parameter is used.
                if (nmtMode.Value == 0x0ACC) // NMS-8x
                {
                    // The mode, position and config tests repeat the visibility rule, so with both
                    // bits clear the parameter is writable exactly when it is visible.
                    if ((elemPosition.Value == 0x11B8) ||
                        (elemPosition.Value == 0x11BA) ||
                        (elemPosition.Value == 0x11BE) ||
                        (elemPosition.Value == 0x11C3)) // 4536, 4538, 4542, 4547
                    {
                        //Writeable only if the NMT is in configuring mode
                        if (configMode.Value == 0x8172) // (33138)
                        {
                            thisFloat.IsDeviceWritable = true;
                        }
                        else
                        {
                            thisFloat.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        thisFloat.IsDeviceWritable = false;
                    }
                }
                else
                {
                    thisFloat.IsDeviceWritable = false;
                }
            }
            else
            {
                thisFloat.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisFloat, "Handling");

            calcInfo.CheckArgument(elemUnit);
            // The last digit of the format rises by one per code: 33132 gives 6.0f and 33136 gives
            // 6.4f. Any other value matches no case and leaves both formats as they were, though
            // both are still checked below.
            switch (elemUnit.Value)
            {
                case 33132:
                    thisFloat.DisplayFormat = "6.0f";
                    thisFloat.EditFormat = "6.0f";
                    break;
                case 33133:
                    thisFloat.DisplayFormat = "6.1f";
                    thisFloat.EditFormat = "6.1f";
                    break;
                case 33134:
                    thisFloat.DisplayFormat = "6.2f";
                    thisFloat.EditFormat = "6.2f";
                    break;
                case 33135:
                    thisFloat.DisplayFormat = "6.3f";
                    thisFloat.EditFormat = "6.3f";
                    break;
                case 33136:
                    thisFloat.DisplayFormat = "6.4f";
                    thisFloat.EditFormat = "6.4f";
                    break;
            }

            calcInfo.CheckAttribute(thisFloat, "DisplayFormat");
            calcInfo.CheckAttribute(thisFloat, "EditFormat");
        }
    }
}
