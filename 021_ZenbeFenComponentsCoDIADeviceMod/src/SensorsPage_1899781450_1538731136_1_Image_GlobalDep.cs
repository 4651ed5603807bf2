/*
 * Sets the image path of an image data object from one 8-bit enumerated argument. After
 * calcInfo.CheckArgument, the sensor-output image is assigned for values 1, 2 or 3, and the object
 * and its Path attribute then go to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes.EDDDictionary;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class SensorsPage_1899781450_1538731136_1_Image_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject myObj = this.DataObject as EDDImageDataObject;
			EDDEnumerated8DataObject setting1argType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(setting1argType);
			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SensorsPage_1899781450_1538731136_1");
			// This branch and the value-1 branch assign the same file. Any value outside 1 to 3
			// matches neither branch and keeps the previous Path.
			if (setting1argType.Value == 3 || setting1argType.Value == 2)
			{
				myObj.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP.gif");
			}
			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SensorsPage_1899781450_1538731136_1");
			if (setting1argType.Value == 1)
			{
				myObj.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP.gif");
			}


			// This is called after both branches, so it reports the final Path.
			calcInfo.CheckAttribute(myObj, "Path");
			Log.Debug(this, "Image Dependencies of menu SensorsPage");
		}
		#endregion
	}
}
