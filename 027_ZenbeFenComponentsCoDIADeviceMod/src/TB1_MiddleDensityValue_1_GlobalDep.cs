/*
 * Sets one float parameter's unit text, edit limits and number formats from two enumerated
 * arguments, with no visibility or write-protection step. The media enumeration is checked first.
 * Its current item's description becomes the unit, and its value picks Min and Max from nineteen
 * cases. The unit code then picks identical display and edit formats. CheckAttribute calls for
 * Unit, Range and Default follow the limits, and calls for the two formats close the method.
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
    public  class TB1_MiddleDensityValue_1_GlobalDep  : AttributeDependency
    {
        /// <param name="calcInfo">calcInfo contains the resolved arguments</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // +BRACKET_TARGET_BEGIN
            EDDFloatDataObject myFloatDataObject = DataObject as EDDFloatDataObject;
            // Only two slots are read: 0 is the unit code and 1 is the media enumeration. A slot
            // of the wrong type turns into null through the `as` cast.
            EDDEnumerated16DataObject avaCurrentUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject avaTypeOfForeignMedia = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(avaTypeOfForeignMedia);
            var currentItem = avaTypeOfForeignMedia.GetCurrentItem();
            if (currentItem != null)
            {
                // Unit follows the description of whichever media item is currently selected.
                myFloatDataObject.Unit = currentItem.Description;
            }
            else
            {
                // If no item is selected, Unit is left as it was, and the limit switch still runs.
                Log.Error(this, "Current item is null! DataObject: " + avaTypeOfForeignMedia.Tag);
            }
            // Case order has no effect on which branch is taken. Every listed code sets Min to 0
            // except 0x0459, and an unlisted code keeps both limits.
            switch (avaTypeOfForeignMedia.Value)
            {
                // Bearbeiten oder hinzufügen minimum und maximum von Enumerated16-EDD-Variable für avaTypeOfForeignMedia
                case 0x0449: // min: 0 max: 10000
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = 10000;
                    break;
                case 0x044A: // min: 0 max: 10
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = 10;
                    break;
                case 0x044B: // min: 0 max: 10
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = 10;
                    break;
                case 0x044C: // min: 0 max: 10
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = 10;
                    break;
                case 0x044D: // min: 0 max: 1e+07
                    myFloatDataObject.Min = 0;
                    // 1e+07 is below 2^24, so the cast to Single is exact.
                    myFloatDataObject.Max = (Single) 1e+07;
                    break;
                case 0x044E: // min: 0 max: 10
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = 10;
                    break;
                case 0x0451: // min: 0 max: 10000
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = 10000;
                    break;
                case 0x0450: // min: 0 max: 10
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = 10;
                    break;
                case 0x0452: // min: 0 max: 0.361273
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = (Single) 0.361273;
                    break;
                case 0x0453: // min: 0 max: 624.2796
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = (Single) 624.2796;
                    break;
                case 0x0454: // min: 0 max: 83.45405
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = (Single) 83.45405;
                    break;
                case 0x0455: // min: 0 max: 8.427794
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = (Single) 8.427794;
                    break;
                case 0x0459: // min: -3e+38 max: 3e+38
                    // Both limits stay inside Single's largest finite value of about 3.4028e+38,
                    // so the casts give finite numbers rather than infinity. This is the only case
                    // that allows negative values.
                    myFloatDataObject.Min = (Single) (-3e+38);
                    myFloatDataObject.Max = (Single) (3e+38);
                    break;
                case 0x045A: // min: 0 max: 10
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = 10;
                    break;
                case 0x0616: // min: 0 max: 1e+07
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = (Single) 1e+07;
                    break;
                case 0x0617: // min: 0 max: 1e+10
                    myFloatDataObject.Min = 0;
                    // 1e+10 equals 9765625 × 2^10, and 9765625 fits the 24-bit float mantissa, so
                    // this limit is stored exactly.
                    myFloatDataObject.Max = (Single) 1e+10;
                    break;
                case 0x061E: // min: 0 max: 1e+10
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = (Single) 1e+10;
                    break;
                case 0x068D: // min: 0 max: 1e+13
                    myFloatDataObject.Min = 0;
                    // 1e+13 needs more precision than Single holds, so the cast rounds it to
                    // 9999999827968, the nearest float.
                    myFloatDataObject.Max = (Single) 1e+13;
                    break;
                case 0x044F: // min: 0 max: 10
                    myFloatDataObject.Min = 0;
                    myFloatDataObject.Max = 10;
                    break;
                default: break;
            }
            // These three checks run even when neither Unit nor the limits were changed above.
            calcInfo.CheckAttribute(myFloatDataObject, "Unit");
            calcInfo.CheckAttribute(myFloatDataObject, "Range");
            calcInfo.CheckAttribute(myFloatDataObject, "Default");
            calcInfo.CheckArgument(avaCurrentUnit);
            // Codes 0x8164 to 0x8168 map to "6.0f" through "6.4f" for both formats. Any other code
            // keeps the earlier formats.
            switch (avaCurrentUnit.Value)
            {
                case 0x8164: myFloatDataObject.DisplayFormat = "6.0f"; myFloatDataObject.EditFormat = "6.0f"; break;
                case 0x8165: myFloatDataObject.DisplayFormat = "6.1f"; myFloatDataObject.EditFormat = "6.1f"; break;
                case 0x8166: myFloatDataObject.DisplayFormat = "6.2f"; myFloatDataObject.EditFormat = "6.2f"; break;
                case 0x8167: myFloatDataObject.DisplayFormat = "6.3f"; myFloatDataObject.EditFormat = "6.3f"; break;
                case 0x8168: myFloatDataObject.DisplayFormat = "6.4f"; myFloatDataObject.EditFormat = "6.4f"; break;
            }
            // The format checks follow the switch whichever branch ran, including when no case
            // matched.
            calcInfo.CheckAttribute(myFloatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(myFloatDataObject, "EditFormat");
            // +BRACKET_TARGET_END
        }
    }
}
