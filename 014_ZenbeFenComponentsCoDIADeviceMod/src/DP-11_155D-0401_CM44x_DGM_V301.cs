/*
 * Copies a unit label from an enumeration onto floating-point data objects, and supplies a
 * five-item enumeration list with a matching enum. Each of the 18 dependency classes runs the same
 * DoCalculate. It reads the first argument as a 16-bit enumerated data object, takes the
 * Description of its currently selected item, writes that text into the target float object's
 * Unit, and then reports the Unit attribute to the CalcInfo. The classes differ only in name, so
 * the target and argument the framework binds to each one decide which values are linked.
 * UserLevel_ENUM16 builds its item list afresh on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Sets the Unit of its float data object from the selected item of an enumerated argument, and
	/// every later dependency class in this namespace repeats this exact body.
	/// </summary>
	public class outputcurrent03_pv_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// If the target is not an EDDFloatDataObject, t is null, and the Unit assignment below
			// then throws a NullReferenceException whenever an item is selected.
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			// Only the first argument is read and any further arguments are ignored; it is handed
			// to calcInfo.CheckArgument before GetCurrentItem is called on it.
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			// The as cast yields null both when no item is current and when the current item is
			// not an EnumListItem.
			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			// With no usable item the Unit is left unchanged, so a label copied by an earlier
			// calculation stays in place.
			if (v != null)
			{
				t.Unit = v.Description;

			}

			// This runs on both paths, including when Unit was not changed, so CalcInfo is told
			// about the Unit attribute on every calculation.
			calcInfo.CheckAttribute(t, "Unit");

		}
	}

	/// <summary>
	/// Same unit copy as outputcurrent03_pv_pv_global_dep, applied to whatever float object this
	/// dependency is attached to.
	/// </summary>
	public class outputcurrent04_pv_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}

	/// <summary>
	/// Same unit copy for the outputcurrent05 target; its first argument must be an
	/// EDDEnumerated16DataObject for CheckArgument to receive a non-null value.
	/// </summary>
	public class outputcurrent05_pv_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}

	/// <summary>
	/// Same unit copy for the outputcurrent06 target, leaving Unit untouched when no EnumListItem
	/// is selected.
	/// </summary>
	public class outputcurrent06_pv_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}

	/// <summary>
	/// Same unit copy for the outputcurrent07 target.
	/// </summary>
	public class outputcurrent07_pv_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}

	/// <summary>
	/// Same unit copy for the outputcurrent08 target, the last of the six outputcurrent classes.
	/// </summary>
	public class outputcurrent08_pv_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}

	/// <summary>
	/// First of three regulator01 variants (bipolar, unipolar minus, unipolar plus), each of which
	/// copies the selected enumeration Description into its own float object's Unit.
	/// </summary>
	public class regulator01_output_bipolar_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}
	/// <summary>
	/// Unipolar-minus variant for regulator01, with the same body as the bipolar one.
	/// </summary>
	public class regulator01_output_unipolar_minus_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}
	/// <summary>
	/// Unipolar-plus variant for regulator01.
	/// </summary>
	public class regulator01_output_unipolar_plus_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}

	/// <summary>
	/// Bipolar variant for regulator02; regulators 02 to 04 follow the same three-class pattern as
	/// regulator01.
	/// </summary>
	public class regulator02_output_bipolar_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}
	/// <summary>
	/// Unipolar-minus variant for regulator02.
	/// </summary>
	public class regulator02_output_unipolar_minus_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}
	/// <summary>
	/// Unipolar-plus variant for regulator02.
	/// </summary>
	public class regulator02_output_unipolar_plus_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}

	/// <summary>
	/// Bipolar variant for regulator03.
	/// </summary>
	public class regulator03_output_bipolar_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}
	/// <summary>
	/// Unipolar-minus variant for regulator03.
	/// </summary>
	public class regulator03_output_unipolar_minus_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}
	/// <summary>
	/// Unipolar-plus variant for regulator03.
	/// </summary>
	public class regulator03_output_unipolar_plus_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}

	/// <summary>
	/// Bipolar variant for regulator04.
	/// </summary>
	public class regulator04_output_bipolar_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}
	/// <summary>
	/// Unipolar-minus variant for regulator04.
	/// </summary>
	public class regulator04_output_unipolar_minus_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}
	/// <summary>
	/// Unipolar-plus variant for regulator04, the last of the 18 dependency classes.
	/// </summary>
	public class regulator04_output_unipolar_plus_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject enumDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDataObj);

			EnumListItem v = enumDataObj.GetCurrentItem() as EnumListItem;

			if (v != null)
			{
				t.Unit = v.Description;

			}

			calcInfo.CheckAttribute(t, "Unit");

		}
	}

	
	
	/// <summary>
	/// Provides the enumeration list for a user-level selection with five entries, indexed 0
	/// through 4.
	/// </summary>
	public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Builds the list on every call from a fixed array, so the items and their order are
		/// always the same.
		/// </summary>
		public EnumItemsList GetList()
        {
			EnumItemsList list = null;
			// Each item gets an index, a numeric value and a LocalizedString from the
			// DeviceModelResources set; the second number equals the matching
			// UserLevel_ENUM16_List member, for example Service is index 2 with value 33064.
			IEnumListItem[] items = new IEnumListItem[]
            {

				new EnumListItem(0,33014,new LocalizedString("DeviceModelResources","Operator","b6b9d5df-13e4-b0c6-8168-5d9e978b7a77","Operator","-")),
				new EnumListItem(1,32959,new LocalizedString("DeviceModelResources","Maintenance","caaecfba-13d9-afc6-d7da-ba20ebef6986","Maintenance","-")),
				new EnumListItem(2,33064,new LocalizedString("DeviceModelResources","Service","ccbbe6d6-15d5-4158-7675-61a68681676b","Service","-")),
				new EnumListItem(3,32807,new LocalizedString("DeviceModelResources","Production","d5a8c0df-21d4-b6b8-f7db-be2186907187","Production","-")),
				new EnumListItem(4,32791,new LocalizedString("DeviceModelResources","Development","d5bdcfb1-17e6-a6b5-e5e9-bd0f0101757d","Development","-"))
            };
			// A new array and EnumItemsList are constructed per call, so each caller receives its
			// own list object.
			list = new EnumItemsList(items);
			return list;
        }

        /// <summary>
        /// Names the numeric item values with a uint backing type; they are not ascending in index
        /// order (Operator 33014 at index 0, Development 32791 at index 4), so sorting by value
        /// gives a different order than GetList.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
		{
			UserLevel_Operator = 33014,
			UserLevel_Maintenance = 32959,
			UserLevel_Service = 33064,
			UserLevel_Production = 32807,
			UserLevel_Development = 32791,
		}

	}


}
