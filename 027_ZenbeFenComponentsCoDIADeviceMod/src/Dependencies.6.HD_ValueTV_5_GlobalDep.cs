/*
 * Attribute dependencies for one device model's parameters. Each class overrides DoCalculate to
 * recompute presentation attributes of its bound DataObject from the values of the objects in
 * _arguments. Each method casts DataObject and the argument slots to fixed EDD types, so the
 * argument list configured for a class must match the indexes and types it reads. Blocks inside a
 * method run in sequence: arguments are passed to calcInfo.CheckArgument, an attribute such as
 * Unit, IsVisible, IsPrintable, IsDeviceWritable or item validity is set, and then
 * calcInfo.CheckAttribute is called with the name of the attribute group that block touched. No
 * state is kept in the classes themselves; every result is written to the data objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RawData;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConditionalValueLists;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rendering;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Services.DoCalculate;
    using global::CoDIA.Extension.DataTypes.RenderingTypes;
    

/// <summary>
/// Float parameter whose unit follows the current item of _ARG5 and whose visibility follows two
/// enumerations and two unsigned values; it expects six arguments in the order the casts below read
/// them.
/// </summary>
public class HD_ValueTV_5_GlobalDep : AttributeDependency {

		// Logic for DoCalculate
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts give null on a type mismatch instead of throwing, so a wrongly
			// configured argument list shows up later as a NullReferenceException at the first
			// member access.
			EDDFloatDataObject _DO = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _ARG0 = this._arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject _ARG1 = this._arguments[1] as EDDU16DataObject;
			EDDU16DataObject _ARG2 = this._arguments[2] as EDDU16DataObject;
			EDDEnumerated16DataObject _ARG3 = this._arguments[3] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject _ARG4 = this._arguments[4] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject _ARG5 = this._arguments[5] as EDDEnumerated16DataObject;
			
		
							// DynamicLabel Dependency changes Label of parameter. Parameter value must be read
							Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
										// The label block only registers _ARG4 through
										// CheckArgument; no attribute of _DO is assigned from it
										// in this method.
										calcInfo.CheckArgument(_ARG4);
										// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
							Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
										calcInfo.CheckArgument(_ARG5);
										// Unit takes the Description of the enumeration's current
										// item. When there is no current item, the previous Unit
										// is kept, an error naming _ARG5.Tag is logged, and the
										// CheckAttribute calls below still run.
										var tmp3 = _ARG5.GetCurrentItem();
							 if (tmp3 != null) {
								_DO.Unit = tmp3.Description;
							} else {
								Log.Error(this, "Current item is null! DataObject: " + _ARG5.Tag);
							}
							calcInfo.CheckAttribute(_DO, "Unit");
														calcInfo.CheckAttribute(_DO, "Default");
										// IsVisible Dependency: IsHartDeviceTVEnabled
							Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");
										// All four visibility inputs are registered before the
										// condition reads them, including ones that short-circuit
										// evaluation may never reach.
										calcInfo.CheckArgument(_ARG0);
										calcInfo.CheckArgument(_ARG3);
										calcInfo.CheckArgument(_ARG1);
										calcInfo.CheckArgument(_ARG2);
										 // Because && binds tighter than ||, this is true when
										 // _ARG0 is 742 and _ARG3 is 2374 together, or when _ARG1
										 // alone is 4547, 4537 or 4538, or when _ARG1 is 4536 and
										 // _ARG2 is at least 153. For example, _ARG1 = 4536 with
										 // _ARG2 = 152 hides the value unless the first pair
										 // matches.
										 if ( ((_ARG0.Value == 742 && _ARG3.Value == 2374) || _ARG1.Value == 4547 || _ARG1.Value == 4537 || _ARG1.Value == 4538 || _ARG1.Value == 4536 && _ARG2.Value >= 153 || _ARG1.Value == 4547) ) {
								// Visibility and printability are set together in both branches,
								// so after this block the two flags never differ.
								_DO.IsVisible = true;
								_DO.IsPrintable = true;
							} else {
								_DO.IsVisible = false;
								_DO.IsPrintable = false;
							}
							// Validity is the attribute name reported for a visibility change, as
							// in every IsVisible block in this document.
							calcInfo.CheckAttribute(_DO, "Validity");
				}
}

/// <summary>
/// Same shape as the TV class, but with four arguments: _ARG2 is only registered, _ARG3 supplies
/// the unit, and the _ARG0/_ARG1 pair alone decides visibility.
/// </summary>
public class HD_ValueQV_5_GlobalDep : AttributeDependency {

		// Logic for DoCalculate
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _DO = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _ARG0 = this._arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _ARG1 = this._arguments[1] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject _ARG2 = this._arguments[2] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject _ARG3 = this._arguments[3] as EDDEnumerated16DataObject;
			
		
							// DynamicLabel Dependency changes Label of parameter. Parameter value must be read
							Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
										calcInfo.CheckArgument(_ARG2);
										// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
							Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
										calcInfo.CheckArgument(_ARG3);
										// Same null rule as above: with no current item, Unit
										// stays as it was and _ARG3.Tag is logged as an error.
										var tmp3 = _ARG3.GetCurrentItem();
							 if (tmp3 != null) {
								_DO.Unit = tmp3.Description;
							} else {
								Log.Error(this, "Current item is null! DataObject: " + _ARG3.Tag);
							}
							calcInfo.CheckAttribute(_DO, "Unit");
														calcInfo.CheckAttribute(_DO, "Default");
										// IsVisible Dependency: IsHartDeviceQVEnabled
							Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");
										calcInfo.CheckArgument(_ARG0);
										calcInfo.CheckArgument(_ARG1);
										 // Visible only when both enumerations match at once. For
										 // example, _ARG0 = 742 with _ARG1 = 0 hides the value.
										 if ( ((_ARG0.Value == 742 && _ARG1.Value == 2374)) ) {
								_DO.IsVisible = true;
								_DO.IsPrintable = true;
							} else {
								_DO.IsVisible = false;
								_DO.IsPrintable = false;
							}
							calcInfo.CheckAttribute(_DO, "Validity");
				}
}

/// <summary>
/// Visibility of this float depends on a single enumeration argument; the next class repeats the
/// same rule for a different parameter.
/// </summary>
public class HD_ValuePVmA_5_GlobalDep : AttributeDependency {

		// Logic for DoCalculate
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _DO = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _ARG0 = this._arguments[0] as EDDEnumerated16DataObject;
			
		
							// IsVisible Dependency: IsHartDeviceClassGeneric
							Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
										calcInfo.CheckArgument(_ARG0);
										 // Any _ARG0 value other than 742 clears both IsVisible
										 // and IsPrintable.
										 if ( ((_ARG0.Value == 742)) ) {
								_DO.IsVisible = true;
								_DO.IsPrintable = true;
							} else {
								_DO.IsVisible = false;
								_DO.IsPrintable = false;
							}
							calcInfo.CheckAttribute(_DO, "Validity");
				}
}

public class HD_ValuePVpercent_5_GlobalDep : AttributeDependency {

		// Logic for DoCalculate
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _DO = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _ARG0 = this._arguments[0] as EDDEnumerated16DataObject;
			
		
							// IsVisible Dependency: IsHartDeviceClassGeneric
							Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
										calcInfo.CheckArgument(_ARG0);
										 if ( ((_ARG0.Value == 742)) ) {
								_DO.IsVisible = true;
								_DO.IsPrintable = true;
							} else {
								_DO.IsVisible = false;
								_DO.IsPrintable = false;
							}
							calcInfo.CheckAttribute(_DO, "Validity");
				}
}

/// <summary>
/// Turns one entry of this enumeration on or off from a 32-bit integer threshold; the SV, TV and QV
/// unit classes below repeat the logic unchanged for their own parameters.
/// </summary>
public class HD_ValuePVunit_5_GlobalDep : AttributeDependency {

		// Logic for DoCalculate
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _DO = DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject _ARG0 = this._arguments[0] as EDDI32DataObject;
			
		
							// IsDynamicEnum Dependency: 
							Log.Debug(this, "Parameter: HD_ValuePVunit_5 start IsDynamicEnum Dependency: ");
										calcInfo.CheckArgument(_ARG0);
										 // The threshold is inclusive: _ARG0 = 5 makes item 711
										 // valid, while 4 or any negative value makes it invalid.
										 // The validity of other items is not touched here.
										 if ( _ARG0.Value >= 5 ) {
								_DO.SetItemValidity(711, true);
							} else {
								_DO.SetItemValidity(711, false);
							}
							// EDDEnumerationlist is reported as the changed attribute once the
							// item's validity has been set.
							calcInfo.CheckAttribute(_DO, "EDDEnumerationlist");
				}
}

public class HD_ValueSVunit_5_GlobalDep : AttributeDependency {

		// Logic for DoCalculate
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _DO = DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject _ARG0 = this._arguments[0] as EDDI32DataObject;
			
		
							// IsDynamicEnum Dependency: 
							Log.Debug(this, "Parameter: HD_ValueSVunit_5 start IsDynamicEnum Dependency: ");
										calcInfo.CheckArgument(_ARG0);
										 // Same inclusive threshold as the PV unit: 5 or more
										 // enables item 711.
										 if ( _ARG0.Value >= 5 ) {
								_DO.SetItemValidity(711, true);
							} else {
								_DO.SetItemValidity(711, false);
							}
							calcInfo.CheckAttribute(_DO, "EDDEnumerationlist");
				}
}

public class HD_ValueTVunit_5_GlobalDep : AttributeDependency {

		// Logic for DoCalculate
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _DO = DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject _ARG0 = this._arguments[0] as EDDI32DataObject;
			
		
							// IsDynamicEnum Dependency: 
							Log.Debug(this, "Parameter: HD_ValueTVunit_5 start IsDynamicEnum Dependency: ");
										calcInfo.CheckArgument(_ARG0);
										 // Same inclusive threshold: 5 or more enables item 711,
										 // anything lower disables it.
										 if ( _ARG0.Value >= 5 ) {
								_DO.SetItemValidity(711, true);
							} else {
								_DO.SetItemValidity(711, false);
							}
							calcInfo.CheckAttribute(_DO, "EDDEnumerationlist");
				}
}

public class HD_ValueQVunit_5_GlobalDep : AttributeDependency {

		// Logic for DoCalculate
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _DO = DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject _ARG0 = this._arguments[0] as EDDI32DataObject;
			
		
							// IsDynamicEnum Dependency: 
							Log.Debug(this, "Parameter: HD_ValueQVunit_5 start IsDynamicEnum Dependency: ");
										calcInfo.CheckArgument(_ARG0);
										 // Same inclusive threshold on item 711 as the other unit
										 // classes.
										 if ( _ARG0.Value >= 5 ) {
								_DO.SetItemValidity(711, true);
							} else {
								_DO.SetItemValidity(711, false);
							}
							calcInfo.CheckAttribute(_DO, "EDDEnumerationlist");
				}
}

/// <summary>
/// Derives whether this string parameter can be written to the device from five bits of a bit
/// enumeration.
/// </summary>
public class HD_DeviceInfo_5_GlobalDep : AttributeDependency {

		// Logic for DoCalculate
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject _DO = DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject _ARG0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
		
							// WriteProtection Dependency
							Log.Debug(this, "Parameter: HD_DeviceInfo_5 start WriteProtection Dependency");
										calcInfo.CheckArgument(_ARG0);
										 // Writable only if all five masked bits (256, 512, 1024,
										 // 2048 and 4096, that is bits 8 to 12) are clear. For
										 // example, Value = 0x0001 stays writable, while 0x0300
										 // has bits 8 and 9 set and makes the parameter read-only.
										 // Bits outside these masks are ignored.
										 if ( (_ARG0.Value & 2048) != 2048 && (_ARG0.Value & 256) != 256 && (_ARG0.Value & 1024) != 1024 && (_ARG0.Value & 512) != 512 && (_ARG0.Value & 4096) != 4096 ) {
								_DO.IsDeviceWritable = true;
							} else {
								_DO.IsDeviceWritable = false;
							}
							// Handling is the attribute name reported for a writability change.
							calcInfo.CheckAttribute(_DO, "Handling");
				}
}

/// <summary>
/// Combines three dependencies on one enumeration parameter: visibility from _ARG0, writability
/// from bit 512 of _ARG2, and the validity of item 5 from the _ARG1 threshold. Each block writes a
/// different attribute, so no block reads another's result.
/// </summary>
public class HD_OutputSelectorPressure_5_GlobalDep : AttributeDependency {

		// Logic for DoCalculate
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _DO = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _ARG0 = this._arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject _ARG1 = this._arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject _ARG2 = this._arguments[2] as EDDBitEnumerated16DataObject;
			
		
							// IsVisible Dependency: IsHartDeviceClassGeneric
							Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
										calcInfo.CheckArgument(_ARG0);
										 if ( ((_ARG0.Value == 742)) ) {
								_DO.IsVisible = true;
								_DO.IsPrintable = true;
							} else {
								_DO.IsVisible = false;
								_DO.IsPrintable = false;
							}
							calcInfo.CheckAttribute(_DO, "Validity");
								// WriteProtection Dependency
							Log.Debug(this, "Parameter: HD_OutputSelectorPressure_5 start WriteProtection Dependency");
										calcInfo.CheckArgument(_ARG2);
										 // Only mask 512 matters here: Value = 512 or 0x0600 makes
										 // the parameter read-only, while 0x0100 leaves it
										 // writable.
										 if ( (_ARG2.Value & 512) != 512 ) {
								_DO.IsDeviceWritable = true;
							} else {
								_DO.IsDeviceWritable = false;
							}
							calcInfo.CheckAttribute(_DO, "Handling");
									// IsDynamicEnum Dependency: 
							Log.Debug(this, "Parameter: HD_OutputSelectorPressure_5 start IsDynamicEnum Dependency: ");
										calcInfo.CheckArgument(_ARG2);
										 // Inclusive threshold on the integer argument: _ARG1 = 5
										 // enables item 5, and 4 disables it.
										 if ( _ARG1.Value >= 5 ) {
								_DO.SetItemValidity(5, true);
							} else {
								_DO.SetItemValidity(5, false);
							}
							calcInfo.CheckAttribute(_DO, "EDDEnumerationlist");
				}
}

/// <summary>
/// Same three rules as the pressure selector, with identical argument order, masks and item number,
/// applied to a different parameter.
/// </summary>
public class HD_OutputSelectorDensity_5_GlobalDep : AttributeDependency {

		// Logic for DoCalculate
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _DO = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _ARG0 = this._arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject _ARG1 = this._arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject _ARG2 = this._arguments[2] as EDDBitEnumerated16DataObject;
			
		
							// IsVisible Dependency: IsHartDeviceClassGeneric
							Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
										calcInfo.CheckArgument(_ARG0);
										 if ( ((_ARG0.Value == 742)) ) {
								_DO.IsVisible = true;
								_DO.IsPrintable = true;
							} else {
								_DO.IsVisible = false;
								_DO.IsPrintable = false;
							}
							calcInfo.CheckAttribute(_DO, "Validity");
								// WriteProtection Dependency
							Log.Debug(this, "Parameter: HD_OutputSelectorDensity_5 start WriteProtection Dependency");
										calcInfo.CheckArgument(_ARG2);
										 // Only mask 512 of _ARG2 decides writability, as in the
										 // pressure selector.
										 if ( (_ARG2.Value & 512) != 512 ) {
								_DO.IsDeviceWritable = true;
							} else {
								_DO.IsDeviceWritable = false;
							}
							calcInfo.CheckAttribute(_DO, "Handling");
									// IsDynamicEnum Dependency: 
							Log.Debug(this, "Parameter: HD_OutputSelectorDensity_5 start IsDynamicEnum Dependency: ");
										calcInfo.CheckArgument(_ARG2);
										 // _ARG1 at 5 or above makes item 5 valid; lower values
										 // make it invalid.
										 if ( _ARG1.Value >= 5 ) {
								_DO.SetItemValidity(5, true);
							} else {
								_DO.SetItemValidity(5, false);
							}
							calcInfo.CheckAttribute(_DO, "EDDEnumerationlist");
				}
}
}
