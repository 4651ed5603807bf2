/*
 * Recalculates a float parameter's unit, value range and formats from two enumerated arguments
 * when the dependency is calculated. The second argument's current item supplies the unit text,
 * and its raw value selects fixed Min and Max bounds; Unit, Range and Default are checked after
 * both steps. The first argument's raw value then picks a display and edit format, followed by the
 * format checks. Both switches leave the attributes untouched for values they do not list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Commands.Statements;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolCommands;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Techno;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Parser.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Infrastructure.Properties;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    /// <summary> LowerDensity Dependency changes Unit, Default, DisplayFormat, EditFormat and MinEditRange, MaxEditRange by derived range information </summary>
    public class TB1_LowerDensityValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes when triggering observer
        /// </summary>
        /// <param name="calcInfo">Store all information needed by DoCalculate method.</param> 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each object is reached through an as-cast, so one of another runtime type becomes
            // null here instead of throwing.
            EDDFloatDataObject myFloatDataObject = this.DataObject as EDDFloatDataObject;
          	EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
          	EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            // The Description of the second argument's current item becomes the unit string.
            EnumListItem conditionItem = arg1.GetCurrentItem();
            if (conditionItem != null)
            {
                myFloatDataObject.Unit = conditionItem.Description;
            }
            else
            {
               // With no current item the unit keeps its previous value and an error is logged,
               // yet the range switch below still runs because it reads the raw value, not the
               // item.
               Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }

            // The bounds depend on the same argument's numeric value. Most listed cases have a
            // lower bound of 0: for example 1098 gives Min 0 and Max 10, and 1107 gives Min 0 and
            // Max 624.2796. Values that are not listed, such as 1110 to 1112, keep the previous
            // bounds.
            switch (arg1.Value)
            {
                case 1097:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 10000;
                break;
                case 1098:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 10;
                break;
                case 1099:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 10;
                break;
                case 1100:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 10;
                break;
                case 1101:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 10000000;
                break;
                case 1102:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 10;
                break;
                case 1103:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 10;
                break;
                case 1104:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 10;
                break;
                case 1105:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 10000;
                break;
                case 1106:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 0.361273f;
                break;
                case 1107:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 624.2796f;
                break;
                case 1108:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 83.45405f;
                break;
                case 1109:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 8.427794f;
                break;
                case 1113:
                // Case 1113 is the only one with a negative lower bound; plus and minus 3e+38 stay
                // within the float limit of about 3.4e+38.
                myFloatDataObject.Min = -3e+38f;
                myFloatDataObject.Max = 3e+38f;
                break;
                case 1114:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 10;
                break;
                case 1558:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 10000000;
                break;
                case 1559:
                myFloatDataObject.Min = 0;
                // 10000000000 is beyond the int range and is written as a long literal, so it is
                // converted to the type of Max on assignment; the same holds for the 1566 and 1677
                // cases.
                myFloatDataObject.Max = 10000000000;
                break;
                case 1566:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 10000000000;
                break;
                case 1677:
                myFloatDataObject.Min = 0;
                myFloatDataObject.Max = 10000000000000;
                break;
            }
            // Range is checked with Unit and Default only after both the unit and the bounds have
            // been set.
            calcInfo.CheckAttribute(myFloatDataObject, "Unit");
            calcInfo.CheckAttribute(myFloatDataObject, "Range");
            calcInfo.CheckAttribute(myFloatDataObject, "Default");
            
            
            Log.Debug(this, "Format Dependency changes DisplayFormat and EditFormat");
            calcInfo.CheckArgument(arg0);
            
            // Each listed value writes one string to both formats, with only the digit after the
            // point changing: 33132 gives "6.0f", and 33136 gives "6.4f". Values outside that run
            // leave the formats as they were.
            switch(arg0.Value)
            {
                case 33132:
		myFloatDataObject.DisplayFormat = "6.0f";
                myFloatDataObject.EditFormat = "6.0f";
                break;
                case 33133:
                myFloatDataObject.DisplayFormat = "6.1f";
                myFloatDataObject.EditFormat = "6.1f";
                break;
                case 33134:
                myFloatDataObject.DisplayFormat = "6.2f";
                myFloatDataObject.EditFormat = "6.2f";
                break;
                case 33135:
                myFloatDataObject.DisplayFormat = "6.3f";
                myFloatDataObject.EditFormat = "6.3f";
                break;
                case 33136:
                myFloatDataObject.DisplayFormat = "6.4f";
                myFloatDataObject.EditFormat = "6.4f";
                break;

            }
            // These checks run whether or not a format case matched.
            calcInfo.CheckAttribute(myFloatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(myFloatDataObject, "EditFormat");
		}
    }
}
