/*
 * Picks the picture for one page from a single 16-bit enumerated argument. Any value other than
 * 33080 (0x8138 in the condition comment) selects the liquid image, and 33080 selects the solid
 * image. DoCalculate is given a CalcInfo, reads the image object it is bound to and the first
 * argument, writes a LocalizedImageValue to Path, then reports the Path attribute back through
 * CalcInfo.
 */
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;
using CoDIA.Extension.Dtos;
using CoDIA.Extension.Serializers;
using CoDIA.Extension.Caches;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.ExtensionMethods;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.MessageBroker;
using CoDIA.Infrastructure.MethodCommunication;
using CoDIA.Services.Interfaces;
using CoDIA.BasicDataTypes;
using log4net;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Name of the Dependency: 
	/// Index: 1 
	/// </summary>
	public class DeviceInformation3_1700060219_100385301_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The image object this dependency writes to; only its Path property is changed here.
			EDDImageDataObject path = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject Dev_ro_PV_Mod_TSL = this._arguments[0] as EDDEnumerated16DataObject;
			
			// Registers the argument with calcInfo before its Value is read below.
			calcInfo.CheckArgument(Dev_ro_PV_Mod_TSL);
			
			// Dependency Dev_ro_PV_Mod_TSL 
			
			//dependency path
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1700060219_100385301_1");
			// IF (((Dev.ro.PV.Mod.TSL != 0x8138)))
			// THEN
			// DeviceInformation3_1700060219_100385301_1.Image.Path".Image.Path = handle the image 1_3_Liq_DeviceInformation.gif"
			if(((U16DataObject)Dev_ro_PV_Mod_TSL).Value != 33080)//AppMEDIUM_SOLID
			{
				// The two tests are exact opposites, so exactly one assignment runs for any value;
				// for example, 33079 gives the liquid image and 33080 the solid one.
				path.Path = new LocalizedImageValue(
					"ImageResources",
					"1_3_Liq_DeviceInformation.gif"
				);
			}
			
			// ELSE
			//dependency path
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1700060219_100385301_1");
			// IF (((Dev.ro.PV.Mod.TSL == 0x8138)))
			// THEN
			// DeviceInformation3_1700060219_100385301_1.Image.Path".Image.Path = handle the image 1_3_Sol_DeviceInformation.gif"
			if(((U16DataObject)Dev_ro_PV_Mod_TSL).Value == 33080)//AppMEDIUM_SOLID
			{
				// Reached only for exactly 33080; the debug line above this test is logged on
				// every call, not just in this case.
				path.Path = new LocalizedImageValue(
					"ImageResources",
					"1_3_Sol_DeviceInformation.gif"
				);
			}
			// ENDIF
			
			//property check
			calcInfo.CheckAttribute(path, "Path");
			// CheckAttribute runs after whichever branch assigned Path, so it sees the value set
			// in this call.
			Log.Debug(this, "Image Dependencies of menu DeviceInformation3");
		}
	}
}
