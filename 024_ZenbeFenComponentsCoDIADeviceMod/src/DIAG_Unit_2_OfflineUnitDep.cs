/*
 * Converts a set of float parameters into a newly chosen unit while the device is offline.
 * DoCalculate compares the unit in the dependency's own data object with the unit seen on the
 * previous call, which is kept in the first argument. When the two differ, each affected value is
 * mapped to a common base with TryGetToBaseConversion and then into the new unit with
 * TryGetFromBaseConversion. Some values are converted only when a paired selection object holds a
 * code that IsSelected accepts. The stored previous unit is then overwritten with the current one,
 * and that is the only state carried from one call to the next.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Reads the DataObject and _arguments it inherits from FarValueDependency.
	/// </summary>
	public class DIAG_Unit_2_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Expects exactly this argument order: index 0 is the previous unit, indexes 1 to 12 are
		/// float values, and indexes 13 to 17 are selection objects. An argument of a different
		/// type makes its cast throw InvalidCastException.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject ddo1 = (EDDEnumerated16DataObject)this.DataObject;
			EDDEnumerated16DataObject ddo2 = (EDDEnumerated16DataObject)this._arguments[0];
			EDDFloatDataObject ddo3 = (EDDFloatDataObject)this._arguments[1];
			EDDFloatDataObject ddo4 = (EDDFloatDataObject)this._arguments[2];
			EDDFloatDataObject ddo5 = (EDDFloatDataObject)this._arguments[3];
			EDDFloatDataObject ddo6 = (EDDFloatDataObject)this._arguments[4];
			EDDFloatDataObject ddo7 = (EDDFloatDataObject)this._arguments[5];
			EDDFloatDataObject ddo8 = (EDDFloatDataObject)this._arguments[6];
			EDDFloatDataObject ddo9 = (EDDFloatDataObject)this._arguments[7];
			EDDFloatDataObject ddo10 = (EDDFloatDataObject)this._arguments[8];
			EDDFloatDataObject ddo11 = (EDDFloatDataObject)this._arguments[9];
			EDDFloatDataObject ddo12 = (EDDFloatDataObject)this._arguments[10];
			EDDFloatDataObject ddo13 = (EDDFloatDataObject)this._arguments[11];
			EDDFloatDataObject ddo14 = (EDDFloatDataObject)this._arguments[12];
			// ddo15 to ddo18 each gate one value in the second group, while ddo19 gates both ddo11
			// and ddo14 in the first group.
			EDDEnumerated16DataObject ddo15 = (EDDEnumerated16DataObject)this._arguments[13];
			EDDEnumerated16DataObject ddo16 = (EDDEnumerated16DataObject)this._arguments[14];
			EDDEnumerated16DataObject ddo17 = (EDDEnumerated16DataObject)this._arguments[15];
			EDDEnumerated16DataObject ddo18 = (EDDEnumerated16DataObject)this._arguments[16];
			EDDEnumerated16DataObject ddo19 = (EDDEnumerated16DataObject)this._arguments[17];
			// Defaults only seed the locals and are never written back, because every write below
			// uses a local that was recomputed under the same unit and selection checks.
			float num1 = ddo3.Default;
			float num2 = ddo4.Default;
			float num3 = ddo5.Default;
			float num4 = ddo6.Default;
			float num5 = ddo7.Default;
			float num6 = ddo8.Default;
			float num7 = ddo9.Default;
			float num8 = ddo10.Default;
			float num9 = ddo11.Default;
			float num10 = ddo12.Default;
			float num11 = ddo13.Default;
			float num12 = ddo14.Default;
			float factor;
			float offset;
			// The first group (ddo3, ddo8, ddo11, ddo12, ddo14) also needs no upload, download or
			// restore in progress and a calculation triggered by a value change.
			if (!calcInfo.IsParameterOnline(ddo1) && ddo2.Value != ddo1.Value && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				bool previousUnitKnown = TryGetToBaseConversion(ddo2.Value, out factor, out offset);
				if (previousUnitKnown)
				{
					// Example: with previous unit 1010 and new unit 1211, a value of 2 becomes
					// base 2 * 1000 = 2000, and then 2000 / 0.001 = 2,000,000.
					num1 = ddo3.Value * factor + offset;
					num6 = ddo8.Value * factor + offset;
					if (IsSelected(ddo19))
						num9 = ddo11.Value * factor + offset;
					num10 = ddo12.Value * factor + offset;
					if (IsSelected(ddo19))
						num12 = ddo14.Value * factor + offset;
				}
				// If the previous unit is unknown, the num values still hold Defaults and nothing
				// is written here.
				if (previousUnitKnown && TryGetFromBaseConversion(ddo1.Value, out factor, out offset))
				{
					// Dividing by the factor and subtracting the offset undoes the forward step
					// for the same unit. For unit 1000, 300 becomes 300 - 273.15 = 26.85 and comes
					// back as 26.85 + 273.15 = 300.
					ddo3.Value = num1 / factor - offset;
					ddo8.Value = num6 / factor - offset;
					if (IsSelected(ddo19))
						ddo11.Value = num9 / factor - offset;
					ddo12.Value = num10 / factor - offset;
					if (IsSelected(ddo19))
						ddo14.Value = num12 / factor - offset;
				}
			}
			// Unlike the first group, these values are converted even during an upload, download
			// or restore, and on calculations not caused by a value change.
			if (!calcInfo.IsParameterOnline(ddo1) && ddo2.Value != ddo1.Value)
			{
				bool previousUnitKnown = TryGetToBaseConversion(ddo2.Value, out factor, out offset);
				if (previousUnitKnown)
				{
					if (IsSelected(ddo15))
						num2 = ddo4.Value * factor + offset;
					num3 = ddo5.Value * factor + offset;
					if (IsSelected(ddo16))
						num4 = ddo6.Value * factor + offset;
					num5 = ddo7.Value * factor + offset;
					if (IsSelected(ddo17))
						num7 = ddo9.Value * factor + offset;
					if (IsSelected(ddo18))
						num8 = ddo10.Value * factor + offset;
					num11 = ddo13.Value * factor + offset;
				}
				// If the new unit is unknown, the converted locals are dropped and the stored
				// values stay in the previous unit.
				if (previousUnitKnown && TryGetFromBaseConversion(ddo1.Value, out factor, out offset))
				{
					if (IsSelected(ddo15))
						ddo4.Value = num2 / factor - offset;
					ddo5.Value = num3 / factor - offset;
					if (IsSelected(ddo16))
						ddo6.Value = num4 / factor - offset;
					ddo7.Value = num5 / factor - offset;
					if (IsSelected(ddo17))
						ddo9.Value = num7 / factor - offset;
					if (IsSelected(ddo18))
						ddo10.Value = num8 / factor - offset;
					ddo13.Value = num11 / factor - offset;
				}
			}
			// Runs on every call, even when a guard blocked the conversion, so the next call
			// converts only if the unit changes again.
			ddo2.Value = ddo1.Value;
		}

		/// <summary>
		/// True only for selection codes 773 and 774. Any other value leaves the paired parameter
		/// unconverted.
		/// </summary>
		private static bool IsSelected(EDDEnumerated16DataObject selection)
		{
			return selection.Value == 773 || selection.Value == 774;
		}

		/// <summary>
		/// Maps a value in the given unit to the base as value * factor + offset. Pass-through
		/// codes give factor 1 and offset 0, and an unlisted code returns false with the same
		/// neutral pair.
		/// </summary>
		private static bool TryGetToBaseConversion(ushort unit, out float factor, out float offset)
		{
			offset = 0f;
			switch (unit)
			{
				case 1000:
					factor = 1f;
					offset = -273.15f;
					return true;
				case 1002:
					factor = 0.555556f;
					offset = -17.77778f;
					return true;
				case 1010:
					factor = 1000f;
					return true;
				case 1018:
					factor = 304.8f;
					return true;
				case 1019:
					factor = 25.4f;
					return true;
				case 1066:
					factor = 0.0254f;
					return true;
				case 1067:
					factor = 0.3048f;
					return true;
				case 1211:
					factor = 0.001f;
					return true;
				case 33120:
					factor = 1f;
					offset = 273.15f;
					return true;
				case 33121:
					factor = 0.5555556f;
					offset = 255.37222f;
					return true;
				case 1001:
				case 1013:
				case 1061:
				case 1062:
				case 1240:
				case 1342:
				case 1383:
				case 1713:
				case 1997:
				case 32769:
				case 32778:
				case 32779:
				case 32781:
				case 32782:
				case 32784:
				case 32785:
				case 32787:
				case 32788:
				case 32789:
				case 32790:
				case 32849:
				case 32850:
				case 32851:
				case 33122:
					factor = 1f;
					return true;
				default:
					factor = 1f;
					return false;
			}
		}

		/// <summary>
		/// Matches the forward table case for case, except for the offsets of 1002 and 33121. Here
		/// the offset is subtracted after dividing.
		/// </summary>
		private static bool TryGetFromBaseConversion(ushort unit, out float factor, out float offset)
		{
			offset = 0f;
			switch (unit)
			{
				case 1000:
					factor = 1f;
					offset = -273.15f;
					return true;
				case 1002:
					factor = 0.555556f;
					// Example: 50 goes forward to 50 * 0.555556 - 17.77778 ≈ 10.0000 and comes
					// back as 10.0000 / 0.555556 + 31.999979 ≈ 50, within float rounding.
					offset = -31.999979f;
					return true;
				case 1010:
					factor = 1000f;
					return true;
				case 1018:
					factor = 304.8f;
					return true;
				case 1019:
					factor = 25.4f;
					return true;
				case 1066:
					factor = 0.0254f;
					return true;
				case 1067:
					factor = 0.3048f;
					return true;
				case 1211:
					factor = 0.001f;
					return true;
				case 33120:
					factor = 1f;
					offset = 273.15f;
					return true;
				case 33121:
					factor = 0.5555556f;
					offset = 459.66998f;
					return true;
				case 1001:
				case 1013:
				case 1061:
				case 1062:
				case 1240:
				case 1342:
				case 1383:
				case 1713:
				case 1997:
				case 32769:
				case 32778:
				case 32779:
				case 32781:
				case 32782:
				case 32784:
				case 32785:
				case 32787:
				case 32788:
				case 32789:
				case 32790:
				case 32849:
				case 32850:
				case 32851:
				case 33122:
					factor = 1f;
					return true;
				default:
					factor = 1f;
					return false;
			}
		}
	}
}
