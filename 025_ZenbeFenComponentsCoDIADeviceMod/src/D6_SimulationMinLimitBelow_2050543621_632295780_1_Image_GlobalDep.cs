/*
 * Picks the picture shown on a page from one float argument. When the argument equals 0 the page
 * shows 1_2_LevelLimitMinBelowSim.gif, otherwise 1_2_LevelLimitMinBelowSimCurrent.gif. DoCalculate
 * reads its target image object and the argument, writes Path, then reports the Path attribute
 * through calcInfo.
 */
using System.Drawing;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.LocalService;
using CoDIA.Extension.Interfaces.Communication;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DialogueParts.ProtocolFormatHandling.ProtocolServices.Interfaces;
using CoDIA.Frameworks.DialogueParts.FieldbusTransaction.Interfaces;
using CoDIA.Frameworks.DataObjects.Constraints;
using CoDIA.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DialogueParts.ProtocolFormatHandling;
using CoDIA.Frameworks.DialogueParts.FieldbusTransaction;
using CoDIA.Frameworks.DeviceApplicationModules.Applications;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationDataContainers;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.ApplicationDataContainers;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
public class D6_SimulationMinLimitBelow_2050543621_632295780_1_Image_GlobalDep : AttributeDependency
{
#region DoCalculate

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The image whose Path is rewritten is the object this dependency is attached to, not
			// one of its arguments.
			EDDImageDataObject menuImage = this.DataObject as EDDImageDataObject;
			EDDFloatDataObject simulationValue = this._arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(simulationValue);
			Log.Debug(this, "Dependency:IsSimulationLevelValueBelow0 started to change image path of page D6_SimulationMinLimitBelow_2050543621_632295780_1");
			// The two tests are complements, so exactly one image is set on every call. A NaN
			// value fails == 0 and passes != 0, so it selects the Current image. -0f equals 0f, so
			// it selects the plain image.
			if (simulationValue.Value == 0f)
			{
				menuImage.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinBelowSim.gif");
			}
			Log.Debug(this, "Dependency:IsSimLevelValueBelowGreaterZero started to change image path of page D6_SimulationMinLimitBelow_2050543621_632295780_1");
			if (simulationValue.Value != 0f)
			{
				menuImage.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinBelowSimCurrent.gif");
            }
            // Called only after Path has been assigned, so calcInfo sees the value this call just
            // wrote.
            calcInfo.CheckAttribute(menuImage, "Path");
			Log.Debug(this, "Image Dependencies of menu D6_SimulationMinLimitBelow");
		}

#endregion

} // class

} // namespace
