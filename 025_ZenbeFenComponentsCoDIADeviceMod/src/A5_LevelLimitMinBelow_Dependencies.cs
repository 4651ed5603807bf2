/*
 * Picks one of two images for a page from three device values and, separately, keeps one menu item
 * out of print. The image dependency reads a bit-enumerated byte, a 16-bit enumeration and a float
 * by position, passes each to calcInfo, then sets the path.
 */
using ZenbeFen.Components.CoDIA.Frameworks.Contracts;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Contracts.Properties;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.Builder.UIBuilderMetaData.MenuBuilder;
using CoDIA.Infrastructure.Logging;
using System.Drawing;
using CoDIA.Tools.DD.Data;

// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class A5_LevelLimitMinBelow_1569954777_632295780_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are taken by index, so their bound order must match; an as cast gives null
			// when an argument has another type.
			var target = DataObject as EDDImageDataObject ;
			var firstArgument = _arguments[0] as EDDBitEnumerated8DataObject ;
			var secondArgument = _arguments[1] as EDDEnumerated16DataObject ;
			var thirdArgument = _arguments[2] as EDDFloatDataObject ;
			calcInfo.CheckArgument(firstArgument);
			calcInfo.CheckArgument(secondArgument);
			calcInfo.CheckArgument(thirdArgument);
			
			
			Log.Debug(this, "Dependency:IsApproachedLevelLimitBelowChecked started to change image path of page A5_LevelLimitMinBelow_1569954777_632295780_1");
			// Matches when bit 0 of the first value is set and the second is 2094 or 2121, or when
			// the second is 2122 or 2782 and the float is nonzero; first 3 with second 2121 lands
			// here.
			if (((firstArgument.Value & 1) == 1 && secondArgument.Value == 2094) || ((firstArgument.Value & 1) == 1 && secondArgument.Value == 2121) || ((secondArgument.Value == 2122 || secondArgument.Value == 2782) && thirdArgument.Value != 0))
			{
			target.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinBelow.gif");
			}
			Log.Debug(this, "Dependency:IsApproachedLevelLimitBelowUnChecked started to change image path of page A5_LevelLimitMinBelow_1569954777_632295780_1");
			// Exact negation of the test above, so each call sets one path; second 2782 with the
			// float 0 lands here.
			if (((firstArgument.Value & 1) != 1 || secondArgument.Value != 2094) && ((firstArgument.Value & 1) != 1 || secondArgument.Value != 2121) && ((secondArgument.Value != 2122 && secondArgument.Value != 2782) || thirdArgument.Value == 0))
			{
			target.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinBelowApproach.gif");
			}
			
			calcInfo.CheckAttribute(target, "Path");
            Log.Debug(this, "Image Dependencies of menu A5_LevelLimitMinBelow");
		}
	}
	

	public class Online_A5_LevelLimitMinBelow_1569954777_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as EDDMenuDataObject ;
			// Unconditional: item 9 is set non-printable on each run and its validity is left as
			// it is.
			target.SetItemPrintability(9, false);
		}
	}
}
