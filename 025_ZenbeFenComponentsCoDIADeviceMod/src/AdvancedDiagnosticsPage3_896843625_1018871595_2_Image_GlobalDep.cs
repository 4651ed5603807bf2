/*
 * Picks the image path for one instance of an advanced diagnostics page from a single unsigned
 * 8-bit argument. The resulting Path attribute of the image data object is then passed to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Drawing;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class AdvancedDiagnosticsPage3_896843625_1018871595_2_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject thisImageDataObject = this.DataObject as EDDImageDataObject;
			EDDU8DataObject ddInstance = _arguments[0] as EDDU8DataObject;

			calcInfo.CheckArgument(ddInstance);

			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage3_896843625_1018871595_2");
			// Order matters because the second test can overwrite this assignment. Value 0 keeps
			// AD1_page3.gif, value 1 skips straight to AD2_page3.gif, and any value from 2 up is
			// set twice and finishes on AD2_page3.gif.
			if((ddInstance).Value != (1))
			{
				thisImageDataObject.Path = new LocalizedImageValue("ImageResources", "AD1_page3.gif");
			}
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage3_896843625_1018871595_2");
			if((ddInstance).Value != (0))
			{
				thisImageDataObject.Path = new LocalizedImageValue("ImageResources", "AD2_page3.gif");
			}
			calcInfo.CheckAttribute( thisImageDataObject, "Path" );
			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage3");
		}
	}
}
