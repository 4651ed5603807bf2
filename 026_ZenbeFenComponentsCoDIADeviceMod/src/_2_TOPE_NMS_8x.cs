/*
 * Attribute dependency calculators for the HA_11_2D_0301_NMS8x device parameters. Each calculator
 * overrides DoCalculate, reads its own data object and the first entry of _arguments, and casts
 * both to EDD types. It checks the argument through calcInfo before reading it and checks the
 * changed attributes afterwards. TOPE_Value_1 and TOPE_ValueInv_1 copy the description of the
 * selector's current enumeration item into a float parameter's Unit. TOPE_Unit_1 makes enumeration
 * item 711 valid or invalid based on an integer group value.
 */
using System.Resources;
using System.Data.Common;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.ServiceContext;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Extension;
using CoDIA.Extension.Interfaces.Frameworks.Profibus.ManufacturerSpecific;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Extension.UpParser.ObjectDescriptions.ParameterDescriptions.StandardParameterDescriptions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.SchemaHandling.Services.SchemaCache;
using CoDIA.Extension.Frameworks.SchemaHandling.Services.SchemaCache.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using edu = CoDIA.Extension.Interfaces.Frameworks;
using dam = CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using ddo = CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDDOns = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DeviceApplicationModules = CoDIA.Extension.Frameworks.DeviceApplicationModules;
using ddf = CoDIA.Extension.Frameworks.DataObjects;
using fsc = CoDIA.Infrastructure.Files.Formats.SourceCode;
using SamplingParameters = CoDIA.Extension.Frameworks.DeviceApplicationModules.Measurement.SamplingParameters.Common;
using Measurement = CoDIA.Extension.Frameworks.DeviceApplicationModules.Extension.UpParser.ObjectDescriptions.ParameterDescriptions.StandardParameterDescriptions.Measurement;
using eddObjectsNew = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.New;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public partial class TOPE_InputSelector_1_GlobalDep:AttributeDependency

    {

    }



  /// <summary>
  /// Derives the unit of a float parameter from the item currently chosen in the selector
  /// enumeration that is passed as the first argument.
  /// </summary>
  public class TOPE_Value_1_GlobalDep:AttributeDependency
    {
     public    override void DoCalculate(CalcInfo calcInfo)
     {  

         EDDFloatDataObject value = DataObject as EDDFloatDataObject;
         // The first argument must be an EDDEnumerated16DataObject. If it has another type, the
         // as-cast yields null.
         EDDEnumerated16DataObject inputSel = _arguments[0] as EDDEnumerated16DataObject;
         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

         // The selector argument is checked before its current item is read.
         calcInfo.CheckArgument((IDataObjectBase)inputSel);

         EnumListItem currentItem = inputSel.GetCurrentItem();
         // When no item is current, Unit keeps its previous value and only an error is logged.
         if (currentItem != null) 
         {
         value.Unit = currentItem.Description;
         }
         else
         {
         Log.Error(this, "Current item is null! DataObject: " + inputSel.Tag);
         }

         // Unit and Default are checked on every run, including runs where the unit was left
         // unchanged.
         calcInfo.CheckAttribute((IDataObjectBase)value, "Unit");
         calcInfo.CheckAttribute((IDataObjectBase)value, "Default");
        
     }



    }

  /// <summary>
  /// Shows or hides one entry of the output unit enumeration depending on an integer group value
  /// passed as the first argument.
  /// </summary>
  public class TOPE_Unit_1_GlobalDep : AttributeDependency
  {

      public override void DoCalculate(CalcInfo calcInfo)
      {

      
          EDDEnumerated16DataObject outUnit = DataObject as EDDEnumerated16DataObject;
          EDDI32DataObject unitGroup = _arguments[0] as EDDI32DataObject;
            Log.Debug( this, "Parameter: TOPE_Unit_1 start IsDynamicEnum Dependency: ");

          calcInfo.CheckArgument((IDataObjectBase)unitGroup);
            // The threshold is inclusive. A group value of 4 makes item 711 invalid, and a value
            // of 5 or more makes it valid.
            if (unitGroup.Value >= 5)
            {
                outUnit.SetItemValidity(711, true);
            }
            else
            {
                outUnit.SetItemValidity(711, false);
            }

          // The enumeration list attribute is checked after the validity change, whichever branch
          // ran.
          calcInfo.CheckAttribute((IDataObjectBase)outUnit, "EDDEnumerationlist");
      }



  }

  /// <summary>
  /// Runs the same steps as TOPE_Value_1_GlobalDep for a different float parameter, so the two
  /// behave alike only if they are edited together.
  /// </summary>
  public class TOPE_ValueInv_1_GlobalDep : AttributeDependency
  {
      public override void DoCalculate(CalcInfo calcInfo)
      {

          EDDFloatDataObject value = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject inputSel = _arguments[0] as EDDEnumerated16DataObject;
          Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

          calcInfo.CheckArgument((IDataObjectBase)inputSel);

          // As above, a missing current item leaves Unit unchanged and logs the selector's tag.
          EnumListItem currentItem = inputSel.GetCurrentItem();
          if (currentItem != null)
          {
              value.Unit = currentItem.Description;
          }
          else
          {
              Log.Error(this, "Current item is null! DataObject: " + inputSel.Tag);
          }

          calcInfo.CheckAttribute((IDataObjectBase)value, "Unit");
          calcInfo.CheckAttribute((IDataObjectBase)value, "Default");

      }

  }

}
