namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// This dependency sets the operation mode dependent visibility and printability of the data object.
  /// </summary>
  public class meas_chlor07_chlor_current_damped_unit_global_dep : AttributeDependency {
		
		#region Public Methods

		/// <summary>
		/// This method makes the data object visible and printable if the operation mode is 14, hides it otherwise,
		/// and checks the validity attribute of the data object.
		/// </summary>
		/// <param name="calcInfo">Content of calculation info. Please refer Help for detailed description.</param>
		public override void DoCalculate( CalcInfo calcInfo) {
			// The "as" cast yields null if the bound data object is not a 16-bit enumeration, and
			// the property writes below would then throw.
			EDDEnumerated16DataObject localThis = DataObject as EDDEnumerated16DataObject;
			// Argument 0 is taken by position, so the operation mode must stay first in the
			// argument list.
			EDDEnumerated8DataObject _operation_mode_value = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(_operation_mode_value);
			// Only the exact value 14 shows the object; every other mode, including zero, hides
			// it.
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
