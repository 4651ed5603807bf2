/*
 * Picks the image for the tube-diameter page from one enumerated argument. DoCalculate reads
 * _arguments[0] as a 16-bit enumeration and passes it to calcInfo.CheckArgument. It then compares
 * the value against three constants in turn, each tied to a gif in the "ImageResources" set, and
 * finally passes the Path attribute to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using System.Drawing;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies.Exceptions;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_GlobalDep : AttributeDependency
	{
		#region -------------------Public Methods----------------------
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject thisDataObject = this.DataObject as EDDImageDataObject;

	
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
	
	
			Log.Debug(this, "Dependency:IsTankTypeBypass started to change image path of page ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1");
	
			// The three constants differ, so at most one branch sets Path. For any other value,
			// such as 0, Path keeps whatever it already held and is still reported at the end.
			if (arg0.Value == 32816)
			{
				thisDataObject.Path = new LocalizedImageValue("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif");	
			}
	

			Log.Debug(this, "Dependency:IsTankTypeRodCenteringDisc started to change image path of page ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1");
	
			if (arg0.Value == 33438)
			{
				thisDataObject.Path = new LocalizedImageValue("ImageResources", "2_2_Liq_TankType_RodCenteringDiscWithDiameter.gif");	
			}
	

			Log.Debug(this, "Dependency:IsTankTypeRopeCenteringDisc started to change image path of page ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1");
	
			if (arg0.Value == 33437)
			{
				thisDataObject.Path = new LocalizedImageValue("ImageResources", "2_2_Liq_TankType_RopeCenteringDiscWithDiameter.gif");	
			}
	

			// This is called once, after all three comparisons, so it sees the final Path
			// whichever branch ran.
			calcInfo.CheckAttribute(thisDataObject, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2 and parameter TubeDiameter");
		}
		#endregion
	}
}
