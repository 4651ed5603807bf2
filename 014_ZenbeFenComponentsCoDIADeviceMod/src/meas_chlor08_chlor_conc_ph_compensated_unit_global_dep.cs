namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// This dependency sets the operation mode dependent visibility and printability of the data object.
  /// </summary>
  public class meas_chlor08_chlor_conc_ph_compensated_unit_global_dep : AttributeDependency {
		
		#region Public Methods

		/// <summary>
		/// This method makes the data object visible and printable if the operation mode is 14, hides it otherwise,
		/// and checks the validity attribute of the data object.
		/// </summary>
		/// <param name="calcInfo">Content of calculation info. Please refer Help for detailed description.</param>
		public override void DoCalculate( CalcInfo calcInfo) {
			// The "as" cast yields null if the bound object is not a 16-bit enumeration, and the
			// writes below would then throw.
			EDDEnumerated16DataObject localThis = DataObject as EDDEnumerated16DataObject;
			// The operation mode is read by position as argument 0.
			EDDEnumerated8DataObject _operation_mode_value = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(_operation_mode_value);
			// Only mode 14 shows the unit selection; any other value, zero included, hides it.
			if (_operation_mode_value.Value == 14) {
				localThis.IsVisible = true;
				localThis.IsPrintable = true;
			}
			else {
				localThis.IsVisible = false;
				localThis.IsPrintable = false;
			}
			// Validity is rechecked in every mode, after visibility is set.
			calcInfo.CheckAttribute(localThis, "Validity");
		} // DoCalculate

		#endregion
	}
}
