/*
 * Derives an EDD float parameter's unit, edit range, visibility and device writability from six
 * positional arguments. The second argument supplies both the unit text, through its current item,
 * and the numeric code that the switch uses to choose Min and Max. One code computes its limits
 * from the density and velocity factors in arguments four and five. The parameter is visible only
 * when the first argument is neither 797 nor 1119 and bit 0x04 of the sixth is set. Writability is
 * cleared by any of four write-protection bits, and each group of writes is followed by its
 * CheckAttribute calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Utility;
using global::CoDIA.Extension.Frameworks.DataObjects.Utility.Collection;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

public class VTX_FixPressure_1_GlobalDep : AttributeDependency
{

   public override void DoCalculate( CalcInfo calcInfo )
{
    EDDFloatDataObject dataObject1 = this.DataObject as EDDFloatDataObject;
    
    // Positional: the index of each argument must match the order in which the dependency's
    // arguments are supplied.
    EDDEnumerated16DataObject VTX_FixPressureUnit = _arguments[0] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject foundationalEDDenum = _arguments[1] as EDDEnumerated16DataObject;
    EDDBitEnumerated16DataObject wrprot = _arguments[2] as EDDBitEnumerated16DataObject;
    EDDFloatDataObject density_factor = _arguments[3] as EDDFloatDataObject;
    EDDFloatDataObject vel_factor = _arguments[4] as EDDFloatDataObject;
    EDDBitEnumerated32DataObject TerDynOptCur = _arguments[5] as EDDBitEnumerated32DataObject;

    // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    
    // avoid NullPointerException
    calcInfo.CheckArgument( foundationalEDDenum );

    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentfoundationalUnitItem = foundationalEDDenum.GetCurrentItem();
    // If there is no current item, the previous unit text is kept and an error is logged. The
    // range switch below still runs on the enumeration's value.
    if (currentfoundationalUnitItem != null)
    {
        // set the unit of the value and variable
        dataObject1.Unit = currentfoundationalUnitItem.Description;
    }
    else
    {
        Log.Error(this, "Current item is null! DataObject: " + foundationalEDDenum.Tag);
    }

    // foundation: 1140=psi, 1137=kPa, 1154=at, 1144=kg/cm2, 1147=bar, 1148=mbar, 1156=Pa, 
    // foundation: 1145=MPa, 1133=mmH2O, 1132=mH2O, 1138=mmH20 @ 4 C, 1150=mmHg, 1151=mmHg @ 0 C,
    // foundation: 1158=inHg, 1130=in H2O, 1141=ftH2O, 1139=inHg @ 0 C
    switch ((Int32)foundationalEDDenum.Value)
    {
        case 1140:     // psi
            dataObject1.Min = 0;
            dataObject1.Max = 246.73082f;
            break;
        case 1137:    // kPa
            dataObject1.Min = 0;
            dataObject1.Max = 250;
            break;
        case 1154:     // at
            dataObject1.Min = 0;
            dataObject1.Max = 8378.89f;
            break;
        case 1144:     // kg/cm2
            dataObject1.Min = 0;
            dataObject1.Max = 254929.06f;
            break;
        case 1147:     // bar
            dataObject1.Min = 0;
            dataObject1.Max = 100365.766f;
            break;
        case 1148:     // mbar
            dataObject1.Min = 0;
            dataObject1.Max = 100546.57f;
            break;
        case 1156:     // Pa
            dataObject1.Min = 0;
            dataObject1.Max = 7382.4956f;
            break;
        case 1145:     // MPa
            dataObject1.Min = 0;
            dataObject1.Max = 254.92905f;
            break;
        case 1133:    // mmH2O
            dataObject1.Min = 0;
            dataObject1.Max = 25000;
            break;
        case 1132:     // mH2O
            dataObject1.Min = 0;
            dataObject1.Max = 25;
            break;
        case 1138:    // mmH20 @ 4 C
            dataObject1.Min = 0;
            dataObject1.Max = 250000;
            break;
        case 1150:    // mmHg
            dataObject1.Min = 0;
            dataObject1.Max = 2549290.5f;
            break;
        case 1151:    // mmHg @ 0 C
            dataObject1.Min = 0;
            dataObject1.Max = 2553887.2f;
            break;
        case 1158:    // inHg
            dataObject1.Min = 0;
            dataObject1.Max = 187515.39f;
            break;
        case 1130:     // in H2O
            dataObject1.Min = 0;
            dataObject1.Max = 25000000;
            break;
        case 1141:    // ftH2O
            dataObject1.Min = 0;
            dataObject1.Max = 3625.9434f;
            break;
        case 1139:    // inHg @ 0 C
            dataObject1.Min = 0;
            dataObject1.Max = 187515.94f;
            break;
        // Min = (0 − vel)/density and Max = (25000000 − vel)/density. For example, density 2 and
        // velocity 10 give Min −5 and Max 12499995.
        case 32957:     
            dataObject1.Min = 0 / density_factor.Value - vel_factor.Value / density_factor.Value;
            dataObject1.Max = 25000000 / density_factor.Value - vel_factor.Value / density_factor.Value;
            break;
        // These codes, and any code not listed, leave Min and Max at whatever they were before
        // this calculation.
        case 1131:
        case 1134:
        case 1135:
        case 1136:
        case 1142:
        case 1143:
        case 1146:
        case 1149:
        case 1152:
        case 1153:
        case 1155:
        case 1157:
            break;
    }
    
    calcInfo.CheckAttribute(dataObject1, "Unit");
    // Range is checked after the switch so that it covers the Min and Max just written.
    calcInfo.CheckAttribute(dataObject1, "Range");
    calcInfo.CheckAttribute(dataObject1, "Default");

    // IsVisible Dependency
    Log.Debug(this, "IsVisible Dependency: IsExternalInputNotPressureAndMassFlowOption");
    calcInfo.CheckArgument( VTX_FixPressureUnit );
    calcInfo.CheckArgument( VTX_FixPressureUnit );
    calcInfo.CheckArgument( TerDynOptCur );
    // The unit test here is the reverse of the one in the external-pressure dependency, but the
    // same bit 0x04 must still be set. For example, 797 hides the parameter whatever the bits are.
    if (VTX_FixPressureUnit.Value != 797 && VTX_FixPressureUnit.Value != 1119 && (TerDynOptCur.Value & 0x04) == 0x04)
    {
        this.DataObject.IsVisible = true;
        this.DataObject.IsPrintable = true;
    }
    else
    {
        this.DataObject.IsVisible = false;
        this.DataObject.IsPrintable = false;
    }
    calcInfo.CheckAttribute( dataObject1, "Validity" );

    // Parameter: VTX_FixPressure_1 start WriteProtection Dependency
    Log.Debug(this, "Parameter: VTX_FixPressure_1 start WriteProtection Dependency");

    calcInfo.CheckArgument( wrprot );
    // The parameter is writable only when none of 0x0800, 0x0100, 0x0400 or 0x0200 is set. For
    // example, 0x0010 stays writable, while 0x0110 is blocked by 0x0100.
    if ( ( wrprot.Value & 0x0800 ) != 0x0800 &&
         ( wrprot.Value & 0x0100 ) != 0x0100 &&
         ( wrprot.Value & 0x0400 ) != 0x0400 &&
         ( wrprot.Value & 0x0200 ) != 0x0200   )
    {
        this.DataObject.IsDeviceWritable = true;
    }
    else
    {
        this.DataObject.IsDeviceWritable = false;       
    }
    
    // Handling is checked only after IsDeviceWritable has been decided.
    calcInfo.CheckAttribute( dataObject1, "Handling" );
}

}

}
