/*
 * Declares the attribute sets for four reference-junction temperature data objects of one device
 * model: a lower limit, a unit, and maximum and minimum indicators. Each private static method
 * allocates a new array on every call, fills each slot with one decorator attribute and returns
 * it, so callers never share an array. The objects are linked by name. The limit, max and min
 * objects list TRJ_DeviceTempUnit_1 in their DependencyAttribute, and the unit, max and min
 * objects list STD_LockingState_1, so these strings must match the data object names exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using ET = global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Attribute Method Definitions
		/// <summary>
		/// Builds ten attributes for the lower-limit object. Unlike the other three sets, it has no
		/// label or help text, is marked not persistent, and uses UserLevelValidityAttribute rather
		/// than UserLevelAttribute. Its HART read uses the six-argument form of the read attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TRJ_DeviceTempLowerLimit_1_Attrs()
		{
			// The array length must equal the number of filled slots. A larger size leaves a null
			// entry at the end, and a smaller one throws IndexOutOfRangeException at the first
			// extra assignment.
			DataObjectDecoratorAttributeBase[] _TRJ_DeviceTempLowerLimit_1_Attrs = new DataObjectDecoratorAttributeBase[10];
			_TRJ_DeviceTempLowerLimit_1_Attrs[0] = new NotPersistentAttribute();
			_TRJ_DeviceTempLowerLimit_1_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
			_TRJ_DeviceTempLowerLimit_1_Attrs[2] = new CommunicationConfigHARTReadAttribute(170, 8211, 2, 0, 0, 2);
			// The default is a float. -50 is exactly representable, so the cast loses nothing.
			_TRJ_DeviceTempLowerLimit_1_Attrs[3] = new DynamicFloatDefaultAttribute(((float)(-50)));
			_TRJ_DeviceTempLowerLimit_1_Attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			_TRJ_DeviceTempLowerLimit_1_Attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			_TRJ_DeviceTempLowerLimit_1_Attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "61709588-5663-4a7d-717c-7f0d27213b0b", "unit", "UNIT");
			// The dependency class is paired with the unit object's name, so renaming
			// TRJ_DeviceTempUnit_1 must be mirrored in this string.
			_TRJ_DeviceTempLowerLimit_1_Attrs[7] = new DependencyAttribute(typeof(TRJ_DeviceTempLowerLimit_1_GlobalDep), "TRJ_DeviceTempUnit_1");
			_TRJ_DeviceTempLowerLimit_1_Attrs[8] = new ConstantHelpLinkAttribute("");
			_TRJ_DeviceTempLowerLimit_1_Attrs[9] = new UserLevelValidityAttribute(1);
			return _TRJ_DeviceTempLowerLimit_1_Attrs;
		}
		
		/// <summary>
		/// Builds twelve attributes for the maximum indicator. It is a measured-class float with a
		/// label and help text, and it depends on the unit, locking-state and MS_Unit_1 objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TRJ_DeviceTempMax_1_Attrs()
		{
			// Twelve slots match the twelve assignments below, indices 0 to 11.
			DataObjectDecoratorAttributeBase[] _TRJ_DeviceTempMax_1_Attrs = new DataObjectDecoratorAttributeBase[12];
			_TRJ_DeviceTempMax_1_Attrs[0] = new DeviceReadableWritableAttribute(true, true);
			_TRJ_DeviceTempMax_1_Attrs[1] = new CommunicationConfigHARTReadAttribute(186, 20);
			_TRJ_DeviceTempMax_1_Attrs[2] = new ConstantEDDVariableClassAttribute(ET.VariableClass.Measured);
			// This default is the negation of the minimum indicator's default. As a float, 9999.99
			// rounds to 9999.990234375, so the stored value is -9999.990234375.
			_TRJ_DeviceTempMax_1_Attrs[3] = new DynamicFloatDefaultAttribute(((float)(-9999.99)));
			// Both bounds lie far inside the float range of about ±3.4E+38, so the casts keep them
			// finite.
			_TRJ_DeviceTempMax_1_Attrs[4] = new DynamicRangeAttribute(((float)(-1E+20)), ((float)(1E+20)));
			_TRJ_DeviceTempMax_1_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			_TRJ_DeviceTempMax_1_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			_TRJ_DeviceTempMax_1_Attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6d719588-f632-ea08-0313-0cfe281bf91e", "unit", "UNIT");
			_TRJ_DeviceTempMax_1_Attrs[8] = new DependencyAttribute(typeof(TRJ_DeviceTempMax_1_GlobalDep), "TRJ_DeviceTempUnit_1", "STD_LockingState_1", "MS_Unit_1");
			_TRJ_DeviceTempMax_1_Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTemperatureMax", "e6cbdb9b-c4ba-aef0-e069-893d6d8f9a7e", "Device temperature max.", "Maximum indicator for the reference junction temperature");
			_TRJ_DeviceTempMax_1_Attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTemperatureMax_TT", "e1c3a6db-81e4-e4ed-bbc1-bb5b819f7792", "Indication of the maximum measured electronic temperature in the past. ", "Maximum indicator for the reference junction temperature");
			_TRJ_DeviceTempMax_1_Attrs[11] = new UserLevelAttribute(1);
			return _TRJ_DeviceTempMax_1_Attrs;
		}
		
		/// <summary>
		/// Builds the unit object's attributes. It is the only one of the four with a HART write
		/// attribute besides a read one, and its value is a byte drawn from TemperatureUnits_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TRJ_DeviceTempUnit_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _TRJ_DeviceTempUnit_1_Attrs = new DataObjectDecoratorAttributeBase[10];
			_TRJ_DeviceTempUnit_1_Attrs[0] = new DeviceReadableWritableAttribute(true, true);
			_TRJ_DeviceTempUnit_1_Attrs[1] = new CommunicationConfigHARTReadAttribute(174, 16);
			_TRJ_DeviceTempUnit_1_Attrs[2] = new CommunicationConfigHARTWriteAttribute(171, 8200, 2, 0, 0, 2);
			// The default is a byte, so it is limited to 0 to 255. EDDEnumValidationRule, in slot
			// 5, is attached as this object's constraint, next to the enumerated list in slot 4.
			_TRJ_DeviceTempUnit_1_Attrs[3] = new ConstantU8DefaultAttribute(((byte)(32)));
			_TRJ_DeviceTempUnit_1_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(TemperatureUnits_ENUM8));
			_TRJ_DeviceTempUnit_1_Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			_TRJ_DeviceTempUnit_1_Attrs[6] = new DependencyAttribute(typeof(TRJ_DeviceTempUnit_1_GlobalDep), "STD_LockingState_1");
			_TRJ_DeviceTempUnit_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTemperatureUnit", "e6cdddc8-99e2-a5d3-e3d8-fb4e5c879791", "Device temperature unit", "Unit of the reference junction temperature");
			_TRJ_DeviceTempUnit_1_Attrs[8] = new ConstantHelpLinkAttribute("");
			_TRJ_DeviceTempUnit_1_Attrs[9] = new UserLevelAttribute(1);
			return _TRJ_DeviceTempUnit_1_Attrs;
		}
		
		/// <summary>
		/// Builds the minimum indicator's set. It mirrors the maximum's twelve slots and differs
		/// only in the read attribute's second argument (16 instead of 20), the default's sign, the
		/// unit identifier and the label and help texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TRJ_DeviceTempMin_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _TRJ_DeviceTempMin_1_Attrs = new DataObjectDecoratorAttributeBase[12];
			_TRJ_DeviceTempMin_1_Attrs[0] = new DeviceReadableWritableAttribute(true, true);
			_TRJ_DeviceTempMin_1_Attrs[1] = new CommunicationConfigHARTReadAttribute(186, 16);
			_TRJ_DeviceTempMin_1_Attrs[2] = new ConstantEDDVariableClassAttribute(ET.VariableClass.Measured);
			_TRJ_DeviceTempMin_1_Attrs[3] = new DynamicFloatDefaultAttribute(((float)(9999.99)));
			_TRJ_DeviceTempMin_1_Attrs[4] = new DynamicRangeAttribute(((float)(-1E+20)), ((float)(1E+20)));
			_TRJ_DeviceTempMin_1_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			_TRJ_DeviceTempMin_1_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			_TRJ_DeviceTempMin_1_Attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6d719588-f632-ea08-0313-0c071e1bf91e", "unit", "UNIT");
			_TRJ_DeviceTempMin_1_Attrs[8] = new DependencyAttribute(typeof(TRJ_DeviceTempMin_1_GlobalDep), "TRJ_DeviceTempUnit_1", "STD_LockingState_1", "MS_Unit_1");
			_TRJ_DeviceTempMin_1_Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTemperatureMin", "eec1db9b-c4ba-aef8-d669-893d6d8f9a7e", "Device temperature min.", "Minimum indicator for the reference junction temperature");
			_TRJ_DeviceTempMin_1_Attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTemperatureMin_TT", "d7c3a6db-81e4-ece3-bbc1-bb5b819f779a", "Indication of the minimum measured electronic temperature in the past.", "Minimum indicator for the reference junction temperature");
			_TRJ_DeviceTempMin_1_Attrs[11] = new UserLevelAttribute(1);
			return _TRJ_DeviceTempMin_1_Attrs;
		}
		#endregion
	}
}
