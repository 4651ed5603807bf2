/*
 * Recomputes how one float parameter is shown and edited each time its dependency is calculated,
 * reading four argument objects. One DoCalculate pass sets the unit text and edit range from the
 * enumerated argument at index 1, visibility and printability from index 2, device writability
 * from a bit of the bit-enumerated argument at index 3, and display and edit formats from index 0.
 * Each argument goes to calcInfo.CheckArgument before its value is read, and each group of
 * attributes is written first and then named to calcInfo.CheckAttribute.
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
/// Parameter: TB1_ManualMiddleDensity_1
/// </summary>
    public class TB1_ManualMiddleDensity_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The four steps run in a fixed order and each writes only its own attributes, so an
        /// attribute whose selecting code matches no case keeps the value it had before this call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

              // An `as` cast gives null instead of throwing on a type mismatch, so the argument
              // list must hold enumerated objects at indexes 0 to 2 and a bit-enumerated one at
              // index 3.
              EDDFloatDataObject supplement = DataObject as EDDFloatDataObject;
              EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
              EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
              EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
              EDDBitEnumerated16DataObject arg3 = _arguments[3] as EDDBitEnumerated16DataObject;

              Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

              //Unit
                calcInfo.CheckArgument(arg1);
                EnumListItem l = arg1.GetCurrentItem();
                // With no current list item the unit text stays unchanged and only an error naming
                // the argument's tag is logged; the range switch below still runs.
                if (l != null)
                {
                    supplement.Unit = l.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
                }
            
              // Selects the edit range from the raw code of the same argument that gave the unit.
              // Every listed code sets Min to 0 except 1113, which opens the range to about plus
              // and minus 3e38; for example, code 1101 gives 0 to 2999999.75. An unlisted code
              // leaves Min and Max as they were.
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

              // Unit and range are reported only after both are written, so the check sees a pair
              // taken from one argument value.
              calcInfo.CheckAttribute(supplement, "Unit");
              calcInfo.CheckAttribute(supplement, "Range");
              calcInfo.CheckAttribute(supplement, "Default");
    
    Log.Debug(this, "IsVisible Dependency: IsMiddleDensityInputSelectorManual");

                calcInfo.CheckArgument(arg2);
 
                // Visibility and printability always move together: only the exact value 633 shows
                // and prints the parameter, and any other value hides it from both.
                if (arg2.Value == 633)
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
      
          Log.Debug(this, "Parameter: TB1_ManualMiddleDensity_1 start WriteProtection Dependency");

                   calcInfo.CheckArgument(arg3);
                   // Tests bit 9 (mask 512): the parameter is device-writable only while that bit
                   // is clear. For example, value 515 has the bit set and gives false, while value
                   // 3 gives true.
                   if ((arg3.Value & 512) != 512)
                   {
                     supplement.IsDeviceWritable = true;
                   }
                   else
                   {
                     supplement.IsDeviceWritable = false;
                   }
                
                calcInfo.CheckAttribute(supplement, "Handling");

              calcInfo.CheckArgument(arg0);
              // Codes 33132 through 33136 pick the strings 6.0f through 6.4f in steps of one, and
              // display and edit always get the same string; any other code keeps the previous
              // formats.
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
