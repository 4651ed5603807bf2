/*
 * Recomputes how one float parameter is presented each time its dependency is calculated, from
 * four argument objects. A single DoCalculate pass takes the unit text and edit range from the
 * enumerated argument at index 1, visibility and printability from the enumerated argument at
 * index 3, device writability from a bit of the bit-enumerated argument at index 2, and display
 * and edit formats from index 0. Every argument is passed to calcInfo.CheckArgument before it is
 * read, and each attribute group is written before its names go to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

/// <summary>
/// Parameter: TB1_ManualUpperDensity_1
/// </summary>

    public class TB1_ManualUpperDensity_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Steps run in a fixed order; each overwrites only the attributes it owns, so a code
        /// matched by no case leaves the earlier values in place.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

              // Unlike the pattern where the bit-enumerated object comes last, here it sits at
              // index 2 and the visibility selector at index 3; an `as` cast on the wrong type
              // yields null rather than an exception.
              EDDFloatDataObject supplement = DataObject as EDDFloatDataObject;
              EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
              EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
              EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
              EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;

              Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

              //Unit
                calcInfo.CheckArgument(arg1);
                EnumListItem l = arg1.GetCurrentItem();
                // If no current list item exists, the unit is kept and an error with the
                // argument's tag is logged, and the range is still chosen from the raw code below.
                if (l != null)
                {
                    supplement.Unit = l.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
                }
            
              // Maps the raw code to an edit range; all listed codes use Min 0 except 1113, which
              // spans roughly minus to plus 3e38. For example, code 1677 gives 0 to 3e12. A code
              // with no case keeps the current Min and Max.
              switch(arg1.Value){

                case 1097:
                   supplement.Min = 0;
                   supplement.Max = 3000;
                   break;
                case 1098:
                   supplement.Min = 0;
                   supplement.Max = 3;
                   break;
                case 1099:
                   supplement.Min = 0;
                   supplement.Max = 3;
                   break;
                case 1100:
                   supplement.Min = 0;
                   supplement.Max = 3;
                   break;
                case 1101:
                   supplement.Min = 0;
                   supplement.Max = 2999999.75f;
                   break;
                case 1102:
                   supplement.Min = 0;
                   supplement.Max = 3;
                   break;
                case 1103:
                   supplement.Min = 0;
                   supplement.Max = 3;
                   break;
                case 1104:
                   supplement.Min = 0;
                   supplement.Max = 3;
                   break;
                case 1105:
                   supplement.Min = 0;
                   supplement.Max = 3000;
                   break;
                case 1106:
                   supplement.Min = 0;
                   supplement.Max = 0.10838189f;
                   break;
                case 1107:
                   supplement.Min = 0;
                   supplement.Max = 187.28389f;
                   break;
                case 1108:
                   supplement.Min = 0;
                   supplement.Max = 25.036215f;
                   break;
                case 1109:
                   supplement.Min = 0;
                   supplement.Max = 2.5283384f;
                   break;
                case 1113:
                   supplement.Min = -3e38f;
                   supplement.Max = 3e38f;
                   break;
                case 1114:
                   supplement.Min = 0;
                   supplement.Max = 3;
                   break;
                case 1558:
                   supplement.Min = 0;
                   supplement.Max = 2999999.75f;
                   break;
                case 1559:
                   supplement.Min = 0;
                   supplement.Max = 3e9f;
                   break;
                case 1566:
                   supplement.Min = 0;
                   supplement.Max = 3e9f;
                   break;
                case 1677:
                   supplement.Min = 0;
                   supplement.Max = 3e12f;
                   break;
             }

              // Reporting comes after both unit and range are set, so the check sees values
              // derived from one argument state.
              calcInfo.CheckAttribute(supplement, "Unit");
              calcInfo.CheckAttribute(supplement, "Range");
              calcInfo.CheckAttribute(supplement, "Default");
    
    Log.Debug(this, "IsVisible Dependency: IsUpperDensityInputSelectorManual");

                calcInfo.CheckArgument(arg3);
 
                // Only the exact value 633 makes the parameter visible and printable; any other
                // value clears both flags together.
                if (arg3.Value == 633)
                {
                    supplement.IsVisible = true;
                    supplement.IsPrintable = true;
                }
                else
                {
                    supplement.IsVisible = false;
                    supplement.IsPrintable = false;
                }
            
                calcInfo.CheckAttribute(supplement, "Validity");
      
          Log.Debug(this, "Parameter: TB1_ManualUpperDensity_1 start WriteProtection Dependency");

                   calcInfo.CheckArgument(arg2);
                   // Bit 9 (mask 512) set means not writable: value 512 or 513 gives false, value
                   // 0 or 1 gives true.
                   if ((arg2.Value & 512) != 512)
                   {
                     supplement.IsDeviceWritable = true;
                   }
                   else
                   {
                     supplement.IsDeviceWritable = false;
                   }
                
                calcInfo.CheckAttribute(supplement, "Handling");

              calcInfo.CheckArgument(arg0);
              // Each of the codes 33132 to 33136 writes one string, 6.0f to 6.4f, to both display
              // and edit format, keeping them equal; unlisted codes change neither.
              switch (arg0.Value) {
                case 33132:
                    supplement.DisplayFormat = "6.0f";
                    supplement.EditFormat = "6.0f";
                    break;
                case 33133:
                    supplement.DisplayFormat = "6.1f";
                    supplement.EditFormat = "6.1f";
                    break;
                case 33134:
                    supplement.DisplayFormat = "6.2f";
                    supplement.EditFormat = "6.2f";
                    break;
                case 33135:
                    supplement.DisplayFormat = "6.3f";
                    supplement.EditFormat = "6.3f";
                    break;
                case 33136:
                    supplement.DisplayFormat = "6.4f";
                    supplement.EditFormat = "6.4f";
                    break;
            }

              calcInfo.CheckAttribute(supplement, "DisplayFormat");
              calcInfo.CheckAttribute(supplement, "EditFormat");
        }
    }
}
