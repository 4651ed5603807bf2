using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ExpressionInterpreter;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// This parameter switches the integration on or off.
		/// </summary>
		public class P_MI_MODE_Container : DataObjectContainerBase
		{
			static DataObjectDecoratorAttributeBase[] MI_MODE_Attributes() =>new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(40, 50, new object[] {(Placeholder)7}),
				new ConstantEDDVariableClassAttribute((VariableClass)(64u)),
				new ConstantU8DefaultAttribute((byte)0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "482", "f8a3783c-4913-4e10-9da3-f92a22669336", "Durch Integration kann aus einem Analogsignal (z.B. Durchfluss in m³/h) die Menge (in m³) berechnet werden.", "482"),
				new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "807"),
			};

			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(MI_MODE_Attributes);
		}

		/// <summary>
		/// This parameter sets the low flow cut-off of the integration.
		/// </summary>
		public class P_MI_SCHW_Container : DataObjectContainerBase
		{
			static DataObjectDecoratorAttributeBase[] MI_SCHW_Attributes() =>new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(40, 53, new object[] {(Placeholder)7}),
				new ConstantEDDVariableClassAttribute((VariableClass)(64u)),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0f, (byte)0),
				new ConstantKFloat32MinAttribute(0f),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, new string[] {"$.Parameters.P_M_DIM[{0}].Value"}),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute("DeviceModelResources", "3615", "72af5e4b-1669-40fc-a00a-8b2ff750331b", "Wenn der erfasste Volumendurchfluss unterhalb eines eingestellten Werts liegt, werden diese Mengen nicht zum Zähler aufaddiert.Wenn der Eingang von 0..y skaliert ist oder der Impulseingang verwendet wird, werden alle Werte kleiner des eingestellten Werts nicht erfasst.Wenn der Eingang von -x… +y skaliert ist, werden alle Werte um den Nullpunkt (d.h. auch negative Werte) nicht erfasst.", "3615"),
				new ConstantLabelAttribute("DeviceModelResources", "3614", "5fa48130-baa2-488c-b74b-4ccf0f2f7e0a", "Schleichmenge", "3614"),
				new DependencyAttribute(typeof(P_MI_BASE_Visibility), (Placeholder)7, new string[] {"$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_MI_MODE[{0}].Value"}),
			};

			public KFloat32DataObject Value = new KFloat32DataObject(MI_SCHW_Attributes);
		}

		/// <summary>
		/// This parameter presets the total counter.
		/// </summary>
		public class P_MI_TOTAL_Container : DataObjectContainerBase
		{
			static DataObjectDecoratorAttributeBase[] MI_TOTAL_Attributes() =>new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(40, 55, new object[] {(Placeholder)7}),
				new ConstantEDDVariableClassAttribute((VariableClass)(64u)),
				new NotPrintableAttribute(),
				new ValueLengthConstraint(15),
				new ConstantKFloat64DefaultAttribute(0.0, (byte)0),
				new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, new string[] {"$.Parameters.P_MI_DIM[{0}].Value"}),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"),
				new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"),
				new DependencyAttribute(typeof(P_MI_BASE_Visibility), (Placeholder)7, new string[] {"$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_MI_MODE[{0}].Value"}),
			};

			public KFloat64DataObject Value = new KFloat64DataObject(MI_TOTAL_Attributes);
		}

		/// <summary>
		/// This parameter allows to select the input and output modules to be used.
		/// </summary>
		public class P_PB_INOUT_Container : DataObjectContainerBase
		{
			static DataObjectDecoratorAttributeBase[] PB_INOUT_Attributes() =>new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(48, 110, new object[] {(Placeholder)7}),
				new ConstantEDDVariableClassAttribute((VariableClass)(64u)),
				new ConstantU8DefaultAttribute((byte)0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_DPMasterInOut_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2831", "303556af-0b45-4d52-92d3-7d1cf03b10f8", "Auswahl der Module, die in der SPS ausgewählt werden können.AI/AO: Übertragung einer Fliesskommazahl + Status.DI/DO: Übertragung von digitalen Zuständen.AI/DI: Zur SPS.AO/DO: Von der SPS.", "2831"),
				new DynamicLabelAttribute("DeviceModelResources", "1000132", "344d4536-77fd-4e2b-919c-127e9e72ad5b", "Master In/Out", "1000132"),
			};

			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_INOUT_Attributes);
		}

		/// <summary>
		/// This parameter allows to select the 1st I/O channel to be used via an offset.
		/// </summary>
		public class P_PB_SL1_Container : DataObjectContainerBase
		{
			static DataObjectDecoratorAttributeBase[] PB_SL1_Attributes() =>new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(48, 111, new object[] {(Placeholder)7}),
				new ConstantEDDVariableClassAttribute((VariableClass)(64u)),
				new ConstantU8DefaultAttribute((byte)0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
				new DynamicLabelAttribute("DeviceModelResources", "1000133", "b280b916-d202-4286-9637-0373460f08bd", "IO 1", "1000133"),
				new DependencyAttribute(typeof(P_PB_SL1_PostEditAction)),
				new DependencyAttribute(typeof(P_PB_SL1_Visibility), (Placeholder)7, new string[] {"$.Parameters.P_PB_INOUT[{0}].Value"}),
				new DependencyAttribute(typeof(P_PB_SL1_ChoiceVisibility), new string[] {"$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value", "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value", "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value", "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value", "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value", "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value", "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value", "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value", "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value", "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value"}),
				new DependencyAttribute(typeof(P_PB_SL1_DynamicLabel), (Placeholder)7, new string[] {"$.Parameters.P_PB_INOUT[{0}].Value"}),
				new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), new string[] {"$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value"}),
			};

			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL1_Attributes);
		}
	}
}
