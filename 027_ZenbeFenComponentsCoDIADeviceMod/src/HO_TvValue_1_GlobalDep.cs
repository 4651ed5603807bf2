using System.Diagnostics;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DevelopmentEnvironment;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Core;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Class HO_TvValue_1_GlobalDep.
  /// </summary>
  public class HO_TvValue_1_GlobalDep : AttributeDependency
  {

    /// <summary>
    /// Calculates the.
    /// </summary>
    /// <param name="calcInfo">The calc info.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Define the parameter1 on which depends your dependency
      var parameter1 =  DataObject as EDDFloatDataObject;
      // Define the parameter2 on which depends your dependency
      var parameter2 =  _arguments[0] as EDDEnumerated16DataObject;
          // Arguments are read by fixed position, so the dependency must be registered with at
          // least ten arguments in this order; fewer would make these indexer reads fail before
          // any check runs.
          var parameter3 =  _arguments[1] as EDDEnumerated16DataObject;
          var parameter4 =  _arguments[2] as EDDEnumerated16DataObject;
          var parameter5 =  _arguments[3] as EDDEnumerated16DataObject;
          var parameter6 =  _arguments[4] as EDDEnumerated16DataObject;
          var parameter7 =  _arguments[5] as EDDEnumerated16DataObject;
          var parameter8 =  _arguments[6] as EDDEnumerated16DataObject;
          var parameter9 =  _arguments[7] as EDDEnumerated64DataObject;
          var parameter10 =  _arguments[8] as EDDEnumerated16DataObject;
          var parameter11 =  _arguments[9] as EDDEnumerated16DataObject;
      // Check that the argument are not null
      calcInfo.CheckArgument(parameter11);
      
// Each case below uses its own list-item variable; they are never shared between cases.
EnumListItem enumlist, enumlist2, enumlist3, enumlist4, enumlist5, enumlist6, enumlist7, enumlist8, enumlist9, enumlist10, enumlist11, enumlist12, enumlist13, enumlist14, enumlist15, enumlist16, enumlist17, enumlist18, enumlist19, enumlist20, enumlist21, enumlist22, enumlist23, enumlist24;

      // The unit code selected on the device chooses which argument's current enum item supplies
      // the displayed unit. A code not listed here leaves the previous unit unchanged.
      switch((int)parameter11.Value)
      {
// 32989 is the code for no unit assigned; the unit becomes a blank localized string, and the
// visibility step further down hides the value for this same code.
case 32989:

                  parameter1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "553b836d-b582-4581-5e76-5f5a16ee2c24", " ", "UNIT");
            break;

case 495:

                  // 495 also gets the blank unit text but, unlike 32989, leaves the value visible.
                  parameter1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c1a0a4cd-f2f6-c1f9-7e7a-5b4a6254a289", " ", "UNIT");
            break;

case 468:

     
// Only the argument used by this case is checked, so an argument that no case selects may be null
// without stopping the calculation.
calcInfo.CheckArgument(parameter7);
     // The unit shown is the description of the item currently selected in that argument, not the
     // raw code.
     enumlist = parameter7.GetCurrentItem();
     if (enumlist != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist.Description;
       }
      else
      {
       
     // When nothing is selected, the error is logged and the old unit stays, so the display can
     // show a stale unit until the next recalculation.
     Log.Error(this, "Current item is null! DataObject: " + parameter7.Tag);
      }
            break;

case 2362:

     
// Codes 2362, 1820, 1678, 1679 and 625 all take their unit from the first argument.
calcInfo.CheckArgument(parameter2);
     enumlist2 = parameter2.GetCurrentItem();
     if (enumlist2 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist2.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter2.Tag);
      }
            break;

case 2383:

     
calcInfo.CheckArgument(parameter7);
     enumlist3 = parameter7.GetCurrentItem();
     if (enumlist3 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist3.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter7.Tag);
      }
            break;

case 2384:

     
calcInfo.CheckArgument(parameter7);
     enumlist4 = parameter7.GetCurrentItem();
     if (enumlist4 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist4.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter7.Tag);
      }
            break;

case 2111:

     
calcInfo.CheckArgument(parameter7);
     enumlist5 = parameter7.GetCurrentItem();
     if (enumlist5 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist5.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter7.Tag);
      }
            break;

case 1820:

     
calcInfo.CheckArgument(parameter2);
     enumlist6 = parameter2.GetCurrentItem();
     if (enumlist6 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist6.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter2.Tag);
      }
            break;

case 2382:

     
calcInfo.CheckArgument(parameter7);
     enumlist7 = parameter7.GetCurrentItem();
     if (enumlist7 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist7.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter7.Tag);
      }
            break;

