/*
 * Derives dependent settings and menu visibility for one device model, and defines a dataset
 * session container for offline upload and download. Each dependency class overrides DoCalculate,
 * which reads its inputs from `_arguments` by position, so the order in which the arguments are
 * registered must match the indexes used here. The visibility dependencies show or hide one menu
 * depending on whether a single byte-sized parameter equals 1, then ask the framework to recheck
 * that menu's "Validity" attribute. The far-value dependencies react to a change of their owning
 * parameter by writing default or clamped values into other parameters. They write only when the
 * target is not online, no upload, download or restore is running, and the calculation was
 * triggered by a value change.
 */
using System.Diagnostics;
using CoDIA.Extension.Interfaces.Frameworks.BaseModules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules.Mappings;
using CoDIA.Extension.Frameworks.BaseModules.Defaults.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules.Defaults;
using CoDIA.Extension.Frameworks.BaseModules.Defaults.DataSets;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes.Base;
using CoDIA.Extension.EDDDataTypes.DataTypes.Structured;
using CoDIA.Extension.EDDDataTypes.DataTypes.Simple;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.EventManagement;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Mappings;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DefaultDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DefaultRules;
using CoDIA.Extension.Services;
using ZenbeFen.Components.CoDIA.DeviceModels;
using System.Resources;
using CoDIA.Infrastructure.Content;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules.Administration;
using CoDIA.Extension.Frameworks.BaseModules.Operations.Upload;
using CoDIA.Extension.Frameworks.BaseModules.Operations;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interfaces.Framework;
using CoDIA.Extension.Frameworks.BaseModules.Communication;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Mappings;
using CoDIA.Extension.Frameworks.BaseModules.Views;
using CoDIA.Extension.Frameworks.BaseModules.Structure.Templates;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Instances.CacheSupport;
using CoDIA.Extension.Frameworks.DataObjects.ChangeSequenceSupport;
using CoDIA.Extension.Interfaces.Frameworks.EDDDatatTypes;
using CoDIA.Extension.Frameworks.BaseModules.Inbox;
using CoDIA.Infrastructure.Caching;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Globals;
using CoDIA.Extension.Frameworks.DataObjects.CoDIAResolver;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.AdditionalEvaluationSupport;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.History;
using CoDIA.Extension.Services.Session;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.CoDIAResolver;
using CoDIA.Extension.Interfaces.Frameworks.EDDDatatTypes.Base;
using CoDIA.Extension.Frameworks.BaseModules.Operations.Upload.Upload_SettingsData;
using CoDIA.Extension.Frameworks.BaseModules.Operations.Download;
using CoDIA.Extension.Frameworks.BaseModules.Operations.Download.Download_SettingsData;
using CoDIA.Extension.Frameworks.BaseModules.Operations.Restore;
using CoDIA.Extension.Frameworks.BaseModules.Operations.Restore.Restore_SettingsData;
using CoDIA.Extension.Frameworks.BaseModules.Defaults.ActiveDataObjects;
using CoDIA.Extension.Frameworks.BaseModules.Variables;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
/// <summary>
/// Dataset container used for offline upload and download sessions of this device model; the only
/// thing it adds to its base is a public parameter container.
/// </summary>
public class UpDownloadOfflineDeviceModelDatasetSession : UpDownloadDatasetOfflineMenuContainer 
{
  #region UpDownloadOfflineDeviceModelDatasetSession Constructors

  /// <summary>
  /// Created once per session instance with no container attributes, and readonly so the reference
  /// cannot be swapped after construction, although the contents of the container can still change.
  /// </summary>
  public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(  CommonContainerAttrProviders.NoAttribute );

  #endregion
}
#region ResourceParameterProviders



#endregion ResourceParameterProviders
}

