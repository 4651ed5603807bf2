/*
 * Sets the setup page's image from the level measurement mode held in one enumerated 16-bit
 * argument. DoCalculate passes the argument to calcInfo.CheckArgument and assigns one of two
 * pictures according to the mode. It then passes the image object to calcInfo.CheckAttribute for
 * its Path attribute.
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
	public class LevelInterfaceSetupPage_1090304753_1852772994_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject thisImage = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;


			calcInfo.CheckArgument( arg0 );

			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change image path of page LevelInterfaceSetupPage_1090304753_1852772994_1");


			// Level and the two interface modes are distinct values, so at most one branch
			// assigns. A mode that matches neither keeps the previous Path.
			if (arg0.Value == (UInt16)(EDDEnumerated16.MeasurementModeLevel.Level))
			{
				thisImage.Path = new LocalizedImageValue("ImageResources", "setupFST_FMP.gif");
			}



			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change image path of page LevelInterfaceSetupPage_1090304753_1852772994_1");


			// Interface_with_Capacity shows the same picture as plain Interface.
			if ((arg0.Value == (UInt16)(EDDEnumerated16.MeasurementModeLevel.Interface)) || (arg0.Value == (UInt16)(EDDEnumerated16.MeasurementModeLevel.Interface_with_Capacity)))
			{
				thisImage.Path = new LocalizedImageValue("ImageResources", "setupinterface.gif");
			}


			calcInfo.CheckAttribute( thisImage, "Path" );

			Log.Debug(this, "Image Dependencies of menu LevelInterfaceSetupPage");

		}
	}
}
