/*
 * Updates one float parameter's unit, limits, visibility, printability, writability and number
 * formats from four enumerated arguments. The media enumeration's current item gives the unit
 * text, and its value selects Min and Max. A manual switch shows or hides the parameter, one
 * handling bit decides whether the device copy is writable, and the unit code picks matching
 * display and edit formats. The groups run in that order, and each reads its argument only after
 * calcInfo.CheckArgument and ends with calcInfo.CheckAttribute calls naming the attributes it
 * concerns.
 */
#region
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ParameterSubstitution;
using CoDIA.Extension.Frameworks.DataObjects.Substitution;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SimpleValueTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EnumValue;
using CoDIA.Extension.EDDDataTypes.RawListItem;
using CoDIA.Extension.EDDDataTypes.Conditional;
using CoDIA.Infrastructure.Logging;
#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public  class TB1_ManualWaterLevel_1_GlobalDep  : AttributeDependency
    {
        /// <param name="calcInfo">calcInfo contains the resolved arguments</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // +BRACKET_TARGET_BEGIN
            EDDFloatDataObject myFloatDataObject = DataObject as EDDFloatDataObject;
            // The slots here are 0 unit, 1 media, 2 handling bits and 3 manual switch, which is
            // not the order used by the vapour-temperature dependency. A slot holding another type
            // becomes null through `as` rather than raising a cast error.
            EDDEnumerated16DataObject avaCurrentUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject avaTypeOfForeignMedia = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject balHandling = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject IsWaterLevelManual = _arguments[3] as EDDEnumerated16DataObject;
            Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(avaTypeOfForeignMedia);
            var currentItem = avaTypeOfForeignMedia.GetCurrentItem();
            if (currentItem != null)
            {
                // The unit label comes from the description of the media argument's selected item.
                myFloatDataObject.Unit = currentItem.Description;
            }
            else
            {
                // The previous Unit survives a missing current item, and the method carries on to
                // the limits.
                Log.Error(this, "Current item is null! DataObject: " + avaTypeOfForeignMedia.Tag);
            }
            // Seven codes set new limits. 0x03F3 has its own case, but like default it leaves Min
            // and Max untouched.
            switch (avaTypeOfForeignMedia.Value)
            {
                // Bearbeiten oder hinzufügen minimum und maximum von Enumerated16-EDD-Variable für avaTypeOfForeignMedia
                case 0x03F4: // min: -200 max: 5e+02
                    myFloatDataObject.Min = -200;
                    myFloatDataObject.Max = 500;
                    break;
                // 0x03FA, 0x8173 and 0x8174 carry identical limits, each set in a separate case,
                // so changing one of them leaves the other two as they are.
                case 0x03FA: // min: -6.56168 max: 16.4042
                    myFloatDataObject.Min = (Single) (-6.56168);
                    myFloatDataObject.Max = (Single) 16.4042;
                    break;
                case 0x8173: // min: -6.56168 max: 16.4042
                    myFloatDataObject.Min = (Single) (-6.56168);
                    myFloatDataObject.Max = (Single) 16.4042;
                    break;
                case 0x8174: // min: -6.56168 max: 16.4042
                    myFloatDataObject.Min = (Single) (-6.56168);
                    myFloatDataObject.Max = (Single) 16.4042;
                    break;
                case 0x03FB: // min: -78.74016 max: 196.8504
                    myFloatDataObject.Min = (Single) (-78.74016);
                    myFloatDataObject.Max = (Single) 196.8504;
                    break;
                case 0x03F2: // min: -2 max: 5
                    myFloatDataObject.Min = -2;
                    myFloatDataObject.Max = 5;
                    break;
                // Single spacing near 2000 is about 0.000122, so this Min is stored as about
                // -1999.99988. Max 5000 is exact.
                case 0x03F5: // min: -1999.9999 max: 5e+03
                    myFloatDataObject.Min = (Single) (-1999.9999);
                    myFloatDataObject.Max = 5000;
                    break;
                case 0x03F3:
                    break;
                default: break;
            }
            calcInfo.CheckAttribute(myFloatDataObject, "Unit");
            calcInfo.CheckAttribute(myFloatDataObject, "Range");
            calcInfo.CheckAttribute(myFloatDataObject, "Default");

            Log.Debug(this,"IsVisible Dependency: IsWaterLevelManual");
            calcInfo.CheckArgument(IsWaterLevelManual);
            // Visibility and printability move as a pair: 633 sets both to true, and any other
            // value sets both to false.
            if (IsWaterLevelManual.Value == 633) { myFloatDataObject.IsVisible= true; myFloatDataObject.IsPrintable= true; }
            else { myFloatDataObject.IsVisible= false; myFloatDataObject.IsPrintable= false; }
            calcInfo.CheckAttribute(myFloatDataObject, "Validity");

            Log.Debug(this,"Parameter: TB1_ManualWaterLevel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(balHandling);
            // Only bit 0x200 counts. A value such as 0x0203 yields 512 and blocks device writes,
            // while 0x0003 yields 0 and allows them.
            if ((balHandling.Value & 512) != 512) { myFloatDataObject.IsDeviceWritable = true; }
            else { myFloatDataObject.IsDeviceWritable = false; }
            calcInfo.CheckAttribute(myFloatDataObject, "Handling");
            calcInfo.CheckArgument(avaCurrentUnit);
            // The five codes 0x8164 to 0x8168 select 0 to 4 decimals in "6.Nf", written to both
            // formats alike. Unlisted codes keep the current formats.
            switch (avaCurrentUnit.Value)
            {
                case 0x8164: myFloatDataObject.DisplayFormat = "6.0f"; myFloatDataObject.EditFormat = "6.0f"; break;
                case 0x8165: myFloatDataObject.DisplayFormat = "6.1f"; myFloatDataObject.EditFormat = "6.1f"; break;
                case 0x8166: myFloatDataObject.DisplayFormat = "6.2f"; myFloatDataObject.EditFormat = "6.2f"; break;
                case 0x8167: myFloatDataObject.DisplayFormat = "6.3f"; myFloatDataObject.EditFormat = "6.3f"; break;
                case 0x8168: myFloatDataObject.DisplayFormat = "6.4f"; myFloatDataObject.EditFormat = "6.4f"; break;
            }
            calcInfo.CheckAttribute(myFloatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(myFloatDataObject, "EditFormat");

            // +BRACKET_TARGET_END
        }
    }
}
