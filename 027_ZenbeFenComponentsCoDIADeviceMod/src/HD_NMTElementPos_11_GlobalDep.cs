/*
 * Recomputes how a float parameter is presented each time the dependency is evaluated, using three
 * other device parameters. The unit text comes from the second argument's current item, and the
 * edit range is set very wide. Device writability follows two bits of the third argument, and the
 * display and edit formats follow the first argument's value. Each argument is passed to
 * calcInfo.CheckArgument before its value is read, and each group of assignments ends with
 * calcInfo.CheckAttribute calls that name the attributes just set.
 */
using System;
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
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_NMTElementPos_11_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // The casts fix the required shape of the dependency: DataObject must be a float object,
        // and _arguments must hold at least three entries of the listed types in this order.
        // Otherwise the cast or the index throws.
        EDDFloatDataObject dataObj = (EDDFloatDataObject)DataObject;
        EDDEnumerated16DataObject arg1 = (EDDEnumerated16DataObject)_arguments[0];
        EDDEnumerated16DataObject arg2 = (EDDEnumerated16DataObject)_arguments[1];
        EDDBitEnumerated16DataObject arg15 = (EDDBitEnumerated16DataObject)_arguments[2];
            //############################################################################
        //########         CRITICAL  P A R A M E T E R   S E C T I O N   ############
        //############################################################################
        // HD_NMTElementPos_11 / characteristics_ext_final / NMT_constant7808
        //############################################################################
        // Dependency Unit for calculate the value of the unit.
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(arg2);
        // This is an explicit cast, so a current item of another type throws InvalidCastException.
        // A null item is handled below: it logs an error and leaves Unit at its previous value.
        EnumListItem arg2Item = (EnumListItem)arg2.GetCurrentItem();
        if (arg2Item != null)
        {
            // Unit Property
            dataObj.Unit = arg2Item.Description;
        }
        else
            Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
            // Min/MaxValue Property
            dataObj.Min = -3e+38f;
            dataObj.Max = 3e+38f;
        // Min and Max are assigned on every call, whichever branch ran above. The value ±3e38 lies
        // just inside the float limit of about 3.4e38, so the range admits almost any float.
        calcInfo.CheckAttribute(dataObj, "Unit");
        calcInfo.CheckAttribute(dataObj, "Range");
      // Default Property
      calcInfo.CheckAttribute(dataObj, "Default");
            //############################################################################
        //########         CRITICAL  P A R A M E T E R   S E C T I O N   ############
        //############################################################################
        // HD_NMTElementPos_11 / characteristics_ext_final / NMT_constant7808
        //############################################################################
        Log.Debug(this, "Parameter: HD_NMTElementPos_11 start WriteProtection Dependency");
        calcInfo.CheckArgument(arg15);
        // The parameter is writable only when bits 0x100 and 0x200 are both clear in arg15.Value.
        // For example, 0x0000 gives true, while 0x0100, 0x0200 or 0x0300 give false.
        if ((arg15.Value & 0x100) != 0x100 && (arg15.Value & 0x200) != 0x200)
        {
            // Edit Property
            dataObj.IsDeviceWritable = true;
        }
        else
        {
            // Edit Property
            dataObj.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(dataObj, "Handling");
        //##########################################################
        calcInfo.CheckArgument(arg1);
        // Five consecutive enumeration values map to formats whose digit after the point runs from
        // 0 to 4, so 0x816E gives "6.2f". Any other value matches no case and leaves both formats
        // as they were.
        switch (arg1.Value)
            {
              case 0x816C:
                 // DisplayFormat Property
                  dataObj.DisplayFormat = "6.0f";
                 // EditFormat Property
                  dataObj.EditFormat = "6.0f";
                 break;
              case 0x816D:
                 // DisplayFormat Property
                  dataObj.DisplayFormat = "6.1f";
                 // EditFormat Property
                  dataObj.EditFormat = "6.1f";
                 break;
              case 0x816E:
                 // DisplayFormat Property
                  dataObj.DisplayFormat = "6.2f";
                 // EditFormat Property
                  dataObj.EditFormat = "6.2f";
                 break;
              case 0x816F:
                 // DisplayFormat Property
                  dataObj.DisplayFormat = "6.3f";
                 // EditFormat Property
                  dataObj.EditFormat = "6.3f";
                 break;
              case 0x8170:
                 // DisplayFormat Property
                  dataObj.DisplayFormat = "6.4f";
                 // EditFormat Property
                  dataObj.EditFormat = "6.4f";
                 break;
             }
        // Both format attributes are reported even when the switch matched nothing.
        calcInfo.CheckAttribute(dataObj, "DisplayFormat");
        calcInfo.CheckAttribute(dataObj, "EditFormat");
    }
  }
}
