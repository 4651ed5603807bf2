/*
 * Declares, as nested classes of the partial DatasetParameterContainer, one container per
 * analog-input parameter. Each container exposes a single Value data object whose behaviour is set
 * entirely by a list of decorator attributes. The Value field's constructor receives a lambda that
 * calls the container's static attribute method, so the attribute array comes from that call
 * rather than from a stored field. The attributes cover a lock dependency shared by every
 * container, CDI read/write addressing with an array-index placeholder, an EDD variable class,
 * defaults and ranges, validation rules, unit, help and label resources, and visibility or check
 * rules tied to other parameters through path strings. Paths containing {0} are always listed next
 * to Placeholder.ArrayIndex, the same placeholder the CDI attribute receives.
 */
using CoDIA.BasicDataTypes.DataObjects.ManagedDataTypes;
using CoDIA.BasicDataTypes.DataObjects.ManagedDataTypes.AsdomDates;
using CoDIA.BasicDataTypes.DataObjects.ManagedDataTypes.AsdomTimes;
using CoDIA.BasicDataTypes.DataObjects.ManagedDataTypes.FmtDictionaries;
using CoDIA.BasicDataTypes.DataObjects.ManagedDataTypes.FmtEnums;
using CoDIA.BasicDataTypes.DataObjects.ManagedDataTypes.FmtFloats;
using CoDIA.BasicDataTypes.DataObjects.ManagedDataTypes.FmtIntegers;
using CoDIA.BasicDataTypes.DataObjects.ManagedDataTypes.FmtNonDictionaries;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DataObjects.ExpressionSupport;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DDSupport;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Formatters;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.ProtocolSpecific.CDI.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		#region P_AX_ERR_L_Container

		/// <summary>
		/// Float parameter limited to 0 to 4 mA with a default of 3.9, so the default already lies
		/// inside the range that KFloat32MinMaxRule checks.
		/// </summary>
		public class P_AX_ERR_L_Container : DataObjectContainerBase {
			/// <summary>
			/// Returns a new array of new attribute instances on each call and caches nothing, so
			/// editing an entry here changes the metadata of every Value built by this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AX_ERR_L_Attributes() { 
			  // Visibility comes from P_AX_ERR_L_Visibility, which receives the NE43 and
			  // signal-range paths at the same index. The unit is the constant mA resource rather
			  // than a computed one.
			  return new DataObjectDecoratorAttributeBase[]
			  {
				new DependencyAttribute(typeof(IsLockedParameter)), 
				new CommunicationConfigCDIReadWriteAttribute(22, 65, Placeholder.ArrayIndex), 
				new ConstantEDDVariableClassAttribute(VariableClass.SlowlyChangingDynamicVariable), 
				new ValueLengthConstraint(8u), 
				new ConstantKFloat32DefaultAttribute(3.9f), 
				new ConstantKFloat32MinAttribute(0.0f), 
				new ConstantKFloat32MaxAttribute(4f), 
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
				new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_797_Unit", "5dfd7594-2370-4aec-8e00-39cb23911f7a", "mA", "-1"), 
				new ConstantHelpAttribute("DeviceModelResources", "4819", "814dd571-36a0-400a-8231-32807ad69119", "Legt bei ausgeschalteteter NE43 fest, welcher Wert unterschritten werden muss, damit das Gerät einen Fehler ausgibt.", "4819"), 
				new ConstantLabelAttribute("DeviceModelResources", "4818", "8cfa592d-d509-4941-a407-6515acdf9678", "Unterer Fehlerwert", "4818"), 
				new DependencyAttribute(typeof(P_AX_ERR_L_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_AX_NE43[{0}].Value", "$.Parameters.P_AX_SIGRG[{0}].Value")
			  }; }

			/// <summary>
			/// The lambda defers building the attributes until the data object invokes it.
			/// KFloat32DataObject matches the KFloat32 default, min and max attributes and the
			/// KFloat32 rule in the list.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject( () => AX_ERR_L_Attributes());
			/// <summary>
			/// Empty constructor; all setup happens in the Value field initializer, which runs
			/// before this body.
			/// </summary>
			public P_AX_ERR_L_Container() {
			}
		}
		#endregion P_AX_ERR_L_Container

		#region P_AX_ERRVL_Container

		/// <summary>
		/// Float error value with a default of 0 and no constant min, max or unit attributes,
		/// unlike the neighbouring float containers.
		/// </summary>
		public class P_AX_ERRVL_Container : DataObjectContainerBase {
			private static DataObjectDecoratorAttributeBase[] AX_ERRVL_Attributes() { 
			  // The unit is computed: CalculateKFloatUnitText depends on the same-index P_AX_DIM
			  // value and works with DynamicUnitAttribute in place of a ConstantUnitAttribute.
			  // Visibility depends only on the same-index P_AX_ONERR value.
			  return new DataObjectDecoratorAttributeBase[]
			  {
				new DependencyAttribute(typeof(IsLockedParameter)), 
				new CommunicationConfigCDIReadWriteAttribute(22, 62, Placeholder.ArrayIndex), 
				new ConstantEDDVariableClassAttribute(VariableClass.SlowlyChangingDynamicVariable), 
				new ValueLengthConstraint(8u), 
				new ConstantKFloat32DefaultAttribute(0f), 
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AX_DIM[{0}].Value"), 
				new DynamicUnitAttribute(), 
				new ConstantHelpAttribute("DeviceModelResources", "1959", "225f4f25-bd82-4cb8-a823-68d141d25757", "Mit diesem Wert rechnet das Gerät im Fehlerfall weiter.", "1959"), 
				new ConstantLabelAttribute("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812"), 
				new DependencyAttribute(typeof(P_AX_ERRVL_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_AX_ONERR[{0}].Value")
			  }; }

			/// <summary>
			/// Same deferred-attribute pattern as the other float containers, built from
			/// AX_ERRVL_Attributes.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject( () => AX_ERRVL_Attributes());
			public P_AX_ERRVL_Container() {
			}
		}
		#endregion P_AX_ERRVL_Container

		#region P_AX_FRQ_H_Container

		/// <summary>
		/// Upper frequency in Hz, with a range of 0 to 12500 and a default of 1000.
		/// P_AX_FRQ_H_Check is applied as an extra constraint after the min/max rule.
		/// </summary>
		public class P_AX_FRQ_H_Container : DataObjectContainerBase {
			private static DataObjectDecoratorAttributeBase[] AX_FRQ_H_Attributes() { 
			  // Shares the P_2916_Unit resource, and the P_AX_FRQ_L_Visibility dependency on the
			  // same-index P_AX_SIGNL value, with P_AX_FRQ_L_Container. Both frequency fields
			  // therefore follow the same signal selection.
			  return new DataObjectDecoratorAttributeBase[]
			  {
				new DependencyAttribute(typeof(IsLockedParameter)), 
				new CommunicationConfigCDIReadWriteAttribute(22, 19, Placeholder.ArrayIndex), 
				new ConstantEDDVariableClassAttribute(VariableClass.SlowlyChangingDynamicVariable), 
				new ValueLengthConstraint(8u), 
				new ConstantKFloat32DefaultAttribute(1000f), 
				new ConstantKFloat32MinAttribute(0.0f), 
				new ConstantKFloat32MaxAttribute(12500f), 
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
				new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_2916_Unit", "c1757393-d2d4-487c-84c6-a6c61bf6ffaa", "Hz", "-1"), 
				new ConstantHelpAttribute("DeviceModelResources", "2522", "8e0b5f5d-e9da-4443-b1f7-fb46aec80aad", "Legen Sie die obere Frequenz fest, die dem Messbereichsende entspricht.", "2522"), 
				new ConstantLabelAttribute("DeviceModelResources", "2521", "ad1f0864-d347-48f1-a694-2605e97db02c", "Obere Frequenz", "2521"), 
				new DependencyAttribute(typeof(P_AX_FRQ_L_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_AX_SIGNL[{0}].Value"), 
				new ConstraintAttribute(typeof(P_AX_FRQ_H_Check))
			  }; }

			public KFloat32DataObject Value = new KFloat32DataObject( () => AX_FRQ_H_Attributes());
			public P_AX_FRQ_H_Container() {
			}
		}
		#endregion P_AX_FRQ_H_Container

		#region P_AX_FRQ_L_Container

		/// <summary>
		/// Lower-frequency counterpart with the same 0 to 12500 Hz range, a default of 5, and
		/// P_AX_FRQ_L_Check as an additional constraint.
		/// </summary>
		public class P_AX_FRQ_L_Container : DataObjectContainerBase {
			private static DataObjectDecoratorAttributeBase[] AX_FRQ_L_Attributes() { 
			  // The defaults 5 and 1000 both lie inside 0 to 12500, and the lower default is below
			  // the upper one. Any change to either default should stay within the range that
			  // KFloat32MinMaxRule enforces.
			  return new DataObjectDecoratorAttributeBase[]
			  {
				new DependencyAttribute(typeof(IsLockedParameter)), 
				new CommunicationConfigCDIReadWriteAttribute(22, 18, Placeholder.ArrayIndex), 
				new ConstantEDDVariableClassAttribute(VariableClass.SlowlyChangingDynamicVariable), 
				new ValueLengthConstraint(8u), 
				new ConstantKFloat32DefaultAttribute(5f), 
				new ConstantKFloat32MinAttribute(0.0f), 
				new ConstantKFloat32MaxAttribute(12500f), 
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
				new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_2916_Unit", "c1757393-d2d4-487c-84c6-a6c61bf6ffaa", "Hz", "-1"), 
				new ConstantHelpAttribute("DeviceModelResources", "2520", "8ae568d4-5012-4d36-aa95-dda943f82c04", "Legen Sie die untere Frequenz fest, die dem Messbereichsanfang entspricht.", "2520"), 
				new ConstantLabelAttribute("DeviceModelResources", "2519", "7fc4d56e-3b52-45ea-a421-d72f8ddb66db", "Untere Frequenz", "2519"), 
				new DependencyAttribute(typeof(P_AX_FRQ_L_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_AX_SIGNL[{0}].Value"), 
				new ConstraintAttribute(typeof(P_AX_FRQ_L_Check))
			  }; }

			public KFloat32DataObject Value = new KFloat32DataObject( () => AX_FRQ_L_Attributes());
			public P_AX_FRQ_L_Container() {
			}
		}
		#endregion P_AX_FRQ_L_Container

		#region P_AX_HART_Container

		/// <summary>
		/// Byte-sized enumerated parameter whose choices come from EN_HartChannel_List.
		/// EDDEnumValidationRule validates the selection, and the default is 0.
		/// </summary>
		public class P_AX_HART_Container : DataObjectContainerBase {
			private static DataObjectDecoratorAttributeBase[] AX_HART_Attributes() { 
			  // Two kinds of dependency appear here. P_AX_HART_Visibility follows the same-index
			  // P_AX_SIGNL value. P_AX_HART_ChoiceVisibility lists 40 fixed paths, P_HA_CARD[0]
			  // through P_HA_CARD[39], with no index placeholder, so every element depends on the
			  // whole card array and the list must be edited by hand if that array changes size.
			  // P_AX_HART_ChoiceText is given no path arguments.
			  return new DataObjectDecoratorAttributeBase[]
			  {
				new DependencyAttribute(typeof(IsLockedParameter)), 
				new CommunicationConfigCDIReadWriteAttribute(22, 23, Placeholder.ArrayIndex), 
				new ConstantEDDVariableClassAttribute(VariableClass.SlowlyChangingDynamicVariable), 
				new ConstantU8DefaultAttribute(0), 
				new DynamicEDDEnumeratedListAttribute(typeof(EN_HartChannel_List)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantHelpAttribute("DeviceModelResources", "4602", "4998e61d-762f-4231-b6f0-62900894a352", "Legen Sie fest, welcher Wert, der per HART digital ausgelesen wurde, erfasst/verarbeitet werden soll.", "4602"), 
				new ConstantLabelAttribute("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert", "3963"), 
				new DependencyAttribute(typeof(P_AX_HART_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_AX_SIGNL[{0}].Value"), 
				new DependencyAttribute(typeof(P_AX_HART_ChoiceVisibility), "$.Parameters.P_HA_CARD[0].Value", "$.Parameters.P_HA_CARD[1].Value", "$.Parameters.P_HA_CARD[2].Value", "$.Parameters.P_HA_CARD[3].Value", "$.Parameters.P_HA_CARD[4].Value", "$.Parameters.P_HA_CARD[5].Value", "$.Parameters.P_HA_CARD[6].Value", "$.Parameters.P_HA_CARD[7].Value", "$.Parameters.P_HA_CARD[8].Value", "$.Parameters.P_HA_CARD[9].Value", "$.Parameters.P_HA_CARD[10].Value", "$.Parameters.P_HA_CARD[11].Value", "$.Parameters.P_HA_CARD[12].Value", "$.Parameters.P_HA_CARD[13].Value", "$.Parameters.P_HA_CARD[14].Value", "$.Parameters.P_HA_CARD[15].Value", "$.Parameters.P_HA_CARD[16].Value", "$.Parameters.P_HA_CARD[17].Value", "$.Parameters.P_HA_CARD[18].Value", "$.Parameters.P_HA_CARD[19].Value", "$.Parameters.P_HA_CARD[20].Value", "$.Parameters.P_HA_CARD[21].Value", "$.Parameters.P_HA_CARD[22].Value", "$.Parameters.P_HA_CARD[23].Value", "$.Parameters.P_HA_CARD[24].Value", "$.Parameters.P_HA_CARD[25].Value", "$.Parameters.P_HA_CARD[26].Value", "$.Parameters.P_HA_CARD[27].Value", "$.Parameters.P_HA_CARD[28].Value", "$.Parameters.P_HA_CARD[29].Value", "$.Parameters.P_HA_CARD[30].Value", "$.Parameters.P_HA_CARD[31].Value", "$.Parameters.P_HA_CARD[32].Value", "$.Parameters.P_HA_CARD[33].Value", "$.Parameters.P_HA_CARD[34].Value", "$.Parameters.P_HA_CARD[35].Value", "$.Parameters.P_HA_CARD[36].Value", "$.Parameters.P_HA_CARD[37].Value", "$.Parameters.P_HA_CARD[38].Value", "$.Parameters.P_HA_CARD[39].Value"), 
				new ConstraintAttribute(typeof(P_AX_HART_Check)), 
				new DependencyAttribute(typeof(P_AX_HART_ChoiceText))
			  }; }

			/// <summary>
			/// EDDEnumerated8DataObject holds the selected enumeration entry, and
			/// ConstantU8DefaultAttribute supplies its default as an unsigned byte.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( () => AX_HART_Attributes());
			public P_AX_HART_Container() {
			}
		}
		#endregion P_AX_HART_Container

		#region P_AX_HLPRG_Container

		/// <summary>
		/// Enumerated parameter over EN_SignalAnalog_List with a default of 0. It carries only the
		/// lock dependency and enum validation, with no visibility or parameter-specific check.
		/// </summary>
		public class P_AX_HLPRG_Container : DataObjectContainerBase {
			private static DataObjectDecoratorAttributeBase[] AX_HLPRG_Attributes() { 
			  // The label uses DynamicLabelAttribute while the help uses ConstantHelpAttribute,
			  // and both point at resource key 1310.
			  return new DataObjectDecoratorAttributeBase[]
			  {
				new DependencyAttribute(typeof(IsLockedParameter)), 
				new CommunicationConfigCDIReadWriteAttribute(22, 21, Placeholder.ArrayIndex), 
				new ConstantEDDVariableClassAttribute(VariableClass.SlowlyChangingDynamicVariable), 
				new ConstantU8DefaultAttribute(0), 
				new DynamicEDDEnumeratedListAttribute(typeof(EN_SignalAnalog_List)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantHelpAttribute("DeviceModelResources", "1310", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Bereich", "1310"), 
				new DynamicLabelAttribute("DeviceModelResources", "1310", "a49510d2-0322-4094-a505-43646b1a2cb6", "Bereich", "1310")
			  }; }

			/// <summary>
			/// Built lazily from AX_HLPRG_Attributes through the same lambda pattern as the other
			/// containers.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( () => AX_HLPRG_Attributes());
			public P_AX_HLPRG_Container() {
			}
		}
		#endregion P_AX_HLPRG_Container

		#region P_AX_HLPSG_Container

		/// <summary>
		/// Same shape as P_AX_HLPRG_Container, but choices come from EN_SignalKind_List and the
		/// resources use key 636.
		/// </summary>
		public class P_AX_HLPSG_Container : DataObjectContainerBase {
			private static DataObjectDecoratorAttributeBase[] AX_HLPSG_Attributes() { 
			  // CDI addressing differs from P_AX_HLPRG_Container only in its second number. Label
			  // and help again split between dynamic and constant attributes.
			  return new DataObjectDecoratorAttributeBase[]
			  {
				new DependencyAttribute(typeof(IsLockedParameter)), 
				new CommunicationConfigCDIReadWriteAttribute(22, 20, Placeholder.ArrayIndex), 
				new ConstantEDDVariableClassAttribute(VariableClass.SlowlyChangingDynamicVariable), 
				new ConstantU8DefaultAttribute(0), 
				new DynamicEDDEnumeratedListAttribute(typeof(EN_SignalKind_List)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantHelpAttribute("DeviceModelResources", "636", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Signal", "636"), 
				new DynamicLabelAttribute("DeviceModelResources", "636", "7df1d431-67e5-4f4c-8dc3-a25c31dbfde1", "Signal", "636")
			  }; }

			/// <summary>
			/// The enumerated value starts at the ConstantU8DefaultAttribute default of 0, which
			/// EDDEnumValidationRule checks against EN_SignalKind_List.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( () => AX_HLPSG_Attributes());
			public P_AX_HLPSG_Container() {
			}
		}
		#endregion P_AX_HLPSG_Container

	}
}
