// Copied from part 022 (src/DeviceModel.HA_11_22_0201_FMP5x.9.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Services.Diagnoses;
using CoDIA.Services.EDDScriptCommunication;
using CoDIA.Services.IDDs.Printing;
using CoDIA.Services.Cache.Globals;
using CoDIA.Services.Cache.Menus;
using CoDIA.Services.Cache.Pages;
using CoDIA.Services.Cache.Services.Facades;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.ParameterFlags;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RecordDefinitions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
  public class ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var imagePath = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
		// The tank type comes from the first argument. The image object is the data object this
		// dependency is attached to.
		var TankType = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		calcInfo.CheckArgument(TankType);
	
		//Change image path for enumerator value IsTankTypeBypass.
		Log.Debug(this, "Dependency:IsTankTypeBypass started to change image path of page ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1");
		// The three tank type tests are mutually exclusive, so their order does not matter. A
		// value matching none of them leaves the image path as it was, with no default picture set
		// here.
		if (((U16DataObject)TankType).Value == 32816)
		{
			imagePath.Path =  new LocalizedImageValue("ImageResources", @"2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif");
		}

		//Change image path for enumerator value IsTankTypeRodCenteringDisc.
		Log.Debug(this, "Dependency:IsTankTypeRodCenteringDisc started to change image path of page ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1");
		if (((U16DataObject)TankType).Value == 33438)
		{
			imagePath.Path =  new LocalizedImageValue("ImageResources", @"2_2_Liq_TankType_RodCenteringDiscWithDiameter.gif");
		}

		//Change image path for enumerator value IsTankTypeRopeCenteringDisc.
		Log.Debug(this, "Dependency:IsTankTypeRopeCenteringDisc started to change image path of page ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1");
		if (((U16DataObject)TankType).Value == 33437)
		{
			imagePath.Path =  new LocalizedImageValue("ImageResources", @"2_2_Liq_TankType_RopeCenteringDiscWithDiameter.gif");
		}

		// This is reached on every path, including when no tank type matched and the path was left
		// unchanged.
		calcInfo.CheckAttribute(imagePath, "Path");

		Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2 and parameter TubeDiameter");

		
	}

	}
}
