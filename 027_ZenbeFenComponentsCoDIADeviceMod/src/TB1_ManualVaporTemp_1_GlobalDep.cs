/*
 * Recalculates the attributes of one float parameter from four enumerated arguments each time the
 * dependency is evaluated. The media argument's current item supplies the unit text, and its value
 * picks the edit limits. A second enumeration switches visibility and printability together, one
 * bit of a bit-enumeration sets device writability, and the unit argument picks the display and
 * edit formats. Each of these four groups calls calcInfo.CheckArgument before reading its
 * argument, then names its attributes through calcInfo.CheckAttribute before the next group
 * starts.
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
    public  class TB1_ManualVaporTemp_1_GlobalDep  : AttributeDependency
    {
        /// <param name="calcInfo">calcInfo contains the resolved arguments</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // +BRACKET_TARGET_BEGIN
            EDDFloatDataObject myFloatDataObject = DataObject as EDDFloatDataObject;
            // Arguments are read by position: slot 0 is the unit code, 1 the handling bits, 2 the
            // media enumeration and 3 the manual switch. The water-level dependency orders them
            // differently, so these indices must follow this dependency's own argument list. The
            // `as` cast yields null for a slot of another type instead of throwing.
            EDDEnumerated16DataObject avaCurrentUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject balHandling = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject avaTypeOfForeignMedia = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsVaporTempManual = _arguments[3] as EDDEnumerated16DataObject;
            Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(avaTypeOfForeignMedia);
            var currentItem = avaTypeOfForeignMedia.GetCurrentItem();
            if (currentItem != null)
            {
                // The unit text is copied from the media argument's current list item, not from
                // avaCurrentUnit.
                myFloatDataObject.Unit = currentItem.Description;
            }
            else
            {
                // With no current item, Unit keeps its previous value, and the limit switch below
                // still runs.
                Log.Error(this, "Current item is null! DataObject: " + avaTypeOfForeignMedia.Tag);
            }
            // Any value without a case, including every value that reaches default, leaves Min and
            // Max as they were. Each listed case keeps Min below Max.
            switch (avaTypeOfForeignMedia.Value)
            {
                // Bearbeiten oder hinzufügen minimum und maximum von Enumerated16-EDD-Variable für avaTypeOfForeignMedia
                case 0x03E9: // min: -50 max: 3e+02
                    myFloatDataObject.Min = -50;
                    // The double literal is cast to Single, so the stored limit is the nearest
                    // float; the trailing comment shows the same limit rounded.
                    myFloatDataObject.Max = (Single) 300.00003;
                    break;
                case 0x03EA: // min: -58 max: 5.72e+02
                    myFloatDataObject.Min = -58;
                    myFloatDataObject.Max = (Single) 571.99994;
                    break;
                case 0x03E8: // min: 2.2315e+02 max: 5.7315e+02
                    myFloatDataObject.Min = (Single) 223.15;
                    myFloatDataObject.Max = (Single) 573.15;
                    break;
                case 0x03EB: // min: 4.0167e+02 max: 1.03167e+03
                    myFloatDataObject.Min = (Single) 401.66998;
                    myFloatDataObject.Max = (Single) 1031.6699;
                    break;
                default: break;
            }
            calcInfo.CheckAttribute(myFloatDataObject, "Unit");
            calcInfo.CheckAttribute(myFloatDataObject, "Range");
            calcInfo.CheckAttribute(myFloatDataObject, "Default");

            Log.Debug(this,"IsVisible Dependency: IsVaporTempManual");
            calcInfo.CheckArgument(IsVaporTempManual);
            // Only the exact value 633 shows and prints the parameter. Every other value, 0
            // included, hides it and turns printing off, and both flags are always set together.
            if (IsVaporTempManual.Value == 633) { myFloatDataObject.IsVisible= true; myFloatDataObject.IsPrintable= true; }
            else { myFloatDataObject.IsVisible= false; myFloatDataObject.IsPrintable= false; }
            calcInfo.CheckAttribute(myFloatDataObject, "Validity");

            Log.Debug(this,"Parameter: TB1_ManualVaporTemp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(balHandling);
            // This tests mask 512 (0x200) alone. For Value 0x0201 the AND gives 512, so
            // IsDeviceWritable becomes false. For 0x0001 it gives 0, so the parameter stays
            // writable. The other bits have no effect.
            if ((balHandling.Value & 512) != 512) { myFloatDataObject.IsDeviceWritable = true; }
            else { myFloatDataObject.IsDeviceWritable = false; }
            calcInfo.CheckAttribute(myFloatDataObject, "Handling");
            calcInfo.CheckArgument(avaCurrentUnit);
            // Codes 0x8164 to 0x8168 give both formats the same string, with the digit after the
            // point rising from 0 to 4. Any other code leaves both formats unchanged, yet both are
            // still checked below.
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
