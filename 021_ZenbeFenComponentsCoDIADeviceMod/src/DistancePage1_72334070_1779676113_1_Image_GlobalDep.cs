/*
 * Sets the image path of the distance page from an 8-bit enumerated value passed as the first
 * dependency argument, once calcInfo has checked that argument. Values 1, 2 and 3 all select the
 * same image file. For any other value the path keeps whatever it held before. CheckAttribute is
 * called for Path in either case.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class DistancePage1_72334070_1779676113_1_Image_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject oImage = this.DataObject as EDDImageDataObject;
			EDDEnumerated8DataObject Device_Id = _arguments[0] as EDDEnumerated8DataObject;

			//argument check
			calcInfo.CheckArgument(Device_Id);

			//dependency calculation
			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page DistancePage1_72334070_1779676113_1");
			// The branch for 2 or 3 and the branch for 1 cannot both match, so at most one
			// assignment runs per call.
			if (Device_Id.Value == 3 ||
				Device_Id.Value == 2)
			{
				oImage.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_info_dist.gif");
			}
			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page DistancePage1_72334070_1779676113_1");
			if (Device_Id.Value == 1)
			{
				oImage.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_info_dist.gif");
			}

			calcInfo.CheckAttribute(oImage, "Path");
			Log.Debug(this, "Image Dependencies of menu DistancePage1");
		}
	}
  }
