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
	/// The second block runs after the first, so its image wins whenever both tests hold. A value
	/// of 0 selects AD1_page3, and every other value, 1 or 2 or above, ends on AD2_page3.
	/// </summary>
	public class AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Define cast do object
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject thisItem = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
			// Cast arguments do dataobjects for simpler handling
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			
			// Passing the argument to CheckArgument ties this calculation to that value, so it is
			// run again when the value changes.
			calcInfo.CheckArgument(argument);
			
			// Begin block: IsParentEDInstanceNot1
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage3_1528926619_405209695_1");
			// Decide which branch of visibility decision to take and execute the corresponding actions
			if ((((U8DataObject) (argument)).Value != 1))
			{
			  // ------------ Change image path ------------
			  thisItem.Path = new LocalizedImageValue("ImageResources", "AD1_page3.gif");
			}
			// End block: IsParentEDInstanceNot1
			// Begin block: IsParentEDInstanceNot0
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage3_1528926619_405209695_1");
			// Decide which branch of visibility decision to take and execute the corresponding actions
			if ((((U8DataObject) (argument)).Value != 0))
			{
			  // ------------ Change image path ------------
			  thisItem.Path = new LocalizedImageValue("ImageResources", "AD2_page3.gif");
			}
			// End block: IsParentEDInstanceNot0
			calcInfo.CheckAttribute(thisItem, "Path");
			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage3");
		}
	} // globaldep
} // namespace
