/*
 * Chooses the image shown for a tank configuration page by setting the Path of the dependency's
 * image data object from an 8-bit enumerated argument. The argument is first passed to
 * calcInfo.CheckArgument. Three independent equality tests then pick one of three GIF resources
 * under "ImageResources". calcInfo.CheckAttribute is called with "Path" at the end.
 */
using System.Windows.Forms;
using System.Drawing;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataRecurrence;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDynamicMethodsAttributes;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDynamicMethodsDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDynamicMethodsRulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Metadata;
using CoDIA.Extension.Interfaces.Enumerations;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DeviceModel;
using RuleFramework.DuclsSystem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure.Reflection;
using CoDIA.Infrastructure.UnitChecking;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class TankConfigLevel2_120063440_1499060836_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// dO is held as IDataObjectBase and cast back to EDDImageDataObject at each assignment
			// to Path.
			IDataObjectBase dO = this.DataObject as EDDImageDataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			Log.Debug(this, "Dependency:IsTGDeviceFMR started to change image path of page TankConfigLevel2_120063440_1499060836_1");
			// Value 1 selects the NMR8x image, 2 the NMS8x image and 0 the NRF8x image. Since a
			// single Value is compared, at most one of the three assignments runs.
			if (eDDEnumerated8DataObject.Value == 1)
			{
				((EDDImageDataObject)dO).Path = new LocalizedImageValue("ImageResources", "TankConfigurationLevel_NMR8x.gif");
			}
			// The log lines run regardless of which test matches, so all three appear on every
			// call.
			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change image path of page TankConfigLevel2_120063440_1499060836_1");
			if (eDDEnumerated8DataObject.Value == 2)
			{
				((EDDImageDataObject)dO).Path = new LocalizedImageValue("ImageResources", "TankConfigurationLevel_NMS8x.gif");
			}
			Log.Debug(this, "Dependency:IsTGDeviceNRF started to change image path of page TankConfigLevel2_120063440_1499060836_1");
			// Any Value outside 0, 1 and 2, for example 7, matches no test, and Path is not
			// assigned in this call.
			if (eDDEnumerated8DataObject.Value == 0)
			{
				((EDDImageDataObject)dO).Path = new LocalizedImageValue("ImageResources", "TankConfigurationLevel_NRF8x.gif");
			}
			// Called on every path, including the no-match case, after any Path assignment.
			calcInfo.CheckAttribute(dO, "Path");
			Log.Debug(this, "Image Dependencies of menu TankConfigLevel2");
		}
	}
}
