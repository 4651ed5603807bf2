/*
 * Chooses which check icon an image data object shows by testing five 8-bit enumerated arguments,
 * read by position from _arguments, for the value 2. Any match selects FMCS_check.gif and no match
 * selects the gray variant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public class FMCS_Check_DiagnosticImage_DiagnosisDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var top = DataObject as EDDImageDataObject;
			var ARG0 = _arguments[0] as EDDEnumerated8DataObject;
			var ARG1 = _arguments[1] as EDDEnumerated8DataObject;
			var ARG2 = _arguments[2] as EDDEnumerated8DataObject;
			var ARG3 = _arguments[3] as EDDEnumerated8DataObject;
			var ARG4 = _arguments[4] as EDDEnumerated8DataObject;

			// The gray image is used only when all five values differ from 2. For example, 0, 0,
			// 2, 0, 0 fails the third test and takes the else branch.
			if (ARG0.Value != 2 &&
				ARG1.Value != 2 &&
				ARG2.Value != 2 &&
				ARG3.Value != 2 &&
				ARG4.Value != 2) //Gray image
			{
				top.Path = new LocalizedImageValue("ImageResources", "FMCS_check_gray.gif");
			}
			else
			{
				top.Path = new LocalizedImageValue("ImageResources", "FMCS_check.gif");
			}
		}
	}
}
