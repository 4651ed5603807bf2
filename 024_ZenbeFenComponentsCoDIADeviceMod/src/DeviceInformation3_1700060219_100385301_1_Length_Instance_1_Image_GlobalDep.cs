/*
 * Chooses one of two images for a page from a single 16-bit enumerated selection. The code 33080
 * gives one image and every other value gives the other. The two if tests are complementary, so
 * each call assigns Path exactly once before the Path attribute is handed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.Units.Calculation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User/Customer Code 1
			#endregion
			// as yields null when DataObject is not an image object. Argument 0 must be the
			// enumerated selection that is read below.
			EDDImageDataObject dataObjectToDepend = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject distUomSel = _arguments[0] as EDDEnumerated16DataObject;
			#region User/Customer Code 3
			#endregion
			calcInfo.CheckArgument(distUomSel);
			#region User/Customer Code 4
			#endregion
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1700060219_100385301_1_Length_Instance_1");
			// The match must be exact: 33080 takes this branch, while any other code, such as
			// 33081 or 0, falls to the next test instead.
			if (distUomSel.Value == 33080)
			{
				#region User/Customer Code 5
				#endregion
				dataObjectToDepend.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_3_Sol_DistanceUnit.gif");
				#region User/Customer Code 6
				#endregion
			}

			#region User/Customer Code 8
			#endregion
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1700060219_100385301_1_Length_Instance_1");
			if (distUomSel.Value != 33080)
			{
				#region User/Customer Code 9
				#endregion
				dataObjectToDepend.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_3_Liq_DistanceUnit.gif");
				#region User/Customer Code 10
				#endregion
			}

			#region User/Customer Code 12
			#endregion
			// It is placed after both branches, so it always sees the Path that was just assigned.
			calcInfo.CheckAttribute(dataObjectToDepend, "Path");

			#region User/Customer Code 14
			#endregion
			Log.Debug(this, "Parameter Image Dependencies of menu DeviceInformation3 and parameter Length");
		}
	}
}
