/*
 * Keeps the Unit attribute of float data objects in step with an enumerated data object. Each of
 * the twenty AttributeDependency subclasses here, on DoCalculate, reads the current item of its
 * first argument, a 16-bit enumerated object, and copies that item's Description into the Unit of
 * the float object it is attached to. All twenty DoCalculate bodies are identical and keep no
 * state beyond the inherited DataObject and _arguments, so the classes differ only in name. On
 * every call the calculation context is given the argument before its item is read, and the Unit
 * attribute after it may have been written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using CalcInfo = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;

	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	#region Custom Procedures

	#region Dependencies
	/// <summary>
	/// Unit dependency for meas_pem05_pem_lamp_voltage_pv_global_dep; the steps are commented here
	/// once and apply unchanged to the other nineteen classes.
	/// </summary>
	public class meas_pem05_pem_lamp_voltage_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast yields null rather than throwing when the attached object is not an
			// EDDFloatDataObject.
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			// Only the first entry of _arguments is read and any further entries are ignored; an
			// entry of another type becomes null here.
			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			// Passed to the context before GetCurrentItem is called, so the argument is checked
			// ahead of its value being used.
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			// If GetCurrentItem returns null or an item that is not an EnumListItem, the cast
			// gives null and Unit keeps whatever value it already held.
			if (enumItem != null)
			{
				// Worked case: if the current item is an EnumListItem whose Description is "mA",
				// Unit becomes "mA" and stays so until a later run finds a different item.
				floatDO.Unit = enumItem.Description;
			}
			// Runs on both paths, whether or not Unit was just changed, so the context sees the
			// Unit attribute on every calculation.
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// Same steps as the first class, for meas_pem05_pem_meas_current_pv_global_dep; the enum it
	/// reads is whatever object is first in its own _arguments.
	/// </summary>
	public class meas_pem05_pem_meas_current_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// Line for line the same as the first class; none of these classes calls a shared helper, so a
	/// change to the unit logic has to be made in each one.
	/// </summary>
	public class meas_pem05_pem_meas_value_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// Last of the four pem05 classes; like the others it never reads or changes the float value
	/// itself, only its Unit text.
	/// </summary>
	public class meas_pem05_pem_ref_current_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// First of five pem06 classes; pem06 and pem07 each have a lamp_current variant that the pem05
	/// group lacks, and otherwise the sets match.
	/// </summary>
	public class meas_pem06_pem_lamp_current_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// The float object and the enum argument are two separate data objects, and only the float one
	/// is written.
	/// </summary>
	public class meas_pem06_pem_lamp_voltage_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// When the enum has no current item, the Unit is not cleared but kept from the previous run.
	/// </summary>
	public class meas_pem06_pem_meas_current_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// The Unit is taken verbatim from Description, with no trimming or mapping, so the float
	/// object shows exactly the enum item's text.
	/// </summary>
	public class meas_pem06_pem_meas_value_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// If two enum items share one Description, switching between them leaves the Unit text
	/// unchanged.
	/// </summary>
	public class meas_pem06_pem_ref_current_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// First of the pem07 group, whose five classes repeat pem06's five suffixes one for one.
	/// </summary>
	public class meas_pem07_pem_lamp_current_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// DoCalculate returns nothing; its only effects are the possible Unit write and the two calls
	/// on calcInfo.
	/// </summary>
	public class meas_pem07_pem_lamp_voltage_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// The enum argument is read again on each call, so Unit follows its current item at
	/// calculation time rather than at construction.
	/// </summary>
	public class meas_pem07_pem_meas_current_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// Declares no fields or constructor of its own; the only state it touches, DataObject and
	/// _arguments, comes from AttributeDependency.
	/// </summary>
	public class meas_pem07_pem_meas_value_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// Last pem07 class, identical in body to the other nineteen.
	/// </summary>
	public class meas_pem07_pem_ref_current_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// First of four outputbinarymodule classes, numbered 01 to 04, which use the same enum-to-Unit
	/// copy as the pem classes.
	/// </summary>
	public class outputbinarymodule01_pv_pfm_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// The argument must be an EDDEnumerated16DataObject specifically; an enumerated object of
	/// another class would not pass the cast.
	/// </summary>
	public class outputbinarymodule02_pv_pfm_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// The override makes no call to base.DoCalculate, so only the steps written here run for this
	/// dependency.
	/// </summary>
	public class outputbinarymodule03_pv_pfm_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// Last of the binary module group; the Unit check still runs when no current enum item is
	/// found.
	/// </summary>
	public class outputbinarymodule04_pv_pfm_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// First of two outputcurrent classes, with the same single-argument unit copy.
	/// </summary>
	public class outputcurrent01_pv_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	/// <summary>
	/// The final class; like all the others, one enumerated argument drives one Unit attribute.
	/// </summary>
	public class outputcurrent02_pv_pv_global_dep : AttributeDependency
	{

		#region AttributeDependency Members

		/// <summary>
		/// Perfom the calculation
		/// </summary>
		/// <param name="calcInfo">Calculation context</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject enumDO = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enumDO);

			//EDD ENUM unit
			EnumListItem enumItem = enumDO.GetCurrentItem() as EnumListItem;
			if (enumItem != null)
			{
				floatDO.Unit = enumItem.Description;
			}
			calcInfo.CheckAttribute(floatDO, "Unit");
		}

		#endregion
	}
	#endregion

	#endregion


}
