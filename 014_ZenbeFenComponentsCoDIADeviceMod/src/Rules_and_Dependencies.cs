/*
 * Rules that set display attributes of device data objects from a selector object passed as the
 * first dependency argument. Each class overrides DoCalculate, reads _arguments[0] afresh on every
 * call and keeps no state of its own. Two rules show or hide their target by testing an 8-bit
 * enumerated selector against 0x1. The other eighteen copy the description of a 16-bit enumerated
 * selector's current item into a float object's Unit. Every rule passes the selector to
 * CheckArgument before reading it and calls CheckAttribute last, after its own writes.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ListTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.ExceptionHandling;
using CoDIA.Extension.Services.Log;
using CoDIA.Infrastructure.DataType;
using CoDIA.Infrastructure.DataType.ListTypes;
using DataObjectsFramework = CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Visibility rule for a float object: the target is shown only while the 8-bit selector holds
	/// exactly 0x1.
	/// </summary>
	public class sampler_sampling_volume_vacuum_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDFloatDataObject; for any other type the as cast yields
			// null, and the flag writes below need a real object.
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject selectorDO = _arguments[0] as EDDEnumerated8DataObject;
			// The selector reaches CheckArgument straight from the cast, before its Value is read,
			// so a null from a type mismatch is what the check receives.
			calcInfo.CheckArgument(selectorDO);
			// Only the exact value 0x1 shows the object: selector 0x1 gives visible and printable,
			// while 0x0 or 0x2 gives both false.
			if (selectorDO.Value == 0x1)
			{
				// IsVisible and IsPrintable are always set together, so the object is never
				// visible yet unprintable, or the reverse.
				doSelf.IsVisible = true;
				doSelf.IsPrintable = true;
			}
			else
			{
				doSelf.IsVisible = false;
				doSelf.IsPrintable = false;
			}

			// Runs after either branch has written its flags and names Validity rather than the
			// two flags just set; keeping it last means it sees the final state.
			calcInfo.CheckAttribute(doSelf, "Validity");
		}
	}

	/// <summary>
	/// Same 0x1 rule as the float visibility rule, but the target must be an EDDU16DataObject;
	/// bound to a float object, the cast leaves doSelf null.
	/// </summary>
	public class sampler_st_rev_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject doSelf = this.DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject selectorDO = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(selectorDO);
			// Any value other than 0x1, zero included, takes the hiding branch.
			if (selectorDO.Value == 0x1)
			{
				doSelf.IsVisible = true;
				doSelf.IsPrintable = true;
			}
			else
			{
				doSelf.IsVisible = false;
				doSelf.IsPrintable = false;
			}

			// Reached on both branches, just as in the float visibility rule.
			calcInfo.CheckAttribute(doSelf, "Validity");
		}
	}

	/// <summary>
	/// Unit rule: the float target takes as its unit text the description of the selector's current
	/// enumeration item.
	/// </summary>
	public class inputanalog01_input_temperature_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			// The selector is 16-bit enumerated, unlike the 8-bit selectors of the visibility
			// rules; binding an 8-bit object here makes the cast yield null.
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			// When GetCurrentItem returns null, Unit is not written, so the target keeps whatever
			// unit text it already had rather than becoming empty.
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				// The text is copied as it stands: an item whose Description is X gives Unit X.
				// Only the label changes; the float value is not converted.
				doSelf.Unit = currentItem.Description;
			}

			// Called even when no item was found and Unit stayed unchanged.
			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Same unit rule as the first analog input, bound to the second; only the class name differs.
	/// </summary>
	public class inputanalog02_input_temperature_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Same unit rule again, for the third analog input.
	/// </summary>
	public class inputanalog03_input_temperature_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Unit rule for the first binary input's totalized flow value; same steps and null handling as
	/// the analog unit rules.
	/// </summary>
	public class inputbinary01_flowrate_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Unit rule for the first binary input's rainfall-per-time value, built exactly like the
	/// others.
	/// </summary>
	public class inputbinary01_rainfall_per_time_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Unit rule for the first binary input's totalized rainfall value; each binary input has this
	/// same group of three.
	/// </summary>
	public class inputbinary01_rainfall_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Second binary input, totalized flow: unchanged pattern, separate class so it can be bound to
	/// its own objects.
	/// </summary>
	public class inputbinary02_flowrate_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Second binary input, rainfall per time.
	/// </summary>
	public class inputbinary02_rainfall_per_time_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Second binary input, totalized rainfall.
	/// </summary>
	public class inputbinary02_rainfall_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Third binary input, totalized flow; a null current item again leaves Unit as it was.
	/// </summary>
	public class inputbinary03_flowrate_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Third binary input, rainfall per time.
	/// </summary>
	public class inputbinary03_rainfall_per_time_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Third binary input, totalized rainfall.
	/// </summary>
	public class inputbinary03_rainfall_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Fourth binary input, totalized flow.
	/// </summary>
	public class inputbinary04_flowrate_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Fourth binary input, rainfall per time.
	/// </summary>
	public class inputbinary04_rainfall_per_time_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Fourth binary input, totalized rainfall.
	/// </summary>
	public class inputbinary04_rainfall_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Fifth binary input, totalized flow; together with its two neighbours this brings the rules
	/// in the file to twenty.
	/// </summary>
	public class inputbinary05_flowrate_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Fifth binary input, rainfall per time.
	/// </summary>
	public class inputbinary05_rainfall_per_time_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}

	/// <summary>
	/// Fifth binary input, totalized rainfall, the last unit rule; like every rule here it ends
	/// with CheckAttribute naming the attribute it writes.
	/// </summary>
	public class inputbinary05_rainfall_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doSelf = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject selectorDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectorDO);
			EnumListItem currentItem = selectorDO.GetCurrentItem();
			if (currentItem != null)
			{
				doSelf.Unit = currentItem.Description;
			}

			calcInfo.CheckAttribute(doSelf, "Unit");
		}
	}
}
