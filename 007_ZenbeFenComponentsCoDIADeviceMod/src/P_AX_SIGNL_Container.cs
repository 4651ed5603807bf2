/*
 * Declares the container for an enumerated parameter whose choices come from EN_SignalKind_List
 * and whose default is 0. Its behaviour is set by the list that AX_SIGNL_Attributes builds. An
 * edit here reaches further than in the other containers of this group. Its post-edit dependency
 * names parameters at its own index, and also both index 0 and index 1 of P_AX_DIM, P_AX_OFFST,
 * P_AX_SCALH and P_AX_SCALL, so it covers either channel. The choice-visibility and check rules
 * read only P_OPT_* paths, which carry neither an index nor the Index1 placeholder.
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
		public class P_AX_SIGNL_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] AX_SIGNL_Attributes()
			{
				// A stored value passes two constraints: EDDEnumValidationRule against the
				// enumerated list, and P_AX_SIGNL_Check against the P_OPT_* values. The visibility
				// and check entries name different path sets, and P_OPT_MM appears only in the
				// visibility one.
				var attributes = new DataObjectDecoratorAttributeBase[]
					{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 0, Placeholder.Index1),
					new ConstantEDDVariableClassAttribute(VariableClass.CorrectedMeasurement),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_SignalKind_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1510", "eb7cb803-274a-4885-be1c-e37b5d45a984", "Wählen Sie den angeschlossenen Signaltyp (Strom, Spannung, etc.) aus.Wird kein Signaltyp gewählt, ist dieser Kanal ausgeschaltet (Werkseinstellung!)" , "1510"),
					new ConstantLabelAttribute("DeviceModelResources", "636", "7df1d431-67e5-4f4c-8dc3-a25c31dbfde1", "Signal" , "636"),
					new DependencyAttribute(typeof(P_AX_SIGNL_PostEditAction), Placeholder.Index1, "$.Parameters.P_AX_DIM[0].Value", "$.Parameters.P_AX_DIM[1].Value", "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_HLPSG[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_OFFST[0].Value", "$.Parameters.P_AX_OFFST[1].Value", "$.Parameters.P_AX_SCALH[0].Value", "$.Parameters.P_AX_SCALH[1].Value", "$.Parameters.P_AX_SCALL[0].Value", "$.Parameters.P_AX_SCALL[1].Value", "$.Parameters.P_AX_SIGRG[{0}].Value", "$.Parameters.P_AXI_MODE[{0}].Value", "$.Parameters.P_L_LINEAR[{0}].Value"),
					new DependencyAttribute(typeof(P_AX_SIGNL_ChoiceVisibility), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"),
					new ConstraintAttribute(typeof(P_AX_SIGNL_Check), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"),
					}; 
		
				return attributes;
			}
		
			/// <summary>
			/// The default is given through ConstantU8DefaultAttribute, as an unsigned byte. The
			/// P_AX_SCALL, P_AX_SIGRG, P_AX_SO, P_AX_SU and P_AX_TREF containers all read this
			/// Value at their own index.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_SIGNL_Attributes);
		
		}
	}
}
