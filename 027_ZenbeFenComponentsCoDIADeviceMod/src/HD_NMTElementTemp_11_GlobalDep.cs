/*
 * Recomputes the unit text and the display and edit formats of a float parameter from two
 * enumerated device parameters whenever the dependency is evaluated. The second argument's current
 * item supplies the unit, and the first argument's value picks one of five formats. Each step
 * passes its argument to calcInfo.CheckArgument before reading it and ends with
 * calcInfo.CheckAttribute calls that name the attributes set. No range or writability attribute is
 * touched here.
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
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_NMTElementTemp_11_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // DataObject must be a float object, and _arguments must hold at least two enumerated
        // entries: the format selector first and the unit source second. A wrong type or a shorter
        // list throws.
        EDDFloatDataObject dataObj = (EDDFloatDataObject)DataObject;
        EDDEnumerated16DataObject arg1 = (EDDEnumerated16DataObject)_arguments[0];
        EDDEnumerated16DataObject arg2 = (EDDEnumerated16DataObject)_arguments[1];
            //############################################################################
        //########         CRITICAL  P A R A M E T E R   S E C T I O N   ############
        //############################################################################
        // HD_NMTElementTemp_11 / characteristics_ext_final / NMT_constant7808
        //############################################################################
        // Dependency Unit for calculate the value of the unit.
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(arg2);
        // A current item that is not an EnumListItem throws on this cast. A null item only logs an
        // error and leaves Unit unchanged, yet Unit is still reported just below.
        EnumListItem arg2Item = (EnumListItem)arg2.GetCurrentItem();
        if (arg2Item != null)
        {
            // Unit Property
            dataObj.Unit = arg2Item.Description;
        }
        else
            Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
        calcInfo.CheckAttribute(dataObj, "Unit");
            // Default Property
            calcInfo.CheckAttribute(dataObj, "Default");
        calcInfo.CheckArgument(arg1);
        // Values 0x816C to 0x8170 select formats with 0 to 4 digits after the point; for example,
        // 0x8170 gives "6.4f". Any other value matches no case and leaves both formats unchanged.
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
        // Both format attributes are reported on every call, including when no case matched.
        calcInfo.CheckAttribute(dataObj, "DisplayFormat");
        calcInfo.CheckAttribute(dataObj, "EditFormat");
    }
  }
}
