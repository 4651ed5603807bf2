namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// This dependency sets the operation mode dependent visibility and printability of the process value
  /// and takes over its unit from the corresponding unit enumeration.
  /// </summary>
  public class meas_chlor07_chlor_temperature_damped_pv_global_dep : AttributeDependency {
		
		#region Public Methods

		/// <summary>
		/// This method sets the unit of the process value from the current unit item, makes the process value visible and printable
		/// if the operation mode is 14, hides it otherwise, and checks its validity and unit attributes.
		/// </summary>
		/// <param name="calcInfo">Content of calculation info. Please refer Help for detailed description.</param>
		public override void DoCalculate( CalcInfo calcInfo) {
			// The "as" cast yields null if the bound object is not a float, and the writes below
			// would then throw.
			EDDFloatDataObject localThis = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _operation_mode_value = _arguments[0] as EDDEnumerated8DataObject;

		  calcInfo.CheckArgument(_operation_mode_value);
			// The unit enumeration is argument 1 by position, so the operation mode must remain
			// argument 0.
			EDDEnumerated16DataObject _meas_chlor07_chlor_temperature_damped_unit = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_meas_chlor07_chlor_temperature_damped_unit);
			EnumListItem eli = _meas_chlor07_chlor_temperature_damped_unit.GetCurrentItem();
			// With no current unit item the previous unit text stays unchanged rather than being
			// cleared.
			if (eli != null) localThis.Unit = eli.Description;
			// The unit is set before this mode test, so a hidden value already carries the right
			// unit once mode 14 shows it.
			if (_operation_mode_value.Value == 14) {
				localThis.IsVisible = true;
				localThis.IsPrintable = true;
			}
			else {
				localThis.IsVisible = false;
				localThis.IsPrintable = false;
			}
			calcInfo.CheckAttribute(localThis, "Validity");
			// Unit is checked as well as Validity because this dependency writes the unit text.
			calcInfo.CheckAttribute(localThis, "Unit");
		} // DoCalculate

		#endregion
	}
}
