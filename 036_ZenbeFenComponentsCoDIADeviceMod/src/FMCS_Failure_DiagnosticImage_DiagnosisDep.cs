/*
 * Sets the failure icon path of an image data object from five 8-bit enumerated arguments taken by
 * position. If any of them equals 1, FMCS_failure.gif is used; otherwise the gray one is used.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public class FMCS_Failure_DiagnosticImage_DiagnosisDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var top = DataObject as EDDImageDataObject;
			var ARG0 = _arguments[0] as EDDEnumerated8DataObject;
			var ARG1 = _arguments[1] as EDDEnumerated8DataObject;
			var ARG2 = _arguments[2] as EDDEnumerated8DataObject;
			var ARG3 = _arguments[3] as EDDEnumerated8DataObject;
			var ARG4 = _arguments[4] as EDDEnumerated8DataObject;

			// With 4, 0, 0, 0, 0 there is no 1, so every test passes and the gray image is set.
			// With 4, 1, 0, 0, 0 the second test fails and the colored one is picked.
			if (ARG0.Value != 1 && ARG1.Value != 1 && ARG2.Value != 1 && ARG3.Value != 1 && ARG4.Value != 1) //Gray image
			{
				top.Path = new LocalizedImageValue("ImageResources", "FMCS_failure_gray.gif");
			}
			else
			{
				top.Path = new LocalizedImageValue("ImageResources", "FMCS_failure.gif");
			}
		}
	}
}
