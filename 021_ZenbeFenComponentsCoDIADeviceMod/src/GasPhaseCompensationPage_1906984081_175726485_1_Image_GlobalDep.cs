/*
 * Sets the image path of an image data object from one 8-bit enumerated argument during dependency
 * calculation. DoCalculate casts the object and the argument, passes the argument to
 * calcInfo.CheckArgument, assigns the info-distance image for values 1, 2 or 3, then hands the
 * object and its Path to calcInfo.CheckAttribute.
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
	public class GasPhaseCompensationPage_1906984081_175726485_1_Image_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject myObj = this.DataObject as EDDImageDataObject;
			EDDEnumerated8DataObject setting1argType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(setting1argType);
			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page GasPhaseCompensationPage_1906984081_175726485_1");
			// Values 2 and 3 take this branch and value 1 the next one, and both assign the same
			// resource. For any other value, Path keeps whatever it held before, since there is no
			// else branch.
			if (setting1argType.Value == 3 || setting1argType.Value == 2)
			{
				myObj.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_info_dist.gif");
			}
			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page GasPhaseCompensationPage_1906984081_175726485_1");
			if (setting1argType.Value == 1)
			{
				myObj.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_info_dist.gif");
			}


			// This is called once, after both branches, so it sees the final Path.
			calcInfo.CheckAttribute(myObj, "Path");
			Log.Debug(this, "Image Dependencies of menu GasPhaseCompensationPage");
		}
		#endregion
	}
}
