/*
 * Sets the image of the second sensor diagnostic page from an enumerated 8-bit field bus argument.
 * DoCalculate passes the argument to calcInfo.CheckArgument and assigns a picture when the bus is
 * HART, Profibus_P or FF_H1. It then passes the image object to calcInfo.CheckAttribute for Path.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using System.Drawing;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceApplicationModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class SensorDiagnosticPage2_1117575734_838010839_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject thisImage = this.DataObject as EDDImageDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;


			calcInfo.CheckArgument( arg0 );

			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SensorDiagnosticPage2_1117575734_838010839_1");


			// The EDDEnumerated8 constants are cast to Byte so they can be compared with the 8-bit
			// Value.
			if (arg0.Value == (Byte)(EDDEnumerated8.SerComFieldBus.HART))
			{
				thisImage.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			}



			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SensorDiagnosticPage2_1117575734_838010839_1");


			// This branch assigns the same resource name as the HART branch, so all three bus
			// types show one picture. Any other bus value keeps the earlier Path.
			if ((arg0.Value == (Byte)(EDDEnumerated8.SerComFieldBus.Profibus_P)) || (arg0.Value == (Byte)(EDDEnumerated8.SerComFieldBus.FF_H1)))
			{
				thisImage.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			}


			calcInfo.CheckAttribute( thisImage, "Path" );

			Log.Debug(this, "Image Dependencies of menu SensorDiagnosticPage2");

		}
	}
}
