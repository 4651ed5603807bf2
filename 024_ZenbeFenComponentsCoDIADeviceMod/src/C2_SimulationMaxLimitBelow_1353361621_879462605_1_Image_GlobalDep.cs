/*
 * Picks the image shown on a simulation page from one floating-point argument. A value of exactly
 * zero selects one GIF from the ImageResources set, and any other value selects its Current
 * variant. The class derives from AttributeDependency, takes its target through the inherited
 * DataObject and its input through the inherited _arguments list, and reports the changed Path
 * attribute to the CalcInfo it is given.
 */
using System.IO;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.ApplicationModules.Services.BaseServices;
using CoDIA.Extension.Frameworks.BaseApplicationModules.Services;
using CoDIA.Extension.Frameworks.BaseModules.HistoricValue;
using CoDIA.Extension.Frameworks.BaseModules.Image;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Utilities;
using CoDIA.Extension.Frameworks.Utilities.Wrappers;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseApplicationModules.Services.BaseServices;
using CoDIA.Extension.Interfaces.Frameworks.Services.UserInterface.EndUser;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Wrappers;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DataRegistration;
using ZenbeFen.Components.CoDIA.PersistentData.ChangeLogging;
using ZenbeFen.Components.CoDIA.PersistentData.ChangeLogging.Marking;
using ZenbeFen.Components.CoDIA.Documentation.Functions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	 // Dependency Class for the GlobalDep dependency of the C2_SimulationMaxLimitBelow_1353361621_879462605_1 page. This class is used to calculate the path of the Path image.
	public class
	C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_GlobalDep:AttributeDependency
	{
		/// <summary>
		/// Reads _arguments[0] as a float object and hands it to calcInfo.CheckArgument before its
		/// value is used. It then writes Path and, as the last step, passes the data object with
		/// the attribute name "Path" to calcInfo.CheckAttribute.
		/// </summary>
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Get the data object
			EDDImageDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
			// Get the arguments
			EDDFloatDataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			calcInfo.CheckArgument(arg0);

			Log.Debug(this, "Dependency:IsSimulationLevelValueBelow0 started to change image path of page C2_SimulationMaxLimitBelow_1353361621_879462605_1");
			// The two tests are exact complements, so every call assigns Path exactly once. A
			// value of -0.0 compares equal to 0 and takes this branch, while NaN fails this test.
			if (arg0.Value == 0)
			{
				dataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxBelowSim.gif");
			}

			Log.Debug(this, "Dependency:IsSimLevelValueBelowGreaterZero started to change image path of page C2_SimulationMaxLimitBelow_1353361621_879462605_1");
			// NaN is unequal to every value, so a NaN argument lands here, as do small nonzero
			// values such as 0.001.
			if(arg0.Value != 0)
			{
			 dataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxBelowSimCurrent.gif" );
			}

			calcInfo.CheckAttribute(dataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu C2_SimulationMaxLimitBelow");
		}
	}
}
