// Copied from part 012 (src/FormatLabel.cs; its parameterless form is the one this part creates): no reference
// can serve (see DeviceAttributeDependency.cs).
using System;

using CoDIA.Extension.EDDDataTypes.DataTypes.Framework.AlertConditions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Transactors;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency that holds no calculation of its own and only offers helpers that rewrite
	/// captions, string values and enumeration item texts of data objects.
	/// </summary>
	public class FormatLabel : DeviceAttributeDependency
	{
		//*****************************************************************************
		public override void DoCalculate(CalcInfo calcInfo)
		{ }

		//*****************************************************************************
		public bool AddNumberToMenu(EDDMenuDataObject target, uint nr)
		{
			// The label is rebuilt only when it already carries string arguments, and the single
			// number becomes its only argument. The method reports true whether or not anything
			// changed.
			if (target.Label.StringArgs != null) { target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid, target.Label.DefaultText, "-", nr); }
			return true;
		}

		//*****************************************************************************
		public bool AddNumberToMenu(EDDMenuDataObject target, int nr1, int nr2)
		{
			// Same as the single-number form, but both numbers become the arguments in order, so
			// the label text should expect two placeholders.
			if (target.Label.StringArgs != null) { target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid, target.Label.DefaultText, "-", nr1, nr2); }
			return true;
		}

		//*****************************************************************************
		public void AddNumberToStringValue(EDDStringEUCDataObject target, int nr)
		{
			string tmp = target.Value;
			// Every occurrence of the literal "%%d" is replaced, not only the first. With a value
			// of "Channel %%d" and nr 3 the result is "Channel 3". A null Value throws here.
			target.Value = tmp.Replace("%%d", nr.ToString());
		}

		//*****************************************************************************
		public bool AddActiveToMenu(EDDMenuDataObject target)
		{
			// Labels without string arguments are left unchanged.
			if (target.Label.StringArgs != null)
			{
				// Argument counts other than 1, 2 or 3 fall through and leave the label unchanged.
				switch (target.Label.StringArgs.Length)
				{
					case 1:
						// The active marker is appended to the only argument, so an argument
						// "Pump" becomes "Pump (aktiv)".
						LocalizedStringValue active1 = new LocalizedStringValue("DeviceModelResources", "TXT_ACTIVE", "cb020458-f887-4965-810e-e7d3693754c4", "(aktiv)", "-");
						// Only the default text of the marker is appended, so the marker is not
						// localized here.
						string tmp_x = target.Label.StringArgs[0].ToString() + " " + active1.DefaultText;
						target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid, target.Label.DefaultText, "-", tmp_x);
						break;
					case 2:
					// With two or three arguments the first stays unchanged and the second gets
					// the marker. The label is rebuilt with just those two, so a third argument is
					// dropped.
					case 3:
						LocalizedStringValue active2 = new LocalizedStringValue("DeviceModelResources", "TXT_ACTIVE", "cb020458-f887-4965-810e-e7d3693754c4", "(aktiv)", "-");
						string tmp_y = target.Label.StringArgs[1].ToString() + " " + active2.DefaultText;
						target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid, target.Label.DefaultText, "-", target.Label.StringArgs[0], tmp_y);
						break;
				}
			}
			return true;
		}

		//*****************************************************************************
		public void ReplaceText(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, global::CoDIA.Infrastructure.Localization.LocalizedString label)
		{ target.Label = new LocalizedStringValue(label); }

		//*****************************************************************************
		public void ReplaceParamLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, int nr)
		{ target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid, target.Label.DefaultText, "-", nr); }

		//*****************************************************************************
		public void ReplaceText(EDDMenuDataObject target, string label)
		{ if (target.Label.StringArgs != null) { target.Label = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", label); } }

		//*****************************************************************************
		public void ReplaceStringValue(EDDStringEUCDataObject target, string value)
		{ target.Value = value; }

		//*****************************************************************************
		public void EmptyStringValue(EDDStringEUCDataObject target)
		{ target.Value = ""; }

		//*****************************************************************************
		public void ReplaceItemText(EDDEnumerated8DataObject target, int index, LocalizedStringValue ls)
		{ target.SetItemDescription(index, ls.Value); }

		//*****************************************************************************
		public void ReplaceItemText(EDDEnumerated16DataObject target, int index, LocalizedStringValue ls)
		{ target.SetItemDescription(index, ls.Value); }
	}
}
