/*
 * Picks the locking picture of the filling speed range confirmation page from two bit-enumerated
 * arguments. It stores the picture as a LocalizedImageValue from the ImageResources set in the
 * Path of the attached image object. The first argument must be exactly 0 for any picture to be
 * chosen; bit values 8 and 16 of the second then select one of three pictures. The three
 * conditions are mutually exclusive, and tempImage with "Path" is passed to
 * calcInfo.CheckAttribute at the end whether or not one matched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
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
  /// Selects the locking image of the filling speed range confirmation page.
  /// </summary>
  public class SILFillingSpeedRangeConfirm_1955531552_879462605_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
      object valueOf_FOption_Local_Instance_1 = _arguments[0];
      // The casts below expect index 0 to hold a 16-bit and index 1 a 32-bit bit-enumerated
      // object, and .Value is read from both without a null check.
      object valueOf_FOption_Local_Instance_2 = _arguments[1];

      //Cast arguments to the correct data type.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject dFOption_Local_Instance_1 = valueOf_FOption_Local_Instance_1 as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject dFOption_Local_Instance_2 = valueOf_FOption_Local_Instance_2 as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
  
      //put arguments into the calcInfo class
      calcInfo.CheckArgument(dFOption_Local_Instance_1);
      calcInfo.CheckArgument(dFOption_Local_Instance_2);

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock" +
        " started to change image path of page SILFillingSpeedRangeConfirm_1955531552_879462605_1");
      // Only bit 8 set, for example a second argument of 8 with a first argument of 0.
      if (
          ((dFOption_Local_Instance_2.Value & 16) != 16) &&
          ((dFOption_Local_Instance_2.Value & 8) == 8) &&
          (dFOption_Local_Instance_1.Value == 0)
        ) //SW option is ok 
      {
        tempImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
      }
      
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock" +
				" started to change image path of page SILFillingSpeedRangeConfirm_1955531552_879462605_1");
			// Both bits set, for example 24 (8 + 16); other bits are ignored, so 25 matches as
			// well.
			if (
          ((dFOption_Local_Instance_2.Value & 8) == 8) &&
          ((dFOption_Local_Instance_2.Value & 16) == 16) &&
					(dFOption_Local_Instance_1.Value == 0)
          ) //SW option is ok 
			{
				tempImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock" +
				" started to change image path of page SILFillingSpeedRangeConfirm_1955531552_879462605_1");
			// Only bit 16 set, for example 16 or 20.
			if (
          ((dFOption_Local_Instance_2.Value & 8) != 8) &&
          ((dFOption_Local_Instance_2.Value & 16) == 16) &&
					(dFOption_Local_Instance_1.Value == 0)
          ) //SW option is ok 
			{
				tempImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
			}
			
			// If the first argument is nonzero or neither bit is set, for example a second
			// argument of 0 or 4, no block assigns and Path keeps its earlier value.
			calcInfo.CheckAttribute(tempImage, "Path");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILFillingSpeedRangeConfirm");
    }
  }
}
