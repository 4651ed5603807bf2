// Written for part 027 from SMS_UpperDensity_1_GlobalDep of part 026 (SMS_UpperDensity_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using CoDIA.Extension.DataTypes.Brackets;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Frameworks.EDDDataObjects.DataObjects.Rules.Dependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Recalculates unit, edit range, visibility, printability, write access and display format of
    /// the float parameter this dependency is attached to, from five arguments read by position.
    /// </summary>
    public class SMS_UpperDensity_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Called to do the actual calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The five arguments are cast by position with "as", so a different argument order or
            // type leaves the variable null and the first member access on it throws.
            EDDFloatDataObject ddParameter = DataObject as EDDFloatDataObject;
            //
            //Argument 1: Loc parameter for IsNotApplicable 
            EDDU32DataObject ddArg1 = _arguments[0] as EDDU32DataObject;
            //Argument 2: Loc parameter for Display/Edit format 
            EDDEnumerated16DataObject ddArg2 = _arguments[1] as EDDEnumerated16DataObject;
            //Argument 3: Loc parameter for Unit and Min/Max 
            EDDEnumerated16DataObject ddArg3 = _arguments[2] as EDDEnumerated16DataObject;
            //Argument 4: Zugriffsmodus: WriteProtection 
            EDDBitEnumerated16DataObject ddArg4 = _arguments[3] as EDDBitEnumerated16DataObject;
            //Argument 5: TGDevice: IsVisible 
            EDDEnumerated8DataObject ddArg5 = _arguments[4] as EDDEnumerated8DataObject;
            //
            calcInfo.CheckArgument(ddArg1);
            // Any value of 1 or more makes the parameter applicable; 0 marks it not applicable and
            // skips every other attribute update.
            if (ddArg1.Value >= 1)
            {
                ddParameter.IsNotApplicable = false;
                // Offline parameters are made read-only here, before the write-protection block
                // further down repeats the same check.
                if (!calcInfo.IsParameterOnline(ddParameter))
                    ddParameter.IsDeviceWritable = false;


                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(ddArg3);
                EnumListItem item = ddArg3.GetCurrentItem();
                // A missing current item leaves the previous unit in place and only logs an error;
                // the range switch below still runs on the raw value.
                if (item != null)
                    ddParameter.Unit = item.Description;
                else
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + ddArg3.Tag);
                // Codes not listed here leave Min and Max unchanged from their previous values.
                switch (ddArg3.Value)
                {
                    //Default
                    case 1113:
                        // This near-float-limit range effectively leaves the value unbounded for
                        // this code.
                        ddParameter.Min = -3.0E+38F;
                        ddParameter.Max = 3.0E+38F;
                        break;
                    //Kg/cm² oder kp/cm²
                    case 1100:
                        ddParameter.Min = 0.05F;
                        ddParameter.Max = 2F;
                        break;
                    //Pa
                    case 1101:
                        // This is 0.05 to 2 scaled by 1e6, stored as the nearest float values, so
                        // about 50000 to 2000000.
                        ddParameter.Min = 49999.996F;
                        ddParameter.Max = 1.9999999E+06F;
                        break;
                    //hPa oder mbar	
                    case 1105:
                        ddParameter.Min = 50.0F;
                        ddParameter.Max = 2000.0F;
                        break;
                    //bar	
                    case 1104:
                        ddParameter.Min = 0.05F;
                        ddParameter.Max = 2F;
                        break;
                    //at
                    case 1099:
                        ddParameter.Min = 0.05F;
                        ddParameter.Max = 2F;
                        break;
                    case 1097:
                        ddParameter.Min = 50.0F;
                        ddParameter.Max = 2000.0F;
                        break;
                    case 1103:
                        ddParameter.Min = 0.05F;
                        ddParameter.Max = 2F;
                        break;
                    case 1098:
                        ddParameter.Min = 0.05F;
                        ddParameter.Max = 2F;
                        break;
                    case 1559:
                        ddParameter.Min = 5E+07F;
                        ddParameter.Max = 2E+09F;
                        break;
                    case 1558:
                        ddParameter.Min = 49999.996F;
                        ddParameter.Max = 1.9999999E+06F;
                        break;
                    case 1106:
                        // These ranges are the same 0.05 to 2 band expressed in other scales, e.g.
                        // 0.0018063649 * 40 ≈ 0.0722546, keeping a constant 40x ratio between Max
                        // and Min.
                        ddParameter.Min = 0.0018063649F;
                        ddParameter.Max = 0.0722546F;
                        break;
                    case 1107:
                        ddParameter.Min = 3.121398F;
                        ddParameter.Max = 124.85593F;
                        break;
                    case 1108:
                        ddParameter.Min = 0.41727024F;
                        ddParameter.Max = 16.69081F;
                        break;
                    case 1109:
                        ddParameter.Min = 0.04213897F;
                        ddParameter.Max = 1.6855589F;
                        break;
                    case 1114:
                        ddParameter.Min = 0.05F;
                        ddParameter.Max = 2F;
                        break;
                    case 1102:
                        ddParameter.Min = 0.05F;
                        ddParameter.Max = 2F;
                        break;
                    case 1677:
                        ddParameter.Min = 5.0000003E+10F;
                        ddParameter.Max = 2E+12F;
                        break;
                    case 1566:
                        ddParameter.Min = 5E+07F;
                        ddParameter.Max = 2E+09F;
                        break;
                }
                // The changed attributes are reported only after unit and range are both set, so
                // listeners see a consistent pair.
                calcInfo.CheckAttribute(ddParameter, "Unit");
                calcInfo.CheckAttribute(ddParameter, "Range");
                calcInfo.CheckAttribute(ddParameter, "Default");


                //Parameter: IsVisible Dependency
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");

                calcInfo.CheckArgument(ddArg5);
                // Only an argument value of 2 shows and prints the parameter; every other value
                // hides it and removes it from printouts.
                if (ddArg5.Value == 2)      //2: NMS8x
                {
                    ddParameter.IsVisible = true;
                    ddParameter.IsPrintable = true;
                }
                else
                {
                    ddParameter.IsVisible = false;
                    ddParameter.IsPrintable = false;

                }
                calcInfo.CheckAttribute(ddParameter, "Validity");

                //Write Protection of parameter
                //Zugriffsmodus
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_UpperDensity_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(ddArg4);
                //keine Programmierung mehr, wenn nur eines von diesen Bits gesetzt ist
                if ((ddArg4.Value & 2048) != 2048 && (ddArg4.Value & 256) != 256 && (ddArg4.Value & 1024) != 1024 && (ddArg4.Value & 512) != 512 && (ddArg4.Value & 4096) != 4096)
                {
                    // With no lock bit set, the parameter is writable only while it is online.
                    if (!calcInfo.IsParameterOnline(ddParameter))
                        ddParameter.IsDeviceWritable = false;
                    else
                    {
                        ddParameter.IsDeviceWritable = true;
                    }
                }
                else
                {
                    ddParameter.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(ddParameter, "Handling");

                //Display and Edit format
                calcInfo.CheckArgument(ddArg2);
                // Only the five listed codes change the formats; any other value keeps the
                // previous display and edit format, and both formats are always set to the same
                // string.
                switch (ddArg2.Value)
                {
                    case 33132:      //X.0
                        ddParameter.DisplayFormat = "6.0f";
                        ddParameter.EditFormat = "6.0f";
                        break;
                    case 33133:      //X.1
                        ddParameter.DisplayFormat = "6.1f";
                        ddParameter.EditFormat = "6.1f";
                        break;
                    case 33134:      //X.2
                        ddParameter.DisplayFormat = "6.2f";
                        ddParameter.EditFormat = "6.2f";
                        break;
                    case 33135:      //X.3
                        ddParameter.DisplayFormat = "6.3f";
                        ddParameter.EditFormat = "6.3f";
                        break;
                    case 33136:      //X.4
                        ddParameter.DisplayFormat = "6.4f";
                        ddParameter.EditFormat = "6.4f";
                        break;
                }
                calcInfo.CheckAttribute(ddParameter, "DisplayFormat");
                calcInfo.CheckAttribute(ddParameter, "EditFormat");
                return;
            }
            else
            {
                // Only applicability changes here; unit, range, visibility and write access keep
                // whatever values they had before.
                ddParameter.IsNotApplicable = true;
                return;
            }
        }
    }
}
