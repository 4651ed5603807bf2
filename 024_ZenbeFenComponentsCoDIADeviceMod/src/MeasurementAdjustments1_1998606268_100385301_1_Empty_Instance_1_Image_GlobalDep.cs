/*
 * Chooses the picture of the empty calibration page by comparing the medium code and two
 * enumerated limit codes against fixed values. It writes the chosen LocalizedImageValue from the
 * ImageResources set into the Path of the image data object this dependency is attached to.
 * DoCalculate reads three arguments by position and passes each to calcInfo.CheckArgument. It then
 * runs five if blocks and finally passes tempImage with the attribute name "Path" to
 * calcInfo.CheckAttribute. The five conditions are mutually exclusive, so at most one assignment
 * happens per call and their order does not change the result.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  using System;
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Xml.Serialization;
	using System.Drawing;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Selects the image of the empty calibration page from medium, tank type and bin type.
  /// </summary>
  public class MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Performs the DependencyLogic.
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
    {
			//Create object to Image as data object instance
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject tempImage = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;

      //Gather argument values.
      object valueOf_SensCharBox1_Local_Limit1 = _arguments[0];
      // Arguments are positional: index 0 is the code the solid blocks test, index 1 the medium
      // code and index 2 the code the liquid blocks test, so the argument list configured for this
      // dependency must keep that order.
      object valueOf_MeasurementMode_Local = _arguments[1];
      object valueOf_SensCharBox1_Local_Limit2 = _arguments[2];

      //Cast arguments to the correct data type.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dSensCharBox1_Local_Limit1 = valueOf_SensCharBox1_Local_Limit1 as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // Every slot must hold an EDDEnumerated16DataObject, because the blocks below read .Value
      // from each cast result without a null check.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dMeasurementMode_Local = valueOf_MeasurementMode_Local as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dSensCharBox1_Local_Limit2 = valueOf_SensCharBox1_Local_Limit2 as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  
      //put arguments into the calcInfo class
      calcInfo.CheckArgument(dSensCharBox1_Local_Limit1);
      // All three arguments reach CheckArgument before any block runs, even though each block
      // reads only two of them.
      calcInfo.CheckArgument(dMeasurementMode_Local);
      calcInfo.CheckArgument(dSensCharBox1_Local_Limit2);

      // Each Debug call runs before its test whether or not the block matches, so the log records
      // that a rule was evaluated, not that the image changed.
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeBypass" +
        " started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");
      if (    
    			  dMeasurementMode_Local.Value == (ushort)32957 && //set medium to liquid
    			  dSensCharBox1_Local_Limit2.Value == (ushort)32816 //set tank type to bypass
    				)
      {
      	tempImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "4_1_Liq_Bypass_Empty.gif");
      }

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumLiquidTankTypeNotWorkbenchAndNotBypass" +
        " started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");
      // Catch-all for liquid: any third-argument value except 730 and 32816 lands here. For
      // example, 100 with medium 32957 selects 4_1_Liq_Empty.gif. The two exclusions keep this
      // block disjoint from the bypass and workbench blocks.
      if (    
    			  dMeasurementMode_Local.Value == (ushort)32957 && //set medium to liquid
    			  dSensCharBox1_Local_Limit2.Value != (ushort)730 && //set tank type not to workbench
    			  dSensCharBox1_Local_Limit2.Value != (ushort)32816 //set tank type not to bypass
    				)
      {
      	tempImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "4_1_Liq_Empty.gif");
      }
    
    	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeWorkbench" +
        " started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");
    	// Together with the two blocks above, every third-argument value maps to exactly one
    	// liquid picture.
    	if (    
    			  (dMeasurementMode_Local.Value == (ushort)32957) && //set medium to liquid
    			  (dSensCharBox1_Local_Limit2.Value == (ushort)730) //set tank type to workbench
    			)
    	{
    		tempImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "4_1_Liq_Workbench_Empty.gif");
    	}

    	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeNotWorkbench" +
        " started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");
    	// The solid blocks test the first argument instead of the third, so the third argument has
    	// no effect when medium is 33080.
    	if (    
    			  (dSensCharBox1_Local_Limit1.Value != (ushort)734) && //Bin Type not Workbench
    			  (dMeasurementMode_Local.Value == (ushort)33080) //set medium to solid
    			)
    	{
    		tempImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "4_1_Sol_Empty.gif");
    	}

    	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeWorkbench" +
        " started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");
    	// Exact complement of the previous block on the first argument, so each solid input
    	// selects exactly one of the two solid pictures.
    	if (    
    			  (dSensCharBox1_Local_Limit1.Value == (ushort)734) && //Bin Type is Workbench
    			  (dMeasurementMode_Local.Value == (ushort)33080) //set medium to solid
    			)
    	{
    		tempImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "4_1_Sol_Workbench_Empty.gif");
    	}
      // Reached on every call. When no block matched, for example with a medium code that is
      // neither 32957 nor 33080, Path keeps whatever value it had before.
      calcInfo.CheckAttribute(tempImage, "Path");
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Empty");
    }
  }
}
