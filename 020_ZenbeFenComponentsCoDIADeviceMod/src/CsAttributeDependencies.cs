/*
 * Sets the display and access flags of sensor-related ASCII string objects from the value of one
 * 8-bit enumerated argument. Each of the nine classes derives from AttributeDependency and
 * overrides DoCalculate with the same logic; only the class name differs. DoCalculate reads the
 * object bound to the dependency and the first entry of the inherited _arguments list, and passes
 * the argument to calcInfo before reading it. It then sets IsVisible and IsDeviceReadable
 * together, clears IsPrintable, and finally passes the names "Handling" and "Validity" to
 * calcInfo.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.PreviewObjects;
using CoDIA.Extension.Units;
using CoDIA.Extension.CoDIAExceptions;
using CoDIA.Extension.DataObjects.RuleSet;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataObjects.Rules.Factories;
using CoDIA.Extension.DataObjects.Rules.Arguments;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.DataObjects.Rules.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Actions;
using CoDIA.Extension.DataObjects.Rules;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.DataObjects.Rules.Actions;
using CoDIA.Extension.DataObjects.Services;
using CoDIA.Infrastructure.Services;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.EDDFiles;
using CoDIA.Extension.DataObjects.EC.EDDFunctions.PostAction;
using CoDIA.Extension.DataObjects.EC.EDDFunctions.Normal;
using CoDIA.Extension.DataObjects.EC.EDDFunctions.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDD.EDDFunctions.Expression;
using CoDIA.Extension.EDD.EDDFunctions.PostAction;
using CoDIA.Extension.EDD.EDDFunctions.Normal;
using CoDIA.Extension.EDD.CodedFunctions.PostAction;
using CoDIA.Extension.EDD.CodedFunctions.Normal;
using CoDIA.Extension.EDD.EDDFunctionFramework.Conditions;
using CoDIA.Extension.DataObjects.Listeners;
using CoDIA.Extension.DataObjects.Communication;
using CoDIA.Extension.DataObjects.Methods.Metadata;
using CoDIA.Extension.DataObjects.Methods;
using CoDIA.Extension.DataObjects.EC;
using CoDIA.Extension.DataObjects.HART.Methods;
using CoDIA.Extension.Interfaces.Devices;
using CoDIA.Extension.Interfaces.Devices.Communication;
using CoDIA.Extension.Interfaces.ECs;
using CoDIA.Extension.Interfaces.ECs.Methods.Consoles;
using CoDIA.Extension.Interfaces.Methods;
using CoDIA.Extension.Interfaces.Methods.Metadata;
using CoDIA.Extension.DataObjects.Protocoll;
using CoDIA.Extension.DataObjects.CodedFunctions;
using CoDIA.Extension.DataObjects.Methods.CodedMethods;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Actions.Computing;
using CoDIA.Extension.DataObjects.DecisionTree;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Conditions.EDDFunctions;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Conditions.EDDFunctions.Expression;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Conditions.EDDFunctions.PostAction;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Conditions.EDDFunctions.Context;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Actions.EDDFunctions;

/// <summary>
///This class is ElementDo HART Device class with general dependent attributes. Please do not change this file.
///</summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	/// Attribute dependency class class for ASCSens1_SensorConnection_1_AttDep.
	/// </summary>
	public class ASCSens1_SensorConnection_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens1_SensorConnection_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The bound object is cast with `as`, so an object of another runtime type gives null
			// here rather than an exception. The assignments below use self directly, so this
			// dependency relies on being attached to an ASCII string object.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			// Only slot 0 of the inherited _arguments list is read, and any further entries play
			// no part. The `as` cast leaves arg0 null if that slot holds something other than an
			// 8-bit enumerated object.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			// The argument is handed to calcInfo before its value is read, so this call always
			// comes ahead of the comparison below.
			calcInfo.CheckArgument(arg0);
	
			// The branch is taken only for 5, 10, 15, 20, 25, 30, 35, 40, 45 or 50, the ten
			// multiples of five from 5 to 50. For example, Value 20 matches the fourth term and
			// shows the object, while 0, 12 or 55 match none and fall to the else branch. Value is
			// read through an explicit cast to U8DataObject, which throws if arg0 is not of that
			// type.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				// Visibility and device readability always move together, because each branch
				// gives both the same boolean.
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				// Both flags are written explicitly instead of being left unchanged. A change from
				// 10 to 11 therefore hides an object that the previous calculation showed.
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// Printability does not depend on the argument: it is false after every calculation,
			// whichever branch ran.
			self.IsPrintable = false;
			// The two attribute checks come after all three flags have been written in this
			// calculation, and "Handling" is always checked before "Validity".
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

	/// <summary>
	/// Attribute dependency class class for ASCSens2_SensorLowerLimit_1_AttDep.
	/// </summary>
	public class ASCSens2_SensorLowerLimit_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens2_SensorLowerLimit_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The binding is the same as in the previous class: the object whose flags change must
			// be an ASCII string object, or self is null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			// The check is done on arg0 as cast, so a null from the cast above is what calcInfo
			// receives.
			calcInfo.CheckArgument(arg0);
	
			// Value 45 satisfies the ninth comparison and sets both flags true, while 46 fails all
			// ten and clears them. Because the terms are joined with ||, evaluation stops at the
			// first match, and their order does not change the outcome.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				// Any byte value outside the ten listed ones, including 0 and everything above 50,
				// lands here.
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// IsPrintable is assigned outside the if/else, so no argument value can make this
			// object printable.
			self.IsPrintable = false;
			// The attribute names are passed as literal strings and must match the attribute names
			// calcInfo expects; renaming them here affects only this call.
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

	/// <summary>
	/// Attribute dependency class class for ASCSens2_FixedRjValue_1_AttDep.
	/// </summary>
	public class ASCSens2_FixedRjValue_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens2_FixedRjValue_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The cast target here is the same string object type as in every other dependency of
			// this namespace, even though the argument that drives it is an enumeration.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			// Keeping this call before the comparison preserves the read order that all nine
			// dependencies share.
			calcInfo.CheckArgument(arg0);
	
			// Worked trace: Value 5 matches the first term immediately, Value 50 is only confirmed
			// by the last, and Value 255, the largest byte, matches nothing and goes to the else
			// branch.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				// In the matching case the object is both shown and marked readable from the
				// device in one step; neither flag is set without the other.
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				// The hidden state also turns off device readability, so a non-matching value
				// leaves the object neither shown nor read.
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			self.IsPrintable = false;
			// The checks run in both branches because they follow the if/else rather than sit
			// inside it.
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

	/// <summary>
	/// Attribute dependency class class for ASCSens2_CalVandusenA_1_AttDep.
	/// </summary>
	public class ASCSens2_CalVandusenA_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens2_CalVandusenA_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// self receives the flags computed below, while arg0 only supplies the value that
			// selects them.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(arg0);
	
			// Any change to the set of shown values means editing all ten comparisons here and
			// keeping the nine classes in step, since each repeats the same list. Value 30 is the
			// sixth term and shows the object.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				// True in both flags for every listed value; there is no case where only one of
				// them is set.
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// The false printability is rewritten on every calculation, so whatever value it held
			// before this call is overwritten.
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

	/// <summary>
	/// Attribute dependency class class for ASCSens2_SensorConnection_1_AttDep.
	/// </summary>
	public class ASCSens2_SensorConnection_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens2_SensorConnection_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The target type is the same ASCII string object type used by every other class here,
			// and the `as` cast gives null for any other type.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(arg0);
	
			// Value 35 matches the seventh comparison. Value 36 or 34 sits between multiples of
			// five and is treated like 0: both flags are cleared.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				// This branch mirrors the true branch exactly, with false in place of true for the
				// same two flags.
				self.IsDeviceReadable = false;
			}
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			// "Validity" is the last call in DoCalculate, so nothing is written to self after the
			// two attribute checks.
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

	/// <summary>
	/// Attribute dependency class class for ASCSens2_PolyNickelCopperR0_1_AttDep.
	/// </summary>
	public class ASCSens2_PolyNickelCopperR0_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens2_PolyNickelCopperR0_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Like every class here, it reads the bound object and the first argument from state
			// held by the AttributeDependency base class.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(arg0);
	
			// Value 15 matches the third comparison and shows the object. Value 16 matches none,
			// so the object is hidden and not read from the device.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// Printability is forced off independently of the visibility result computed just
			// above.
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

	/// <summary>
	/// Attribute dependency class class for ASCSens2_PolyNickelCopperA_1_AttDep.
	/// </summary>
	public class ASCSens2_PolyNickelCopperA_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens2_PolyNickelCopperA_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The cast gives null if this class is attached to anything but an ASCII string
			// object, and the flag writes below assume it is not null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(arg0);
	
			// The ten accepted values are spaced exactly five apart. For example, Value 40 is the
			// eighth term and shows the object, while 41 through 44 hide it.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			// As in the classes above, the attribute checks come last and run for both outcomes of
			// the comparison.
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

	/// <summary>
	/// Attribute dependency class class for ASCSens2_SensorOffset_1_AttDep.
	/// </summary>
	public class ASCSens2_SensorOffset_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens2_SensorOffset_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The argument in slot 0 drives this object's flags, and no other slot is read.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(arg0);
	
			// Value 25 matches the fifth comparison and makes the object visible and
			// device-readable. Value 26 fails every term and clears both flags.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// Unconditional, as in every class here: the object is never printable after this
			// calculation.
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

	/// <summary>
	/// Attribute dependency class class for ASCSens2_CalVandusenB_1_AttDep.
	/// </summary>
	public class ASCSens2_CalVandusenB_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens2_CalVandusenB_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The same `as` casts as in the other dependencies: a wrong type gives null instead of
			// throwing at this point.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(arg0);
	
			// Value 10 matches the second comparison. Value 1, 2, 3 or 4 falls below it without
			// matching any term, so both flags become false.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// The assignment follows the branch, so it holds for matching and non-matching
			// argument values alike.
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

	/// <summary>
	/// Attribute dependency class class for ASCSens2_CalVandusenR0_1_AttDep.
	/// </summary>
	public class ASCSens2_CalVandusenR0_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens2_CalVandusenR0_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// This is the last of the nine dependencies, and it binds to its object and argument
			// exactly as the others do.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(arg0);
	
			// Value 50 is the largest accepted value and matches only the tenth comparison. Every
			// value from 51 to 255 hides the object.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// The result is the same as in every other class here: printability off, then the two
			// attribute checks.
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			// After this call DoCalculate returns with no return value, so its effects are the
			// flags written on self and the calls made on calcInfo.
			calcInfo.CheckAttribute(self, "Validity");
		}
	}



}