case 622:

     
// Codes 622, 624 and 623 take their unit from the ninth argument; 627, 628 and 626 use the
// seventh; 630, 629, 631 and 632 each use their own argument, the second to the fifth.
calcInfo.CheckArgument(parameter10);
     enumlist8 = parameter10.GetCurrentItem();
     if (enumlist8 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist8.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter10.Tag);
      }
            break;

case 2223:

     
calcInfo.CheckArgument(parameter7);
     enumlist9 = parameter7.GetCurrentItem();
     if (enumlist9 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist9.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter7.Tag);
      }
            break;

case 2381:

     
calcInfo.CheckArgument(parameter7);
     enumlist10 = parameter7.GetCurrentItem();
     if (enumlist10 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist10.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter7.Tag);
      }
            break;

case 1678:

     
calcInfo.CheckArgument(parameter2);
     enumlist11 = parameter2.GetCurrentItem();
     if (enumlist11 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist11.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter2.Tag);
      }
            break;

case 645:

     
calcInfo.CheckArgument(parameter7);
     enumlist12 = parameter7.GetCurrentItem();
     if (enumlist12 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist12.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter7.Tag);
      }
            break;

case 627:

     
calcInfo.CheckArgument(parameter8);
     enumlist13 = parameter8.GetCurrentItem();
     if (enumlist13 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist13.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter8.Tag);
      }
            break;

case 624:

     
calcInfo.CheckArgument(parameter10);
     enumlist14 = parameter10.GetCurrentItem();
     if (enumlist14 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist14.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter10.Tag);
      }
            break;

case 630:

     
calcInfo.CheckArgument(parameter3);
     enumlist15 = parameter3.GetCurrentItem();
     if (enumlist15 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist15.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter3.Tag);
      }
            break;

case 629:

     
calcInfo.CheckArgument(parameter4);
     enumlist16 = parameter4.GetCurrentItem();
     if (enumlist16 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist16.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter4.Tag);
      }
            break;

case 631:

     
calcInfo.CheckArgument(parameter5);
     enumlist17 = parameter5.GetCurrentItem();
     if (enumlist17 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist17.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter5.Tag);
      }
            break;

case 632:

     
calcInfo.CheckArgument(parameter6);
     enumlist18 = parameter6.GetCurrentItem();
     if (enumlist18 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist18.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter6.Tag);
      }
            break;

case 628:

     
calcInfo.CheckArgument(parameter8);
     enumlist19 = parameter8.GetCurrentItem();
     if (enumlist19 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist19.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter8.Tag);
      }
            break;

case 626:

     
calcInfo.CheckArgument(parameter8);
     enumlist20 = parameter8.GetCurrentItem();
     if (enumlist20 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist20.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter8.Tag);
      }
            break;

case 623:

     
calcInfo.CheckArgument(parameter10);
     enumlist21 = parameter10.GetCurrentItem();
     if (enumlist21 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist21.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter10.Tag);
      }
            break;

case 1679:

     
calcInfo.CheckArgument(parameter2);
     enumlist22 = parameter2.GetCurrentItem();
     if (enumlist22 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist22.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter2.Tag);
      }
            break;
case 625:

     
calcInfo.CheckArgument(parameter2);
     enumlist23 = parameter2.GetCurrentItem();
     if (enumlist23 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist23.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter2.Tag);
      }
            break;

case 494:

     
calcInfo.CheckArgument(parameter7);
     enumlist24 = parameter7.GetCurrentItem();
     if (enumlist24 != null)
      {



// Assign the unit value to the dependent parameter
      ((EDDFloatDataObject)DataObject).Unit = enumlist24.Description;
       }
      else
      {
       
     Log.Error(this, "Current item is null! DataObject: " + parameter7.Tag);
      }
            break;


      }
       
      // Check that the DataObject parameter has the attribute Unit
      calcInfo.CheckAttribute(parameter1,"Unit");
      // Both Unit and Default are reported as checked attributes after the unit has been set, so
      // the framework picks up the new unit whichever branch ran.
      calcInfo.CheckAttribute(parameter1,"Default");

      // Log
      Log.Debug(this, "IsVisible Dependency: IsTVAssigned");
      // This check is repeated because it also guards the visibility rule when the switch matched
      // no case.
      calcInfo.CheckArgument(parameter11);
      // Visibility and printability change together. Only code 32989 hides the value; any other
      // code, including ones the switch does not handle, shows it.
      if((parameter11.Value)!=32989) {((DataObjectBase)parameter1).IsVisible = true;((DataObjectBase)parameter1).IsPrintable = true;}
      else {((DataObjectBase)parameter1).IsVisible = false;((DataObjectBase)parameter1).IsPrintable = false;}

      // Finally check if the validity attribute has been modified
      calcInfo.CheckAttribute(parameter1,"Validity");
      
    }
  }
}
