/*
 * Declares the container for an enumerated parameter listed from EN_SignalAnalog_List with a
 * default of 0, configured by the array that AX_SIGRG_Attributes returns. Both its own visibility
 * and the visibility of its individual choices read P_AX_SIGNL at the same index, so this
 * parameter depends on the value held in P_AX_SIGNL_Container. After an edit,
 * P_AX_SIGRG_PostEditAction receives P_AX_HLPRG at this index. It also receives both index 0 and
 * index 1 of P_AX_DIM, P_AX_OFFST, P_AX_SCALH and P_AX_SCALL.
 */
using CoDIA.Basic.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataModel.ContainerTree;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Language;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer
	{ 
		public class P_AX_SIGRG_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] AX_SIGRG_Attributes()
			{
				// The check rule is given no Index1 placeholder. It names the same six P_OPT_*
				// paths as P_AX_SIGNL_Check, without P_OPT_MM.
				var attributes = new DataObjectDecoratorAttributeBase[]
					{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 1, Placeholder.Index1),
					new ConstantEDDVariableClassAttribute(VariableClass.CorrectedMeasurement),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_SignalAnalog_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1511", "31fc5754-6da8-4647-a857-2fe9a851717f", "Wählen Sie den Eingangsbereich aus bzw. welches Widerstandsthermometer/Thermoelement angeschlossen ist.Die Klemmenbelegung finden Sie in der Bedienungsanleitung bzw. an der Geräterückwand." , "1511"),
					new ConstantLabelAttribute("DeviceModelResources", "1310", "a49510d2-0322-4094-a505-43646b1a2cb6", "Bereich" , "1310"),
					new DependencyAttribute(typeof(P_AX_SIGRG_PostEditAction), Placeholder.Index1, "$.Parameters.P_AX_DIM[0].Value", "$.Parameters.P_AX_DIM[1].Value", "$.Parameters.P_AX_HLPRG[{0}].Value", "$.Parameters.P_AX_OFFST[0].Value", "$.Parameters.P_AX_OFFST[1].Value", "$.Parameters.P_AX_SCALH[0].Value", "$.Parameters.P_AX_SCALH[1].Value", "$.Parameters.P_AX_SCALL[0].Value", "$.Parameters.P_AX_SCALL[1].Value"),
					new DependencyAttribute(typeof(P_AX_SIGRG_Visibility), Placeholder.Index1, "$.Parameters.P_AX_SIGNL[{0}].Value"),
					new DependencyAttribute(typeof(P_AX_SIGRG_ChoiceVisibility), Placeholder.Index1, "$.Parameters.P_AX_SIGNL[{0}].Value"),
					new ConstraintAttribute(typeof(P_AX_SIGRG_Check), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"),
					}; 
		
				return attributes;
			}
		
			/// <summary>
			/// A new attribute array is built on each call, because the data object is handed the
			/// method rather than its result.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_SIGRG_Attributes);
		
		}
	}
}
