/*
 * Decides whether a float parameter is shown, printed and writable, using two device parameters
 * and a bit field. The parameter is visible only when the first argument holds one of four listed
 * values and the second argument equals 0x8172, and printability copies visibility. Writability
 * needs the same condition plus bits 0x100 and 0x200 both clear in the third argument, so a
 * writable parameter is always visible.
 */
using CoDIA.Extension.DataTypes.Enumerations;
using CoDIA.Extension.DataTypes.Util;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.Dependency;
using CoDIA.Extension.Interfaces.Frameworks.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Language;
using CoDIA.Extension.Services.Dependency;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes.Enumerations.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Enumerations.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_NMTGainAdjust_11_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // Needs a float DataObject and three arguments in the order unsigned 16-bit, enumerated,
        // bit-enumerated. Any other shape throws on the cast or the index.
        EDDFloatDataObject dataObj = (EDDFloatDataObject)DataObject;
        EDDU16DataObject arg1 = (EDDU16DataObject)_arguments[0];
        EDDEnumerated16DataObject arg2 = (EDDEnumerated16DataObject)_arguments[1];
        EDDBitEnumerated16DataObject arg15 = (EDDBitEnumerated16DataObject)_arguments[2];
            //############################################################################
        //########         CRITICAL  P A R A M E T E R   S E C T I O N   ############
        //############################################################################
        // HD_NMTGainAdjust_11 / gain_adj_ext / NMT_constant7808
        //############################################################################
        // Dependency IsVisible for calculate the value of Visibility
        Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
        calcInfo.CheckArgument(arg1);
        calcInfo.CheckArgument(arg2);
        if ((arg1.Value == (short) 0x11b8 ||
               arg1.Value == (short) 0x11ba ||
               arg1.Value == (short) 0x11be ||
               arg1.Value == (short) 0x11c3 ) &&
               arg2.Value == 0x8172)
            // IsVisible Property
            dataObj.IsVisible = true;
        else
            // IsVisible Property
            dataObj.IsVisible = false;
        // This line must follow the visibility assignment so that both attributes agree before
        // Validity is reported.
        dataObj.IsPrintable = dataObj.IsVisible;
        calcInfo.CheckAttribute(dataObj, "Validity");
        //**********************************************************
        // IsWriteable Dependency
        Log.Debug(this, "Parameter: HD_NMTGainAdjust_11 start WriteProtection Dependency");
        calcInfo.CheckArgument(arg15);
        // Example: arg1.Value 0x11ba with arg2.Value 0x8172 makes the parameter visible, but
        // arg15.Value 0x0200 still forces IsDeviceWritable to false through the else branch.
        if ((arg15.Value & 0x100) != 0x100 && (arg15.Value & 0x200) != 0x200)
        {
            Log.Debug(this, "Parameter: HD_NMTGainAdjust_11 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            // This repeats the visibility test, so when neither bit is set, writability equals
            // IsVisible. The repeated CheckArgument calls just above cover the two arguments read
            // again here.
            if ((arg1.Value == (short) 0x11b8 ||
               arg1.Value == (short) 0x11ba ||
               arg1.Value == (short) 0x11be ||
               arg1.Value == (short) 0x11c3 ) &&
               arg2.Value == 0x8172)
            // Edit Property
            dataObj.IsDeviceWritable = true;
          else
            // Edit Property
            dataObj.IsDeviceWritable = false;
        }
        else
        {
            // Edit Property
            dataObj.IsDeviceWritable = false;
        }
        // Handling is reported on every path, whichever of the three writability assignments ran.
        calcInfo.CheckAttribute(dataObj, "Handling");
        //##########################################################
    }
  }
}
