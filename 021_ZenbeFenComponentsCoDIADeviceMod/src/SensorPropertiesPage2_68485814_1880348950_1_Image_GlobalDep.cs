/*
 * Sets the image path of a sensor properties page from an 8-bit enumerated value passed as the
 * first dependency argument, once calcInfo has checked that argument. Values 1, 2 and 3 each
 * select the same image file. For any other value the path keeps whatever it held before.
 * CheckAttribute is called for Path in either case.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class SensorPropertiesPage2_68485814_1880348950_1_Image_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject oImage = this.DataObject as EDDImageDataObject;
			// The as cast yields null if the first argument has another type, so index 0 must hold
			// an 8-bit enumerated object.
			EDDEnumerated8DataObject Device_Id = _arguments[0] as EDDEnumerated8DataObject;

			//argument check
			calcInfo.CheckArgument(Device_Id);

			//dependency calculation
			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SensorPropertiesPage2_68485814_1880348950_1");
			// This branch and the one for 1 cannot both match, so at most one assignment runs per
			// call.
			if (Device_Id.Value == 3 ||
				Device_Id.Value == 2)
			{
				oImage.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			}
			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SensorPropertiesPage2_68485814_1880348950_1");
			if (Device_Id.Value == 1)
			{
				oImage.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			}

			calcInfo.CheckAttribute(oImage, "Path");
			Log.Debug(this, "Image Dependencies of menu SensorPropertiesPage2");
		}
	}
  }
