/*
 * Sets a page image from one 16-bit enumerated selection. Any value other than 33080 selects the
 * first image and 33080 selects the second. The tests exclude each other, so Path is written once
 * per call, and afterwards the Path attribute is passed to calcInfo.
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
	public class DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User/Customer Code 1
			#endregion
			// The as cast gives null when the bound object is not an image object. The selection
			// is taken from argument position 0.
			EDDImageDataObject dataObjectToDepend = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject mediumTypeSel = _arguments[0] as EDDEnumerated16DataObject;
			#region User/Customer Code 3
			#endregion
			calcInfo.CheckArgument(mediumTypeSel);
			#region User/Customer Code 4
			#endregion
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1");
			// Every code except 33080 lands here, including 0 or an unlisted value.
			if (mediumTypeSel.Value != 33080)
			{
				#region User/Customer Code 5
				#endregion
				dataObjectToDepend.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_3_Liq_LevelUnit.gif");
				#region User/Customer Code 6
				#endregion
			}

			#region User/Customer Code 8
			#endregion
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1");
			// This is the complement of the previous test, so the two branches never both run and
			// their order does not change the result.
			if (mediumTypeSel.Value == 33080)
			{
				#region User/Customer Code 9
				#endregion
				dataObjectToDepend.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_3_Sol_LevelUnit.gif");
				#region User/Customer Code 10
				#endregion
			}

			#region User/Customer Code 12
			#endregion
			// It follows both branches, so calcInfo receives the Path as finally set.
			calcInfo.CheckAttribute(dataObjectToDepend, "Path");

			#region User/Customer Code 14
			#endregion
			Log.Debug(this, "Parameter Image Dependencies of menu DeviceInformation3 and parameter LevelWithConversion");
		}
	}
}
