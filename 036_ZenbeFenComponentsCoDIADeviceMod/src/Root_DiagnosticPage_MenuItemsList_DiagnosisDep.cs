/*
 * Sets validity and printability of menu items 3 through 7 from five 8-bit enumerated values,
 * after passing all eleven arguments to CheckArgument. There are three outcomes: all five equal to
 * 0 enables only item 3, all five equal to 16 disables every item from 3 to 7, and any other mix
 * enables items 4 to 7 while disabling item 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class Root_DiagnosticPage_MenuItemsList_DiagnosisDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var top = DataObject as EDDMenuDataObject;
			var ARG0 = _arguments[0] as EDDEnumerated8DataObject;
			var ARG1 = _arguments[1] as EDDEnumerated8DataObject;
			var ARG2 = _arguments[2] as EDDEnumerated8DataObject;
			var ARG3 = _arguments[3] as EDDEnumerated8DataObject;
			var ARG4 = _arguments[4] as EDDEnumerated8DataObject;
			var ARG5 = _arguments[5] as EDDStringASCIIDataObject;
			var ARG6 = _arguments[6] as EDDStringASCIIDataObject;
			var ARG7 = _arguments[7] as EDDStringASCIIDataObject;
			var ARG8 = _arguments[8] as EDDStringASCIIDataObject;
			var ARG9 = _arguments[9] as EDDStringASCIIDataObject;
			var ARG10 = _arguments[10] as EDDU32DataObject;

			calcInfo.CheckArgument(ARG10);
			calcInfo.CheckArgument(ARG5);
			calcInfo.CheckArgument(ARG6);
			calcInfo.CheckArgument(ARG7);
			calcInfo.CheckArgument(ARG8);
			calcInfo.CheckArgument(ARG9);
			calcInfo.CheckArgument(ARG0);
			calcInfo.CheckArgument(ARG1);
			calcInfo.CheckArgument(ARG2);
			calcInfo.CheckArgument(ARG3);
			calcInfo.CheckArgument(ARG4);

			// The all-zero case lands here. By contrast, 0, 0, 16, 0, 0 fails both this test and
			// the next one, so it reaches the final branch.
			if ((ARG0.Value == 0) && (ARG1.Value == 0) && (ARG2.Value == 0) && (ARG3.Value == 0) && (ARG4.Value == 0))
			{
				top.SetItemValidity((int)3, true);
				top.SetItemPrintability((int)3, true);
				top.SetItemValidity((int)4, false);
				top.SetItemPrintability((int)4, false);
				top.SetItemValidity((int)5, false);
				top.SetItemPrintability((int)5, false);
				top.SetItemValidity((int)6, false);
				top.SetItemPrintability((int)6, false);
				top.SetItemValidity((int)7, false);
				top.SetItemPrintability((int)7, false);
			}
			else
			{
				// All five values must equal 16 at once. A mix such as 16, 16, 16, 16, 0 does not
				// qualify and falls through to the last branch.
				if ((ARG0.Value == 16) && (ARG1.Value == 16) && (ARG2.Value == 16) && (ARG3.Value == 16) && (ARG4.Value == 16))
				{
					top.SetItemValidity((int)3, false);
					top.SetItemPrintability((int)3, false);
					top.SetItemValidity((int)4, false);
					top.SetItemPrintability((int)4, false);
					top.SetItemValidity((int)5, false);
					top.SetItemPrintability((int)5, false);
					top.SetItemValidity((int)6, false);
					top.SetItemPrintability((int)6, false);
					top.SetItemValidity((int)7, false);
					top.SetItemPrintability((int)7, false);
				}
				else
				{
					// Item 3 and items 4 to 7 are on in opposite branches. Each branch sets every
					// item from 3 to 7 explicitly, so no item keeps a flag from an earlier
					// calculation.
					top.SetItemValidity((int)3, false);
					top.SetItemPrintability((int)3, false);
					top.SetItemValidity((int)4, true);
					top.SetItemPrintability((int)4, true);
					top.SetItemValidity((int)5, true);
					top.SetItemPrintability((int)5, true);
					top.SetItemValidity((int)6, true);
					top.SetItemPrintability((int)6, true);
					top.SetItemValidity((int)7, true);
					top.SetItemPrintability((int)7, true);
				}
			}
		}
	}
}