// CoDIA Dependency Implementation file;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Visibility rule for the online module-identity record menu, driven by an availability flag.
  /// </summary>
  public class Online_Record_CDIModuleIdentity_769335690_1_GlobalDep : AttributeDependency 
  {
    /// <summary>
    /// Reads the owning menu and two arguments, then sets IsVisible from the availability flag
    /// alone; the module-type argument is checked but plays no part in the decision.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      // Argument 0 must be the availability flag and argument 1 the module type; if an argument
      // has a different type, the `as` cast yields null instead of throwing.
      EDDU8DataObject parameter_Available = _arguments[0] as EDDU8DataObject;
      EDDI32DataObject resourceParameter_ModuleType = _arguments[1] as EDDI32DataObject;

      // Each argument goes through CheckArgument before any value is read, following the same
      // pattern as every other dependency in this file.
      calcInfo.CheckArgument(parameter_Available);
      calcInfo.CheckArgument(resourceParameter_ModuleType);

      



      Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
      // Only a value of exactly 1 makes the menu visible; 0 or any other value, such as 2 or 255,
      // hides it.
      if(((U8DataObject) parameter_Available).Value == 1)
      {
        dataObject.IsVisible = true;
      }
      else
      {
        dataObject.IsVisible = false;
      }

      // After recalculation of Visibility, the validity message has to be checked again
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }


  /// <summary>
  /// Visibility rule for the online dip-table-point menu, keyed on the IsTGDeviceFMR enumeration;
  /// the code-version argument is checked but does not affect the result.
  /// </summary>
  public class Online_Record_DipTablePoint_1908833675_1_GlobalDep : AttributeDependency 
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      EDDEnumerated8DataObject parameter_IsTGDeviceFMR = _arguments[0] as EDDEnumerated8DataObject;
      // The code version is read from argument index 1, so the registration must list the flag
      // first and the version second.
      EDDI32DataObject resourceParameter_CodeVersion = _arguments[1] as EDDI32DataObject;

      calcInfo.CheckArgument(parameter_IsTGDeviceFMR);
      calcInfo.CheckArgument(resourceParameter_CodeVersion);

      



      Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
      // The enumerated flag is read through its U8 value: 1 shows the menu and anything else hides
      // it.
      if(((U8DataObject) parameter_IsTGDeviceFMR).Value == 1)
      {
        dataObject.IsVisible = true;
      }
      else
      {
        dataObject.IsVisible = false;
      }

      // After recalculation of Visibility, the validity message has to be checked again
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }


  /// <summary>
  /// Visibility rule for the online line-mapping menu; it takes a single argument, so `_arguments`
  /// needs only index 0.
  /// </summary>
  public class Online_Record_LineMapping_1278198324_1_GlobalDep : AttributeDependency 
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      EDDEnumerated8DataObject resourceParameter_IsTGDeviceFMR = _arguments[0] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(resourceParameter_IsTGDeviceFMR);

      



      Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
      // Same decision as the other visibility rules: a flag value of 1 shows the menu, and every
      // other value hides it.
      if(((U8DataObject) resourceParameter_IsTGDeviceFMR).Value == 1)
      {
        dataObject.IsVisible = true;
      }
      else
      {
        dataObject.IsVisible = false;
      }

      // After recalculation of Visibility, the validity message has to be checked again
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }


  /// <summary>
  /// Offline counterpart of the module-identity rule; it has the same argument order (availability,
  /// then module type) and the same logic.
  /// </summary>
  public class Offline_Record_CDIModuleIdentity_769335690_1_GlobalDep : AttributeDependency 
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      EDDU8DataObject resourceParameter_Available = _arguments[0] as EDDU8DataObject;
      EDDI32DataObject resourceParameter_ModuleType = _arguments[1] as EDDI32DataObject;

      calcInfo.CheckArgument(resourceParameter_Available);
      calcInfo.CheckArgument(resourceParameter_ModuleType);

      



      Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
      // A value of 1 shows the menu; any other value hides it, and the Validity recheck below runs
      // in both cases.
      if(((U8DataObject) resourceParameter_Available).Value == 1)
      {
        dataObject.IsVisible = true;
      }
      else
      {
        dataObject.IsVisible = false;
      }

      // After recalculation of Visibility, the validity message has to be checked again
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }


  /// <summary>
  /// Offline counterpart of the dip-table-point rule, with argument 0 the IsTGDeviceFMR flag and
  /// argument 1 the code version.
  /// </summary>
  public class Offline_Record_DipTablePoint_1908833675_1_GlobalDep : AttributeDependency 
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      EDDEnumerated8DataObject parameter_IsTGDeviceFMR = _arguments[0] as EDDEnumerated8DataObject;
      EDDI32DataObject resourceParameter_CodeVersion = _arguments[1] as EDDI32DataObject;

      calcInfo.CheckArgument(parameter_IsTGDeviceFMR);
      calcInfo.CheckArgument(resourceParameter_CodeVersion);

      



      Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
      if(((U8DataObject) parameter_IsTGDeviceFMR).Value == 1)
      {
        dataObject.IsVisible = true;
      }
      else
      {
        dataObject.IsVisible = false;
      }

      // After recalculation of Visibility, the validity message has to be checked again
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }


  /// <summary>
  /// Offline counterpart of the line-mapping rule, driven by a single enumerated flag.
  /// </summary>
  public class Offline_Record_LineMapping_1278198324_1_GlobalDep : AttributeDependency 
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      EDDEnumerated8DataObject resourceParameter_IsTGDeviceFMR = _arguments[0] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(resourceParameter_IsTGDeviceFMR);

      



      Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
      if(((U8DataObject) resourceParameter_IsTGDeviceFMR).Value == 1)
      {
        dataObject.IsVisible = true;
      }
      else
      {
        dataObject.IsVisible = false;
      }

      // After recalculation of Visibility, the validity message has to be checked again
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }


  /// <summary>
  /// When the targeting mode changes, this writes preset values into the minimum distance, maximum
  /// distance and the two empty-type parameters.
  /// </summary>
  public class SMR_TargetingMode_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // The owning object is the targeting-mode enumeration itself, and its current value selects
      // which set of presets is written.
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDU16DataObject dependingParameter_MinDistance = _arguments[0] as EDDU16DataObject;
      EDDU16DataObject dependingParameter_MaxDistance = _arguments[1] as EDDU16DataObject;
      EDDEnumerated16DataObject dependingResourceParameter_EmptyTypeDist = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dependingResourceParameter_EmptyTypeLevel = _arguments[3] as EDDEnumerated16DataObject;


      calcInfo.CheckArgument(dependingParameter_MinDistance);
      calcInfo.CheckArgument(dependingParameter_MaxDistance);
      calcInfo.CheckArgument(dependingResourceParameter_EmptyTypeDist);
      calcInfo.CheckArgument(dependingResourceParameter_EmptyTypeLevel);


      // Only the enumeration codes 33069 and 33090 are handled; any other targeting-mode value
      // leaves all four dependent parameters unchanged.
      switch(((U16DataObject) dataObject).Value)
      {
        // Mode 33069 writes 2 to both distances, 33006 to EmptyTypeDist and 308 to EmptyTypeLevel.
        case 33069:
          // Each write is guarded on its own, so if one parameter is online it is skipped while
          // the others can still be written in the same pass; the guards also keep upload,
          // download, restore and recalculations not caused by a value change from overwriting
          // stored settings.
          if (!calcInfo.IsParameterOnline(dependingParameter_MinDistance) &&
            !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) //only when changed
          	{
          		dependingParameter_MinDistance.Value = (ushort)(2);
          	}
          if (!calcInfo.IsParameterOnline(dependingParameter_MaxDistance) &&
            !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) //only when changed
          	{
          		dependingParameter_MaxDistance.Value = (ushort)(2);
          	}
          if (!calcInfo.IsParameterOnline(dependingResourceParameter_EmptyTypeDist) &&
            !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) //only when changed
          	{
          		dependingResourceParameter_EmptyTypeDist.Value = (ushort)(33006);
          	}
          if (!calcInfo.IsParameterOnline(dependingResourceParameter_EmptyTypeLevel) &&
            !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) //only when changed
          	{
          		dependingResourceParameter_EmptyTypeLevel.Value = (ushort)(308);
          	}
          break;

        // Mode 33090 writes 1 to both distances, 33004 to EmptyTypeDist and the same 308 to
        // EmptyTypeLevel as the other mode.
        case 33090:
          if (!calcInfo.IsParameterOnline(dependingParameter_MinDistance) &&
            !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) //only when changed
          	{
          		dependingParameter_MinDistance.Value = (ushort)(1);
          	}
          if (!calcInfo.IsParameterOnline(dependingParameter_MaxDistance) &&
            !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) //only when changed
          	{
          		dependingParameter_MaxDistance.Value = (ushort)(1);
          	}
          if (!calcInfo.IsParameterOnline(dependingResourceParameter_EmptyTypeDist) &&
            !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) //only when changed
          	{
          		dependingResourceParameter_EmptyTypeDist.Value = (ushort)(33004);
          	}
          if (!calcInfo.IsParameterOnline(dependingResourceParameter_EmptyTypeLevel) &&
            !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) //only when changed
          	{
          		dependingResourceParameter_EmptyTypeLevel.Value = (ushort)(308);
          	}
          break;
      }
    }
  }


  /// <summary>
  /// When the owning float changes, this derives an empty distance and an effective distance from
  /// it, each scaled and clamped according to the targeting mode, and sets one enumeration to a
  /// fixed code.
  /// </summary>
  public class SMR_EmptyDistance_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      // Despite its name, argument 0 is an enumeration and only ever receives the fixed code 308
      // below.
      EDDEnumerated16DataObject dependingParameter_MinDistance = _arguments[0] as EDDEnumerated16DataObject;
      EDDFloatDataObject dependingParameter_EmptyDistance = _arguments[1] as EDDFloatDataObject;
      EDDEnumerated16DataObject dependingResourceParameter_TargetingMode = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dependingResourceParameter_ResultSerialDistance = _arguments[3] as EDDEnumerated16DataObject;
      EDDFloatDataObject dependingResourceParameter_ResultSerialDistanceFloat = _arguments[4] as EDDFloatDataObject;


      // Check if all expected arguments are CoDIA data objects
      calcInfo.CheckArgument(dependingParameter_MinDistance);
      calcInfo.CheckArgument(dependingParameter_EmptyDistance);
      calcInfo.CheckArgument(dependingResourceParameter_TargetingMode);
      calcInfo.CheckArgument(dependingResourceParameter_ResultSerialDistance);
      calcInfo.CheckArgument(dependingResourceParameter_ResultSerialDistanceFloat);


      // The converter translates between the unit selected by the ResultSerialDistance code and
      // the base length unit in which the limits 0.5, 2, 4 and 15 are compared.
      ConvertUnits conversion = new ConvertUnits();
      float empty_distance = 0;
      float effective_distance = 0;

      float max_distance;

      // Calc "max_distance"
      conversion.ConvertUnitsToBase_UnitsLength(dependingParameter_EmptyDistance.Value, dependingResourceParameter_ResultSerialDistance.Value);
      conversion.ConvertUnitsToBase_UnitsLength(dependingResourceParameter_ResultSerialDistanceFloat.Value, dependingResourceParameter_ResultSerialDistance.Value);
      // Only this call's result is kept: max_distance is the owning object's value converted into
      // base units using the unit code from ResultSerialDistance.
      max_distance = conversion.ConvertUnitsToBase_UnitsLength(dataObject.Value, dependingResourceParameter_ResultSerialDistance.Value);


      // Uses the same guard as the other writes, so the code 308 is written only on a user value
      // change of an offline parameter.
      if (!calcInfo.IsParameterOnline(dependingParameter_MinDistance) &&
        !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) //only when changed
      {
        dependingParameter_MinDistance.Value = (ushort)(308);
      }


      if (!calcInfo.IsParameterOnline(dependingParameter_EmptyDistance) &&
        !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) //only when changed
      {
        // The targeting mode chooses the scale factor; for a mode other than 33094 or 33288,
        // EmptyDistance is left as it is.
        switch (dependingResourceParameter_TargetingMode.Value)
        {
          case 33094:
            // Mode 33094 uses factor 1 with the result clamped to [2, 15] in base units, for
            // example max 20 gives 15, max 1.5 gives 2, and max 8 gives 8; a value of exactly 15
            // takes this first branch.
            if (((float)max_distance * 1) >= (15))
            {
              // The clamped base value is converted back into the unit chosen by
              // ResultSerialDistance before it is stored.
              empty_distance = conversion.ConvertUnitsToActual_UnitsLength(15f, dependingResourceParameter_ResultSerialDistance.Value);
              dependingParameter_EmptyDistance.Value = empty_distance;
            }
            else if (((float)max_distance * 1) <= (2))
            {
              empty_distance = conversion.ConvertUnitsToActual_UnitsLength(2f, dependingResourceParameter_ResultSerialDistance.Value);
              dependingParameter_EmptyDistance.Value = empty_distance;
            }
            else
            {
              empty_distance = conversion.ConvertUnitsToActual_UnitsLength((float)max_distance * 1, dependingResourceParameter_ResultSerialDistance.Value);
              dependingParameter_EmptyDistance.Value = empty_distance;
            }
            break;

          case 33288:
            // Mode 33288 scales by 2.5 and clamps to [2, 15], for example max 4 gives 10, max 7
            // gives 17.5 clamped to 15, and max 0.6 gives 1.5 raised to 2.
            if (((float)max_distance * (2.5f)) >= (15))
            {
              empty_distance = conversion.ConvertUnitsToActual_UnitsLength(15f, dependingResourceParameter_ResultSerialDistance.Value);
              dependingParameter_EmptyDistance.Value = empty_distance;
            }
            else if (((float)max_distance * (2.5f)) <= (2))
            {
              empty_distance = conversion.ConvertUnitsToActual_UnitsLength(2f, dependingResourceParameter_ResultSerialDistance.Value);
              dependingParameter_EmptyDistance.Value = empty_distance;
            }
            else
            {
              empty_distance = conversion.ConvertUnitsToActual_UnitsLength((float)max_distance * (2.5f), dependingResourceParameter_ResultSerialDistance.Value);
              dependingParameter_EmptyDistance.Value = empty_distance;
            }
            break;

        }

      }


      // The effective distance is written to ResultSerialDistanceFloat independently of the
      // targeting mode, under its own guard.
      if (!calcInfo.IsParameterOnline(dependingResourceParameter_ResultSerialDistanceFloat) &&
        !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) //only when changed
      {
        // Scale by 0.2 and clamp to [0.5, 4] in base units, for example max 10 gives 2, max 30
        // gives 6 clamped to 4, and max 2 gives 0.4 raised to 0.5.
        if (((float)max_distance * (0.2f)) >= (4))
        {
          effective_distance = conversion.ConvertUnitsToActual_UnitsLength(4f, dependingResourceParameter_ResultSerialDistance.Value);
          dependingResourceParameter_ResultSerialDistanceFloat.Value = effective_distance;
        }
        else if (((float)max_distance * (0.2f)) <= (0.5f))
        {
          effective_distance = conversion.ConvertUnitsToActual_UnitsLength(0.5f, dependingResourceParameter_ResultSerialDistance.Value);
          dependingResourceParameter_ResultSerialDistanceFloat.Value = effective_distance;
        }
        else
        {
          effective_distance = conversion.ConvertUnitsToActual_UnitsLength((float)max_distance * (0.2f), dependingResourceParameter_ResultSerialDistance.Value);
          dependingResourceParameter_ResultSerialDistanceFloat.Value = effective_distance;
        }

      }
    }
  }


  /// <summary>
  /// DoCalculate only casts the owning echo-hold enumeration and writes no dependent parameter.
  /// </summary>
  public class SMR_EchoHoldOn_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
    }
  }


  /// <summary>
  /// DoCalculate only casts the owning U8 value and changes no other parameter.
  /// </summary>
  public class SPV_CurrentEventCategorySeparated_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
    }
  }

}
