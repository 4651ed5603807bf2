/*
 * Builds the fixed decorator metadata for supply-voltage supervision threshold parameters of a
 * partial data-object container. Each private static method returns a fresh 11-element array of
 * attribute objects describing one float parameter: its HART communication setting, default,
 * range, display format, unit, min/max constraint, dependency on STD_LockingState_1, localized
 * label and user level. The methods come in Min/Max pairs per voltage rail and share one slot
 * layout, so code reading the arrays can rely on the same attribute kinds at the same indices.
 * None of them keeps or touches shared state.
 */
#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Transmitter;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Converters;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	#region constructor



	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region all members

		#endregion
		#region all attributes
		#region ConstantAttributes
		/// <summary>
		/// Constructs the attribute set for the lower V5.5 threshold; the slot order set here is
		/// repeated unchanged by every other method in this class part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MinV55_1_Attrs()
		{
			// The array length and the highest index written must match: adding an attribute
			// without enlarging the array throws IndexOutOfRangeException, and enlarging it
			// without filling the new slot leaves a null element in the returned array.
			DataObjectDecoratorAttributeBase[] c1 = new DataObjectDecoratorAttributeBase[11];
			c1[0] = new NotPrintableAttribute();
			// Each Min/Max pair in this file uses HART values exactly 12 apart, the Min one being
			// higher (241 here against 229 for MaxV55), so keep that relation when adding a pair.
			c1[1] = new CommunicationConfigHARTAttribute(241);
			c1[2] = new ConstantHelpLinkAttribute(@"");
			// The double literal is cast to float, so the stored default is the nearest float,
			// 4.7699999809… rather than exactly 4.77; comparisons against this default should
			// allow for that.
			c1[3] = new ConstantFloatDefaultAttribute((float)4.77);
			// The upper bound 3.4E+38 sits just below float.MaxValue (about 3.4028235E+38), so in
			// practice the range only sets the lower limit at zero.
			c1[4] = new ConstantRangeAttribute((float)0, (float)3.4E+38);
			// The format string is handed to the attribute as given and is the same in all of
			// these methods.
			c1[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			// Arguments are a resource set name, a resource key, an identifier string that differs
			// per method, fallback text and a category tag; the key and fallback text are both mV
			// here.
			c1[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"mV", @"1f61786c-00f5-e9e6-040e-0705f8cad81e", @"mV", @"UNIT");
			// Attaches FloatMinMaxRule as a constraint with the extra float argument 0.00001; the
			// same rule and argument appear in every method of this class part.
			c1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			// Links the parameter to the data object named STD_LockingState_1 through a dependency
			// type dedicated to this parameter, so each new parameter needs its own matching
			// GlobalDep type.
			c1[8] = new DependencyAttribute(typeof(CFM_MinV55_1_GlobalDep), "STD_LockingState_1");
			// Label arguments follow the unit pattern with a trailing description; the resource
			// key MinVX_55 and the display text MinV55 differ, so lookups by key and by text are
			// not interchangeable.
			c1[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"MinVX_55", @"44266354-7680-3d38-5155-200011ebd8f3", @"MinV55", @"Supervision threshold for V5.5 supply voltage.");
			// Every method here passes the same user level value, 4.
			c1[10] = new UserLevelAttribute(4);
			// A new array with new attribute instances is created on each call, so a caller may
			// change the returned array without affecting later calls.
			return c1;
		}
		/// <summary>
		/// Upper V5.5 threshold, built in the same slot layout; its default 5.83 is above the Min
		/// default of 4.77, and the Max label text has a space (Max V55) while the Min label does
		/// not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MaxV55_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] c1 = new DataObjectDecoratorAttributeBase[11];
			c1[0] = new NotPrintableAttribute();
			c1[1] = new CommunicationConfigHARTAttribute(229);
			c1[2] = new ConstantHelpLinkAttribute(@"");
			c1[3] = new ConstantFloatDefaultAttribute((float)5.83);
			c1[4] = new ConstantRangeAttribute((float)0, (float)3.4E+38);
			c1[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			c1[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"mV", @"1f61786c-00f5-e9e6-040e-fe0ff8cad81e", @"mV", @"UNIT");
			c1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			// Uses its own dependency type, separate from the one on the Min side, even though
			// both watch STD_LockingState_1.
			c1[8] = new DependencyAttribute(typeof(CFM_MaxV55_1_GlobalDep), "STD_LockingState_1");
			c1[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"MaxVX_55", @"44266354-6e8a-3d38-5155-20f71bebd8f3", @"Max V55", @"Supervision threshold for V5.5 supply voltage.");
			c1[10] = new UserLevelAttribute(4);
			return c1;
		}
		/// <summary>
		/// Lower V4.8 threshold: HART value 240, default 4.32, below the MaxV48 default of 5.28.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MinV48_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] c1 = new DataObjectDecoratorAttributeBase[11];
			c1[0] = new NotPrintableAttribute();
			c1[1] = new CommunicationConfigHARTAttribute(240);
			c1[2] = new ConstantHelpLinkAttribute(@"");
			c1[3] = new ConstantFloatDefaultAttribute((float)4.32);
			c1[4] = new ConstantRangeAttribute((float)0, (float)3.4E+38);
			c1[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			c1[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"mV", @"1f61786c-00f5-e9e6-040e-0705f8c9db1e", @"mV", @"UNIT");
			c1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			// The dependency type name follows the method name, CFM_MinV48_1_GlobalDep for
			// CFM_MinV48_1_Attrs; renaming one means renaming the other.
			c1[8] = new DependencyAttribute(typeof(CFM_MinV48_1_GlobalDep), "STD_LockingState_1");
			c1[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"MinVX_48", @"44266354-7680-3d38-5154-230011ebd7f6", @"MinV48", @"Supervision threshold for V4.8 supply voltage.");
			c1[10] = new UserLevelAttribute(4);
			return c1;
		}
		/// <summary>
		/// Upper V4.8 threshold: HART value 228, which is 12 below MinV48's 240, with default 5.28.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MaxV48_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] c1 = new DataObjectDecoratorAttributeBase[11];
			c1[0] = new NotPrintableAttribute();
			c1[1] = new CommunicationConfigHARTAttribute(228);
			c1[2] = new ConstantHelpLinkAttribute(@"");
			c1[3] = new ConstantFloatDefaultAttribute((float)5.28);
			c1[4] = new ConstantRangeAttribute((float)0, (float)3.4E+38);
			c1[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			c1[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"mV", @"1f61786c-00f5-e9e6-040e-fe0ff8c9db1e", @"mV", @"UNIT");
			c1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			c1[8] = new DependencyAttribute(typeof(CFM_MaxV48_1_GlobalDep), "STD_LockingState_1");
			c1[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"MaxVX_48", @"44266354-6e8a-3d38-5154-23f71bebd7f6", @"Max V48", @"Supervision threshold for V4.8 supply voltage.");
			c1[10] = new UserLevelAttribute(4);
			return c1;
		}
		/// <summary>
		/// Lower V3.3 threshold: HART value 239, default 2.88, below the MaxV33 default of 3.52.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MinV33_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] c1 = new DataObjectDecoratorAttributeBase[11];
			c1[0] = new NotPrintableAttribute();
			c1[1] = new CommunicationConfigHARTAttribute(239);
			c1[2] = new ConstantHelpLinkAttribute(@"");
			c1[3] = new ConstantFloatDefaultAttribute((float)2.88);
			c1[4] = new ConstantRangeAttribute((float)0, (float)3.4E+38);
			c1[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			c1[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"mV", @"1f61786c-00f5-e9e6-040e-0705f8c8d61e", @"mV", @"UNIT");
			c1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			c1[8] = new DependencyAttribute(typeof(CFM_MinV33_1_GlobalDep), "STD_LockingState_1");
			c1[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"MinVX_33", @"44266354-7680-3d38-5153-1e0011ebd6f1", @"MinV33", @"Supervision threshold for V3.3 supply voltage.");
			c1[10] = new UserLevelAttribute(4);
			return c1;
		}
		/// <summary>
		/// Upper V3.3 threshold: HART value 227, paired with MinV33's 239, and default 3.52.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MaxV33_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] c1 = new DataObjectDecoratorAttributeBase[11];
			c1[0] = new NotPrintableAttribute();
			c1[1] = new CommunicationConfigHARTAttribute(227);
			c1[2] = new ConstantHelpLinkAttribute(@"");
			c1[3] = new ConstantFloatDefaultAttribute((float)3.52);
			c1[4] = new ConstantRangeAttribute((float)0, (float)3.4E+38);
			c1[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			c1[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"mV", @"1f61786c-00f5-e9e6-040e-fe0ff8c8d61e", @"mV", @"UNIT");
			c1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			c1[8] = new DependencyAttribute(typeof(CFM_MaxV33_1_GlobalDep), "STD_LockingState_1");
			// The resource key MaxVX_33 is what resolves the label; the last argument is the
			// description text shown alongside it.
			c1[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"MaxVX_33", @"44266354-6e8a-3d38-5153-1ef71bebd6f1", @"Max V33", @"Supervision threshold for V3.2 supply voltage.");
			c1[10] = new UserLevelAttribute(4);
			return c1;
		}
		/// <summary>
		/// Lower V1.8 threshold: HART value 237, default 1.5, below the MaxV18 default of 1.98.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MinV18_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] c1 = new DataObjectDecoratorAttributeBase[11];
			c1[0] = new NotPrintableAttribute();
			c1[1] = new CommunicationConfigHARTAttribute(237);
			c1[2] = new ConstantHelpLinkAttribute(@"");
			c1[3] = new ConstantFloatDefaultAttribute((float)1.5);
			c1[4] = new ConstantRangeAttribute((float)0, (float)3.4E+38);
			c1[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			c1[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"mV", @"1f61786c-00f5-e9e6-040e-0705f8c6db1e", @"mV", @"UNIT");
			c1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			c1[8] = new DependencyAttribute(typeof(CFM_MinV18_1_GlobalDep), "STD_LockingState_1");
			c1[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"MinVX_18", @"44266354-7680-3d38-5151-230011ebd4f6", @"MinV18", @"Supervision threshold for V1.8 supply voltage.");
			c1[10] = new UserLevelAttribute(4);
			return c1;
		}
		/// <summary>
		/// Upper V1.8 threshold: HART value 225, paired with MinV18's 237, and default 1.98.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MaxV18_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] c1 = new DataObjectDecoratorAttributeBase[11];
			c1[0] = new NotPrintableAttribute();
			c1[1] = new CommunicationConfigHARTAttribute(225);
			c1[2] = new ConstantHelpLinkAttribute(@"");
			c1[3] = new ConstantFloatDefaultAttribute((float)1.98);
			c1[4] = new ConstantRangeAttribute((float)0, (float)3.4E+38);
			c1[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			c1[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"mV", @"1f61786c-00f5-e9e6-040e-fe0ff8c6db1e", @"mV", @"UNIT");
			c1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			c1[8] = new DependencyAttribute(typeof(CFM_MaxV18_1_GlobalDep), "STD_LockingState_1");
			c1[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"MaxVX_18", @"44266354-6e8a-3d38-5151-23f71bebd4f6", @"Max V18", @"Supervision threshold for V1.8 supply voltage.");
			c1[10] = new UserLevelAttribute(4);
			return c1;
		}
		/// <summary>
		/// Lower V1.2 threshold: HART value 236, default 1.08, below the MaxV12 default of 1.32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MinV12_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] c1 = new DataObjectDecoratorAttributeBase[11];
			c1[0] = new NotPrintableAttribute();
			c1[1] = new CommunicationConfigHARTAttribute(236);
			c1[2] = new ConstantHelpLinkAttribute(@"");
			c1[3] = new ConstantFloatDefaultAttribute((float)1.08);
			c1[4] = new ConstantRangeAttribute((float)0, (float)3.4E+38);
			c1[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			// The unit identifier strings in a Min/Max pair differ only in one group (0705 on Min,
			// fe0f on Max), a pattern that holds for each pair in this file.
			c1[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"mV", @"1f61786c-00f5-e9e6-040e-0705f8c6d51e", @"mV", @"UNIT");
			c1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			c1[8] = new DependencyAttribute(typeof(CFM_MinV12_1_GlobalDep), "STD_LockingState_1");
			c1[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"MinVX_12", @"44266354-7680-3d38-5151-1d0011ebd4f0", @"MinV12", @"Supervision threshold for V1.2 supply voltage.");
			c1[10] = new UserLevelAttribute(4);
			return c1;
		}
		/// <summary>
		/// Upper V1.2 threshold: HART value 224, paired with MinV12's 236, and default 1.32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MaxV12_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] c1 = new DataObjectDecoratorAttributeBase[11];
			c1[0] = new NotPrintableAttribute();
			c1[1] = new CommunicationConfigHARTAttribute(224);
			c1[2] = new ConstantHelpLinkAttribute(@"");
			c1[3] = new ConstantFloatDefaultAttribute((float)1.32);
			c1[4] = new ConstantRangeAttribute((float)0, (float)3.4E+38);
			c1[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			c1[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"mV", @"1f61786c-00f5-e9e6-040e-fe0ff8c6d51e", @"mV", @"UNIT");
			c1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			c1[8] = new DependencyAttribute(typeof(CFM_MaxV12_1_GlobalDep), "STD_LockingState_1");
			c1[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"MaxVX_12", @"44266354-6e8a-3d38-5151-1df71bebd4f0", @"Max V12", @"Supervision threshold for V1.2 supply voltage.");
			c1[10] = new UserLevelAttribute(4);
			return c1;
		}
		/// <summary>
		/// Lower V2.4 threshold, built in the same eleven-slot layout, with HART value 238 and
		/// default 2.16, which falls between the V1.8 and V3.3 Min defaults just as its HART value
		/// falls between theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MinV24_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] c1 = new DataObjectDecoratorAttributeBase[11];
			c1[0] = new NotPrintableAttribute();
			c1[1] = new CommunicationConfigHARTAttribute(238);
			c1[2] = new ConstantHelpLinkAttribute(@"");
			c1[3] = new ConstantFloatDefaultAttribute((float)2.16);
			c1[4] = new ConstantRangeAttribute((float)0, (float)3.4E+38);
			c1[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			c1[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"mV", @"1f61786c-00f5-e9e6-040e-0705f8c7d71e", @"mV", @"UNIT");
			c1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			// As with the other methods, the dependency references STD_LockingState_1 by its
			// string name, so renaming that data object requires updating this literal in every
			// method.
			c1[8] = new DependencyAttribute(typeof(CFM_MinV24_1_GlobalDep), "STD_LockingState_1");
			c1[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"MinVX_24", @"44266354-7680-3d38-5152-1f0011ebd5f2", @"MinV24", @"Supervision threshold for V2.4 supply voltage.");
			c1[10] = new UserLevelAttribute(4);
			return c1;
		}
		#endregion // constant attributes
		#endregion // all attributes
	}

	#endregion // constructor
}
#pragma warning restore
