/*
 * Recomputes the unit, visibility and number formats of a float parameter from three device
 * parameters each time the dependency is evaluated. The unit text comes from the third argument's
 * current item, and visibility and printability come from the second argument's value. The display
 * and edit formats come from the first argument's value. Each argument passes through
 * calcInfo.CheckArgument before being read, and each group of assignments closes with
 * calcInfo.CheckAttribute calls that name the attributes it touched.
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
  public class HD_NMTReference17_11_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // DataObject must be a float object, and _arguments must hold, in order, an enumerated
        // format selector, an unsigned visibility selector and an enumerated unit source. Any
        // other type or a shorter list throws here.
        EDDFloatDataObject dataObj = (EDDFloatDataObject)DataObject;
        EDDEnumerated16DataObject arg1 = (EDDEnumerated16DataObject)_arguments[0];
        EDDU16DataObject arg2 = (EDDU16DataObject)_arguments[1];
        EDDEnumerated16DataObject arg3 = (EDDEnumerated16DataObject)_arguments[2];
            //############################################################################
        //########         CRITICAL  P A R A M E T E R   S E C T I O N   ############
        //############################################################################
        // HD_NMTReference17_11 / characteristics_ext_final / NMT_constant7808
        //############################################################################
        // Dependency Unit for calculate the value of the unit.
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(arg3);
        // A current item of another type throws InvalidCastException on this cast. A null item
        // only logs an error with the argument's Tag, leaving Unit as it was while still reporting
        // it.
        EnumListItem arg3Item = (EnumListItem)arg3.GetCurrentItem();
        if (arg3Item != null)
        {
            // Unit Property
            dataObj.Unit = arg3Item.Description;
        }
        else
            Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
        calcInfo.CheckAttribute(dataObj, "Unit");
        // Default Property
        calcInfo.CheckAttribute(dataObj, "Default");
        // Dependency IsVisible for calculate the value of Visibility
        Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
        calcInfo.CheckArgument(arg2);
        // Only the four listed values of arg2 make the parameter visible. For instance, 0x11c3
        // shows it, and every other value, including zero, hides it.
        if ((arg2.Value == (short) 0x11b8 ||
           arg2.Value == (short) 0x11ba ||
           arg2.Value == (short) 0x11be ||
           arg2.Value == (short) 0x11c3 ))
            // IsVisible Property
            dataObj.IsVisible = true;
          else
            // IsVisible Property
            dataObj.IsVisible = false;
                  // This must come after the visibility if/else so that IsPrintable mirrors the
                  // freshly computed IsVisible before Validity is reported.
                  dataObj.IsPrintable = dataObj.IsVisible;
        calcInfo.CheckAttribute(dataObj, "Validity");
        //**********************************************************
                    //############################################################################
        //########         CRITICAL  P A R A M E T E R   S E C T I O N   ############
        //############################################################################
        // HD_NMTReference17_11 / characteristics_ext_final / NMT_constant7808
        //############################################################################
        // Dependency VarScaling
        calcInfo.CheckArgument(arg1);
        // The five consecutive values 0x816C to 0x8170 select formats with 0 to 4 digits after the
        // point, for example 0x816F gives "6.3f". An unmatched value leaves both formats
        // untouched.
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
        // Both format attributes are reported on every call, whether or not a case matched.
        calcInfo.CheckAttribute(dataObj, "DisplayFormat");
        calcInfo.CheckAttribute(dataObj, "EditFormat");
    }
  }
}
