/*
 * Attribute dependencies for a device model. Each one recalculates how a parameter is presented:
 * whether it can be written to the device, based on a lock status bitmask, and, for six assembly
 * configuration positions, which enumeration items are valid for a given assembly size. Each class
 * overrides DoCalculate. It casts the data object it is attached to and its positional _arguments,
 * sets properties on that data object, and then calls calcInfo.CheckAttribute with the name of
 * each attribute it changed. Argument order is part of the contract: the position classes expect
 * the size at index 0 and the lock status at index 1, while the other two classes expect the lock
 * status at index 0.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Infrastructure.DD.EDDBaseModel.ProtocolModel;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services.DD.Factories.EDDModel;
using CoDIA.Extension.Services.Resource;
using CoDIA.Extension.Services.DD.EDDBaseModel.EDDModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services.DD.Factories;
using CoDIA.Services.UnitConverter.Universal.EDD;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Supporting;
using CoDIA.Extension.Interfaces.Infrastructure.DD.EDDBaseModel;
using CoDIA.Extension.Interfaces.Infrastructure.DD.EDDBaseModel.EDDModel;
using CoDIA.Extension.Interfaces.Infrastructure.DD.Helper;
using CoDIA.Extension.Interfaces.Infrastructure.DD.Parser;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
#region Dependencies

		/// <summary>
		/// Dependency for position 3. The data object must be an EDDEnumerated16DataObject,
		/// _arguments[0] an EDDI32DataObject holding the assembly size, and _arguments[1] the
		/// bit-enumerated lock status. Because the casts use `as`, a data object or argument of
		/// another type becomes null, and reading Value or setting a property on it throws
		/// NullReferenceException.
		/// </summary>
		public class EIP_InputAssemblyConfigPos3_1_GlobalDep : AttributeDependency {
			/// <inheritdoc/>
			public override void DoCalculate(CalcInfo calcInfo) {
				EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
				EDDI32DataObject assemblySize = _arguments[0] as EDDI32DataObject;
				EDDBitEnumerated16DataObject lockStatus = _arguments[1] as EDDBitEnumerated16DataObject;
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start WriteProtection Dependency");
				// The lock status is passed to CheckArgument before its Value is read. The same
				// call is repeated before each later block.
				calcInfo.CheckArgument(lockStatus);
				// The parameter is device-writable only when both bit 0x100 and bit 0x200 of the
				// lock status are clear. For example, 0x0000 and 0x0001 give writable, while
				// 0x0100, 0x0200 and 0x0300 give read-only. Bits outside these two have no effect.
				if ((lockStatus.Value & 0x100) != 0x100 && (lockStatus.Value & 0x200) != 0x200) {me.IsDeviceWritable = true;} else {me.IsDeviceWritable = false;}
				// CheckAttribute is called with "Handling" right after IsDeviceWritable is set,
				// naming the attribute this block changed.
				calcInfo.CheckAttribute(me, "Handling");
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				// Items 7, 8 and 9 share the threshold of 4, and item 11 uses 2. With a size of 3,
				// items 7 to 9 become invalid while item 11 stays valid. With a size of 1, all
				// four are invalid. With 4 or more, all four are valid. Items not named here are
				// never touched.
				if (assemblySize.Value>=4) {me.SetItemValidity(7, true);} else {me.SetItemValidity(7, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(8, true);} else {me.SetItemValidity(8, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(9, true);} else {me.SetItemValidity(9, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				// Item 11 has the lower threshold, so it is the last item to stay available as the
				// size shrinks.
				if (assemblySize.Value>=2) {me.SetItemValidity(11, true);} else {me.SetItemValidity(11, false);}
				// CheckAttribute is called with "EDDEnumerationlist" once, after all four validity
				// updates.
				calcInfo.CheckAttribute(me,"EDDEnumerationlist");
			}
		}

		/// <summary>
		/// Same argument layout and rules as the position 3 dependency, applied to the position 4
		/// data object: write access from lock bits 0x100/0x200, items 7 to 9 valid at size 4 or
		/// more, item 11 at size 2 or more.
		/// </summary>
		public class EIP_InputAssemblyConfigPos4_1_GlobalDep : AttributeDependency {
			/// <inheritdoc/>
			public override void DoCalculate(CalcInfo calcInfo) {
				EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
				EDDI32DataObject assemblySize = _arguments[0] as EDDI32DataObject;
				EDDBitEnumerated16DataObject lockStatus = _arguments[1] as EDDBitEnumerated16DataObject;
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(lockStatus);
				// A write is allowed only while neither lock bit is set.
				if ((lockStatus.Value & 0x100) != 0x100 && (lockStatus.Value & 0x200) != 0x200) {me.IsDeviceWritable = true;} else {me.IsDeviceWritable = false;}
				calcInfo.CheckAttribute(me, "Handling");
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				// The size is compared as a signed 32-bit value, so zero or a negative size
				// invalidates all four items.
				if (assemblySize.Value>=4) {me.SetItemValidity(7, true);} else {me.SetItemValidity(7, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(8, true);} else {me.SetItemValidity(8, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(9, true);} else {me.SetItemValidity(9, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=2) {me.SetItemValidity(11, true);} else {me.SetItemValidity(11, false);}
				calcInfo.CheckAttribute(me,"EDDEnumerationlist");
			}
		}

		/// <summary>
		/// Position 5 dependency, with the same two-argument layout and the same fixed item indices
		/// as the other position classes.
		/// </summary>
		public class EIP_InputAssemblyConfigPos5_1_GlobalDep : AttributeDependency {
			/// <inheritdoc/>
			public override void DoCalculate(CalcInfo calcInfo) {
				EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
				EDDI32DataObject assemblySize = _arguments[0] as EDDI32DataObject;
				EDDBitEnumerated16DataObject lockStatus = _arguments[1] as EDDBitEnumerated16DataObject;
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(lockStatus);
				// Write access is derived from the lock status alone, independent of the assembly
				// size.
				if ((lockStatus.Value & 0x100) != 0x100 && (lockStatus.Value & 0x200) != 0x200) {me.IsDeviceWritable = true;} else {me.IsDeviceWritable = false;}
				calcInfo.CheckAttribute(me, "Handling");
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				// An item's validity is recomputed on every call, so a larger size later makes a
				// previously hidden item valid again.
				if (assemblySize.Value>=4) {me.SetItemValidity(7, true);} else {me.SetItemValidity(7, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(8, true);} else {me.SetItemValidity(8, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(9, true);} else {me.SetItemValidity(9, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=2) {me.SetItemValidity(11, true);} else {me.SetItemValidity(11, false);}
				calcInfo.CheckAttribute(me,"EDDEnumerationlist");
			}
		}

		/// <summary>
		/// Position 6 dependency. The size must be at _arguments[0] and the lock status at
		/// _arguments[1]; swapping them makes both casts yield null.
		/// </summary>
		public class EIP_InputAssemblyConfigPos6_1_GlobalDep : AttributeDependency {
			/// <inheritdoc/>
			public override void DoCalculate(CalcInfo calcInfo) {
				EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
				EDDI32DataObject assemblySize = _arguments[0] as EDDI32DataObject;
				EDDBitEnumerated16DataObject lockStatus = _arguments[1] as EDDBitEnumerated16DataObject;
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(lockStatus);
				// Identical mask test: read-only if either 0x100 or 0x200 is present.
				if ((lockStatus.Value & 0x100) != 0x100 && (lockStatus.Value & 0x200) != 0x200) {me.IsDeviceWritable = true;} else {me.IsDeviceWritable = false;}
				calcInfo.CheckAttribute(me, "Handling");
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(7, true);} else {me.SetItemValidity(7, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(8, true);} else {me.SetItemValidity(8, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(9, true);} else {me.SetItemValidity(9, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				// At exactly size 2, only item 11 is valid among the four handled items.
				if (assemblySize.Value>=2) {me.SetItemValidity(11, true);} else {me.SetItemValidity(11, false);}
				calcInfo.CheckAttribute(me,"EDDEnumerationlist");
			}
		}

		/// <summary>
		/// Position 7 dependency, using the same rules as the other position classes.
		/// </summary>
		public class EIP_InputAssemblyConfigPos7_1_GlobalDep : AttributeDependency {
			/// <inheritdoc/>
			public override void DoCalculate(CalcInfo calcInfo) {
				EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
				EDDI32DataObject assemblySize = _arguments[0] as EDDI32DataObject;
				EDDBitEnumerated16DataObject lockStatus = _arguments[1] as EDDBitEnumerated16DataObject;
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(lockStatus);
				// IsDeviceWritable is assigned on both branches, so the result never depends on
				// its previous value.
				if ((lockStatus.Value & 0x100) != 0x100 && (lockStatus.Value & 0x200) != 0x200) {me.IsDeviceWritable = true;} else {me.IsDeviceWritable = false;}
				calcInfo.CheckAttribute(me, "Handling");
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(7, true);} else {me.SetItemValidity(7, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(8, true);} else {me.SetItemValidity(8, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				// Item 9 follows the same threshold of 4 as items 7 and 8.
				if (assemblySize.Value>=4) {me.SetItemValidity(9, true);} else {me.SetItemValidity(9, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=2) {me.SetItemValidity(11, true);} else {me.SetItemValidity(11, false);}
				calcInfo.CheckAttribute(me,"EDDEnumerationlist");
			}
		}

		/// <summary>
		/// Position 8 dependency, the last of the six position classes, with the same argument
		/// order and thresholds.
		/// </summary>
		public class EIP_InputAssemblyConfigPos8_1_GlobalDep : AttributeDependency {
			/// <inheritdoc/>
			public override void DoCalculate(CalcInfo calcInfo) {
				EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
				EDDI32DataObject assemblySize = _arguments[0] as EDDI32DataObject;
				EDDBitEnumerated16DataObject lockStatus = _arguments[1] as EDDBitEnumerated16DataObject;
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(lockStatus);
				// A lock status of 0x0200 alone is enough to make this parameter read-only.
				if ((lockStatus.Value & 0x100) != 0x100 && (lockStatus.Value & 0x200) != 0x200) {me.IsDeviceWritable = true;} else {me.IsDeviceWritable = false;}
				calcInfo.CheckAttribute(me, "Handling");
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(7, true);} else {me.SetItemValidity(7, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(8, true);} else {me.SetItemValidity(8, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=4) {me.SetItemValidity(9, true);} else {me.SetItemValidity(9, false);}
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(lockStatus);
				if (assemblySize.Value>=2) {me.SetItemValidity(11, true);} else {me.SetItemValidity(11, false);}
				// The enumeration list attribute is reported after items 7, 8, 9 and 11 have all
				// been set.
				calcInfo.CheckAttribute(me,"EDDEnumerationlist");
			}
		}

		/// <summary>
		/// Dependency for a 16-bit unsigned parameter that applies only the write-protection rule.
		/// The data object must be an EDDU16DataObject, and its single argument, the lock status,
		/// is at _arguments[0].
		/// </summary>
		public class EIP_ControlBits_1_GlobalDep : AttributeDependency {
			/// <inheritdoc/>
			public override void DoCalculate(CalcInfo calcInfo) {
				EDDU16DataObject me = this.DataObject as EDDU16DataObject;
				EDDBitEnumerated16DataObject lockStatus = _arguments[0] as EDDBitEnumerated16DataObject;
				Log.Debug(this, "Parameter: EIP_ControlBits_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(lockStatus);
				// Writable only when bits 0x100 and 0x200 are both clear. For example, 0x0004
				// gives writable and 0x0104 gives read-only.
				if ((lockStatus.Value & 0x100) != 0x100 && (lockStatus.Value & 0x200) != 0x200) {me.IsDeviceWritable = true;} else {me.IsDeviceWritable = false;}
				calcInfo.CheckAttribute(me, "Handling");
			}
		}

		/// <summary>
		/// Write-protection-only dependency with the same layout as the control bits dependency: an
		/// EDDU16DataObject target and the lock status at _arguments[0].
		/// </summary>
		public class EIP_ForcedInterfaceSpeed_1_GlobalDep : AttributeDependency {
			/// <inheritdoc/>
			public override void DoCalculate(CalcInfo calcInfo) {
				EDDU16DataObject me = this.DataObject as EDDU16DataObject;
				EDDBitEnumerated16DataObject lockStatus = _arguments[0] as EDDBitEnumerated16DataObject;
				Log.Debug(this, "Parameter: EIP_ForcedInterfaceSpeed_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(lockStatus);
				// The same two-bit test decides whether the parameter can be written to the
				// device.
				if ((lockStatus.Value & 0x100) != 0x100 && (lockStatus.Value & 0x200) != 0x200) {me.IsDeviceWritable = true;} else {me.IsDeviceWritable = false;}
				// Only "Handling" is reported, because this dependency changes nothing besides
				// IsDeviceWritable.
				calcInfo.CheckAttribute(me, "Handling");
			}
		}

#endregion
}
