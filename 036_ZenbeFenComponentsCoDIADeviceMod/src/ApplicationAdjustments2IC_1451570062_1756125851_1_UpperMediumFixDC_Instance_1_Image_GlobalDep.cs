using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Picks the image for the UpperMediumFixDC page from the argument. Values 1562 and 33302
	/// select the coax image, and any other value selects the plain image.
	/// </summary>
	public class ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Define cast do object
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject thisItem = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
			// Cast arguments do dataobjects for simpler handling
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			// Passing the argument to CheckArgument ties this calculation to that value, so it is
			// run again when the value changes.
			calcInfo.CheckArgument(argument);
			
			// Begin block: IsAntennaProbeTypeCoaxOrCoaxCenteringDisc
			Log.Debug(this, "Dependency:IsAntennaProbeTypeCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1");
			// Decide which branch of visibility decision to take and execute the corresponding actions
			if ((((U16DataObject) (argument)).Value == 1562) || (((U16DataObject) (argument)).Value == 33302))
			{
			  // ------------ Change image path ------------
			  thisItem.Path = new LocalizedImageValue("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif");
			}
			// End block: IsAntennaProbeTypeCoaxOrCoaxCenteringDisc
			// Begin block: IsAntennaProbeTypeNotCoaxOrCoaxCenteringDisc
			Log.Debug(this, "Dependency:IsAntennaProbeTypeNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1");
			// Decide which branch of visibility decision to take and execute the corresponding actions
			if ((((U16DataObject) (argument)).Value != 33302) && (((U16DataObject) (argument)).Value != 1562))
			{
				// ------------ Change image path ------------
				thisItem.Path = new LocalizedImageValue("ImageResources", "2_2IC_IntCap_UpperMedium.gif");
			}
			// End block: IsAntennaProbeTypeNotCoaxOrCoaxCenteringDisc
			calcInfo.CheckAttribute(thisItem, "Path");
			// The two conditions are exact complements, so exactly one path is assigned on every
			// run. If either test is edited alone, the later block can overwrite the earlier one,
			// or the path can be left as it was.
			Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2IC and parameter UpperMediumFixDC");
		}
	} // globaldep
} // namespace
