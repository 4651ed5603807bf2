/*
 * Sets the image path of an image data object from one 8-bit enumerated argument. The argument
 * goes to calcInfo.CheckArgument, the info-distance image is assigned for values 1, 2 or 3, and
 * the object's Path is then passed to calcInfo.CheckAttribute.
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
	public class InfoPage1_1992501846_1268405134_1_Image_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject myObj = this.DataObject as EDDImageDataObject;
			EDDEnumerated8DataObject setting1argType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(setting1argType);
			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page InfoPage1_1992501846_1268405134_1");
			// Both this branch (values 2 and 3) and the next (value 1) assign the same resource.
			// Any value outside 1 to 3 assigns nothing and leaves the earlier Path in place.
			if (setting1argType.Value == 3 || setting1argType.Value == 2)
			{
				myObj.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_info_dist.gif");
			}
			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page InfoPage1_1992501846_1268405134_1");
			if (setting1argType.Value == 1)
			{
				myObj.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_info_dist.gif");
			}


			// This runs after both branches, so it sees the final Path.
			calcInfo.CheckAttribute(myObj, "Path");
			Log.Debug(this, "Image Dependencies of menu InfoPage1");
		}
		#endregion
	}
}
