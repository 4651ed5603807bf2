/*
 * Describes two parameters nested in DatasetParameterContainer, each as one public Value field of
 * type EDDEnumerated8DataObject whose behaviour is set by a static array of decorator attributes.
 * Each field gets its array by handing the attribute method to the data object constructor as a
 * delegate, so nothing here calls that method directly. Both arrays follow one layout: a lock
 * dependency, a CDI read/write mapping, an unsigned 8-bit default of 0, a channel enumeration list
 * with a validation rule, help and label resources, and dependencies on other parameters addressed
 * by path strings. The two differ in mapping, label kind and choice visibility sources.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDParser;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VariableType;

using CoDIA.Extension.Frameworks.ProtocolSpecific.DataObjectContainerContexts;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Container for the input that, per its help text, starts or ends the batch, either by a
		/// control input or by a preset counter. It is the twin of P_BAT_DIGS_Container below. Its
		/// label is dynamic, and its choice visibility draws on the widest set of signal and
		/// function parameters. Its CDI mapping passes 49, 17, where the twin passes 49, 16, so the
		/// two address different entries.
		/// </summary>
		public class P_BAT_DIG_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new array on every call, so no two callers ever share or mutate the same
			/// attribute instances. The method is private and static. In the shown code it is
			/// reached only through the method group handed to the Value field's constructor. Every
			/// dependency target, the enumeration list and the constraint rule are passed as types
			/// rather than instances. The help and label entries give a resource set name, a string
			/// id, a UUID and fallback text; the help id 2955 is given twice, once as STID and once
			/// as help STID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] BAT_DIG_Attributes()
			{
				// The dependency paths index P_AV_*, P_AX_* and P_D_* entries 0 to 19 and P_M_*
				// entries 0 to 11. The choice text dependency therefore lists 20+20+20+12 = 72
				// name paths. The choice visibility dependency lists 93: 20 each from P_AV_SIGNL,
				// P_AX_SIGNL, P_D_CTRL and P_D_SIGNAL, 12 from P_M_FCTN, plus P_BAT_SS[{0}]. In
				// this array Placeholder.Instance appears in a dependency exactly when one of its
				// paths holds the {0} pattern, so keep the two together when editing, and extend
				// every list if a source array gains entries.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(49, 17, Placeholder.Instance),
					new ConstantEDDVariableClassAttribute(VariableClass.Physical),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute(
					"DeviceModelResources",
					"2955",	//STID
					"9347d364-1b79-464c-a147-9e230538221d",	//UUID
					"Bei Steuereingang: Wählen Sie den Steuereingang aus, der die Charge startet/beendet.Bei Vorwahlzähler: Wählen Sie den Zähler aus, der die Charge beendet.Hinweis: Der zugewiesene Eingang wird automatisch vorparametriert!",	//help Text
					"2955"	//Help STID
					),
					new DynamicLabelAttribute(	//2019_01_24
					"DeviceModelResources",
					"842", //STID
					"96538473-d8f8-4d90-9c3d-40c9382a8701", //UUID
					"Steuereingang", //label Text
					"842"
					),
					new DependencyAttribute(typeof(P_BAT_DIG_PostEditAction)),
					//2016_07_19
					new DependencyAttribute(typeof(P_BAT_DIG_Visibility), Placeholder.Instance, "$.Parameters.P_BAT_SS[{0}].Value"),
					new DependencyAttribute(typeof(P_BAT_DIG_ChoiceVisibility), Placeholder.Instance, 
					"$.Parameters.P_AV_SIGNL[0].Value",
					"$.Parameters.P_AV_SIGNL[1].Value",
					"$.Parameters.P_AV_SIGNL[2].Value",
					"$.Parameters.P_AV_SIGNL[3].Value",
					"$.Parameters.P_AV_SIGNL[4].Value",
					"$.Parameters.P_AV_SIGNL[5].Value",
					"$.Parameters.P_AV_SIGNL[6].Value",
					"$.Parameters.P_AV_SIGNL[7].Value",
					"$.Parameters.P_AV_SIGNL[8].Value",
					"$.Parameters.P_AV_SIGNL[9].Value",
					"$.Parameters.P_AV_SIGNL[10].Value",
					"$.Parameters.P_AV_SIGNL[11].Value",
					"$.Parameters.P_AV_SIGNL[12].Value",
					"$.Parameters.P_AV_SIGNL[13].Value",
					"$.Parameters.P_AV_SIGNL[14].Value",
					"$.Parameters.P_AV_SIGNL[15].Value",
					"$.Parameters.P_AV_SIGNL[16].Value",
					"$.Parameters.P_AV_SIGNL[17].Value",
					"$.Parameters.P_AV_SIGNL[18].Value",
					"$.Parameters.P_AV_SIGNL[19].Value",
					"$.Parameters.P_AX_SIGNL[0].Value",
					"$.Parameters.P_AX_SIGNL[1].Value",
					"$.Parameters.P_AX_SIGNL[2].Value",
					"$.Parameters.P_AX_SIGNL[3].Value",
					"$.Parameters.P_AX_SIGNL[4].Value",
					"$.Parameters.P_AX_SIGNL[5].Value",
					"$.Parameters.P_AX_SIGNL[6].Value",
					"$.Parameters.P_AX_SIGNL[7].Value",
					"$.Parameters.P_AX_SIGNL[8].Value",
					"$.Parameters.P_AX_SIGNL[9].Value",
					"$.Parameters.P_AX_SIGNL[10].Value",
					"$.Parameters.P_AX_SIGNL[11].Value",
					"$.Parameters.P_AX_SIGNL[12].Value",
					"$.Parameters.P_AX_SIGNL[13].Value",
					"$.Parameters.P_AX_SIGNL[14].Value",
					"$.Parameters.P_AX_SIGNL[15].Value",
					"$.Parameters.P_AX_SIGNL[16].Value",
					"$.Parameters.P_AX_SIGNL[17].Value",
					"$.Parameters.P_AX_SIGNL[18].Value",
					"$.Parameters.P_AX_SIGNL[19].Value",
					"$.Parameters.P_BAT_SS[{0}].Value",
					"$.Parameters.P_D_CTRL[0].Value",
					"$.Parameters.P_D_CTRL[1].Value",
					"$.Parameters.P_D_CTRL[2].Value",
					"$.Parameters.P_D_CTRL[3].Value",
					"$.Parameters.P_D_CTRL[4].Value",
					"$.Parameters.P_D_CTRL[5].Value",
					"$.Parameters.P_D_CTRL[6].Value",
					"$.Parameters.P_D_CTRL[7].Value",
					"$.Parameters.P_D_CTRL[8].Value",
					"$.Parameters.P_D_CTRL[9].Value",
					"$.Parameters.P_D_CTRL[10].Value",
					"$.Parameters.P_D_CTRL[11].Value",
					"$.Parameters.P_D_CTRL[12].Value",
					"$.Parameters.P_D_CTRL[13].Value",
					"$.Parameters.P_D_CTRL[14].Value",
					"$.Parameters.P_D_CTRL[15].Value",
					"$.Parameters.P_D_CTRL[16].Value",
					"$.Parameters.P_D_CTRL[17].Value",
					"$.Parameters.P_D_CTRL[18].Value",
					"$.Parameters.P_D_CTRL[19].Value",
					"$.Parameters.P_D_SIGNAL[0].Value",
					"$.Parameters.P_D_SIGNAL[1].Value",
					"$.Parameters.P_D_SIGNAL[2].Value",
					"$.Parameters.P_D_SIGNAL[3].Value",
					"$.Parameters.P_D_SIGNAL[4].Value",
					"$.Parameters.P_D_SIGNAL[5].Value",
					"$.Parameters.P_D_SIGNAL[6].Value",
					"$.Parameters.P_D_SIGNAL[7].Value",
					"$.Parameters.P_D_SIGNAL[8].Value",
					"$.Parameters.P_D_SIGNAL[9].Value",
					"$.Parameters.P_D_SIGNAL[10].Value",
					"$.Parameters.P_D_SIGNAL[11].Value",
					"$.Parameters.P_D_SIGNAL[12].Value",
					"$.Parameters.P_D_SIGNAL[13].Value",
					"$.Parameters.P_D_SIGNAL[14].Value",
					"$.Parameters.P_D_SIGNAL[15].Value",
					"$.Parameters.P_D_SIGNAL[16].Value",
					"$.Parameters.P_D_SIGNAL[17].Value",
					"$.Parameters.P_D_SIGNAL[18].Value",
					"$.Parameters.P_D_SIGNAL[19].Value",
					"$.Parameters.P_M_FCTN[0].Value",
					"$.Parameters.P_M_FCTN[1].Value",
					"$.Parameters.P_M_FCTN[2].Value",
					"$.Parameters.P_M_FCTN[3].Value",
					"$.Parameters.P_M_FCTN[4].Value",
					"$.Parameters.P_M_FCTN[5].Value",
					"$.Parameters.P_M_FCTN[6].Value",
					"$.Parameters.P_M_FCTN[7].Value",
					"$.Parameters.P_M_FCTN[8].Value",
					"$.Parameters.P_M_FCTN[9].Value",
					"$.Parameters.P_M_FCTN[10].Value",
					"$.Parameters.P_M_FCTN[11].Value"),
					new DependencyAttribute(typeof(P_BAT_DIG_DynamicLabel), Placeholder.Instance, "$.Parameters.P_BAT_SS[{0}].Value"),
					new DependencyAttribute(typeof(P_LMT_CH_ChoiceText),
					"$.Parameters.P_AV_NAME[0].Value",
					"$.Parameters.P_AV_NAME[1].Value",
					"$.Parameters.P_AV_NAME[2].Value",
					"$.Parameters.P_AV_NAME[3].Value",
					"$.Parameters.P_AV_NAME[4].Value",
					"$.Parameters.P_AV_NAME[5].Value",
					"$.Parameters.P_AV_NAME[6].Value",
					"$.Parameters.P_AV_NAME[7].Value",
					"$.Parameters.P_AV_NAME[8].Value",
					"$.Parameters.P_AV_NAME[9].Value",
					"$.Parameters.P_AV_NAME[10].Value",
					"$.Parameters.P_AV_NAME[11].Value",
					"$.Parameters.P_AV_NAME[12].Value",
					"$.Parameters.P_AV_NAME[13].Value",
					"$.Parameters.P_AV_NAME[14].Value",
					"$.Parameters.P_AV_NAME[15].Value",
					"$.Parameters.P_AV_NAME[16].Value",
					"$.Parameters.P_AV_NAME[17].Value",
					"$.Parameters.P_AV_NAME[18].Value",
					"$.Parameters.P_AV_NAME[19].Value",
					"$.Parameters.P_AX_NAME[0].Value",
					"$.Parameters.P_AX_NAME[1].Value",
					"$.Parameters.P_AX_NAME[2].Value",
					"$.Parameters.P_AX_NAME[3].Value",
					"$.Parameters.P_AX_NAME[4].Value",
					"$.Parameters.P_AX_NAME[5].Value",
					"$.Parameters.P_AX_NAME[6].Value",
					"$.Parameters.P_AX_NAME[7].Value",
					"$.Parameters.P_AX_NAME[8].Value",
					"$.Parameters.P_AX_NAME[9].Value",
					"$.Parameters.P_AX_NAME[10].Value",
					"$.Parameters.P_AX_NAME[11].Value",
					"$.Parameters.P_AX_NAME[12].Value",
					"$.Parameters.P_AX_NAME[13].Value",
					"$.Parameters.P_AX_NAME[14].Value",
					"$.Parameters.P_AX_NAME[15].Value",
					"$.Parameters.P_AX_NAME[16].Value",
					"$.Parameters.P_AX_NAME[17].Value",
					"$.Parameters.P_AX_NAME[18].Value",
					"$.Parameters.P_AX_NAME[19].Value",
					"$.Parameters.P_D_NAME[0].Value",
					"$.Parameters.P_D_NAME[1].Value",
					"$.Parameters.P_D_NAME[2].Value",
					"$.Parameters.P_D_NAME[3].Value",
					"$.Parameters.P_D_NAME[4].Value",
					"$.Parameters.P_D_NAME[5].Value",
					"$.Parameters.P_D_NAME[6].Value",
					"$.Parameters.P_D_NAME[7].Value",
					"$.Parameters.P_D_NAME[8].Value",
					"$.Parameters.P_D_NAME[9].Value",
					"$.Parameters.P_D_NAME[10].Value",
					"$.Parameters.P_D_NAME[11].Value",
					"$.Parameters.P_D_NAME[12].Value",
					"$.Parameters.P_D_NAME[13].Value",
					"$.Parameters.P_D_NAME[14].Value",
					"$.Parameters.P_D_NAME[15].Value",
					"$.Parameters.P_D_NAME[16].Value",
					"$.Parameters.P_D_NAME[17].Value",
					"$.Parameters.P_D_NAME[18].Value",
					"$.Parameters.P_D_NAME[19].Value",
					"$.Parameters.P_M_NAME[0].Value",
					"$.Parameters.P_M_NAME[1].Value",
					"$.Parameters.P_M_NAME[2].Value",
					"$.Parameters.P_M_NAME[3].Value",
					"$.Parameters.P_M_NAME[4].Value",
					"$.Parameters.P_M_NAME[5].Value",
					"$.Parameters.P_M_NAME[6].Value",
					"$.Parameters.P_M_NAME[7].Value",
					"$.Parameters.P_M_NAME[8].Value",
					"$.Parameters.P_M_NAME[9].Value",
					"$.Parameters.P_M_NAME[10].Value",
					"$.Parameters.P_M_NAME[11].Value")
				};
			}
			//#1 exact this property name "Value" is used internally
			//#2 don't change the visibility due to framework
			//#3 Properties of complex Type are not allowed
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(BAT_DIG_Attributes);
		}
		//2016_11_08 BAT_DIGS_Container is added
		public class P_BAT_DIGS_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Same layout as BAT_DIG_Attributes, with these differences: the CDI mapping's second
			/// argument is 16, the label is a ConstantLabelAttribute, and there is no dynamic label
			/// dependency. Choice visibility also watches only the 40 P_D_CTRL and P_D_SIGNAL
			/// paths, with no Placeholder.Instance. The help entry uses id 2953, and its text says
			/// the batch can also be started locally but cannot be ended through this input. The
			/// enumeration list, validation rule, default 0 and lock dependency match the other
			/// container, so a change to any of them usually belongs in both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] BAT_DIGS_Attributes()
			{
				// The label uses the same resource id 842, UUID and fallback text as the dynamic
				// label of P_BAT_DIG_Container, so editing that resource renames both inputs. Its
				// choice visibility dependency lists no {0} path, which fits the absence of
				// Placeholder.Instance here. If a per-entry path such as P_BAT_SS[{0}] is added to
				// it, this file's pattern pairs it with Placeholder.Instance. The choice text
				// dependency repeats the other container's 72 name paths in the same order, so a
				// new name parameter has to be added to both lists.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(49, 16, Placeholder.Instance),
					new ConstantEDDVariableClassAttribute(VariableClass.Physical),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute(
					"DeviceModelResources",
					"2953",	//STID
					"b92fa39a-d71d-4f6a-9cf9-1913befcc641",	//UUID
					"Wählen Sie den Steuereingang aus, der die Charge startet.Alternativ kann die Charge auch per Vorortbedienung gestartet werden.Hinweise:Die Charge kann nicht über diesen Eingang beendet werden.Der zugewiesene Eingang wird automatisch vorparametriert!",	//help Text
					"2953"	//Help STID
					),
					new ConstantLabelAttribute(
					"DeviceModelResources",
					"842",	//STID
					"96538473-d8f8-4d90-9c3d-40c9382a8701",	//UUID
					"Steuereingang", //label Text
					"842"	//STID
					),
					new DependencyAttribute(typeof(P_BAT_DIGS_PostEditAction)),
					//2016_07_19
					new DependencyAttribute(typeof(P_BAT_DIGS_Visibility), Placeholder.Instance, "$.Parameters.P_BAT_SS[{0}].Value"),
					new DependencyAttribute(typeof(P_BAT_DIGS_ChoiceVisibility),
					"$.Parameters.P_D_CTRL[0].Value",
					"$.Parameters.P_D_CTRL[1].Value",
					"$.Parameters.P_D_CTRL[2].Value",
					"$.Parameters.P_D_CTRL[3].Value",
					"$.Parameters.P_D_CTRL[4].Value",
					"$.Parameters.P_D_CTRL[5].Value",
					"$.Parameters.P_D_CTRL[6].Value",
					"$.Parameters.P_D_CTRL[7].Value",
					"$.Parameters.P_D_CTRL[8].Value",
					"$.Parameters.P_D_CTRL[9].Value",
					"$.Parameters.P_D_CTRL[10].Value",
					"$.Parameters.P_D_CTRL[11].Value",
					"$.Parameters.P_D_CTRL[12].Value",
					"$.Parameters.P_D_CTRL[13].Value",
					"$.Parameters.P_D_CTRL[14].Value",
					"$.Parameters.P_D_CTRL[15].Value",
					"$.Parameters.P_D_CTRL[16].Value",
					"$.Parameters.P_D_CTRL[17].Value",
					"$.Parameters.P_D_CTRL[18].Value",
					"$.Parameters.P_D_CTRL[19].Value",
					"$.Parameters.P_D_SIGNAL[0].Value",
					"$.Parameters.P_D_SIGNAL[1].Value",
					"$.Parameters.P_D_SIGNAL[2].Value",
					"$.Parameters.P_D_SIGNAL[3].Value",
					"$.Parameters.P_D_SIGNAL[4].Value",
					"$.Parameters.P_D_SIGNAL[5].Value",
					"$.Parameters.P_D_SIGNAL[6].Value",
					"$.Parameters.P_D_SIGNAL[7].Value",
					"$.Parameters.P_D_SIGNAL[8].Value",
					"$.Parameters.P_D_SIGNAL[9].Value",
					"$.Parameters.P_D_SIGNAL[10].Value",
					"$.Parameters.P_D_SIGNAL[11].Value",
					"$.Parameters.P_D_SIGNAL[12].Value",
					"$.Parameters.P_D_SIGNAL[13].Value",
					"$.Parameters.P_D_SIGNAL[14].Value",
					"$.Parameters.P_D_SIGNAL[15].Value",
					"$.Parameters.P_D_SIGNAL[16].Value",
					"$.Parameters.P_D_SIGNAL[17].Value",
					"$.Parameters.P_D_SIGNAL[18].Value",
					"$.Parameters.P_D_SIGNAL[19].Value"),
					new DependencyAttribute(typeof(P_LMT_CH_ChoiceText),
					"$.Parameters.P_AV_NAME[0].Value",
					"$.Parameters.P_AV_NAME[1].Value",
					"$.Parameters.P_AV_NAME[2].Value",
					"$.Parameters.P_AV_NAME[3].Value",
					"$.Parameters.P_AV_NAME[4].Value",
					"$.Parameters.P_AV_NAME[5].Value",
					"$.Parameters.P_AV_NAME[6].Value",
					"$.Parameters.P_AV_NAME[7].Value",
					"$.Parameters.P_AV_NAME[8].Value",
					"$.Parameters.P_AV_NAME[9].Value",
					"$.Parameters.P_AV_NAME[10].Value",
					"$.Parameters.P_AV_NAME[11].Value",
					"$.Parameters.P_AV_NAME[12].Value",
					"$.Parameters.P_AV_NAME[13].Value",
					"$.Parameters.P_AV_NAME[14].Value",
					"$.Parameters.P_AV_NAME[15].Value",
					"$.Parameters.P_AV_NAME[16].Value",
					"$.Parameters.P_AV_NAME[17].Value",
					"$.Parameters.P_AV_NAME[18].Value",
					"$.Parameters.P_AV_NAME[19].Value",
					"$.Parameters.P_AX_NAME[0].Value",
					"$.Parameters.P_AX_NAME[1].Value",
					"$.Parameters.P_AX_NAME[2].Value",
					"$.Parameters.P_AX_NAME[3].Value",
					"$.Parameters.P_AX_NAME[4].Value",
					"$.Parameters.P_AX_NAME[5].Value",
					"$.Parameters.P_AX_NAME[6].Value",
					"$.Parameters.P_AX_NAME[7].Value",
					"$.Parameters.P_AX_NAME[8].Value",
					"$.Parameters.P_AX_NAME[9].Value",
					"$.Parameters.P_AX_NAME[10].Value",
					"$.Parameters.P_AX_NAME[11].Value",
					"$.Parameters.P_AX_NAME[12].Value",
					"$.Parameters.P_AX_NAME[13].Value",
					"$.Parameters.P_AX_NAME[14].Value",
					"$.Parameters.P_AX_NAME[15].Value",
					"$.Parameters.P_AX_NAME[16].Value",
					"$.Parameters.P_AX_NAME[17].Value",
					"$.Parameters.P_AX_NAME[18].Value",
					"$.Parameters.P_AX_NAME[19].Value",
					"$.Parameters.P_D_NAME[0].Value",
					"$.Parameters.P_D_NAME[1].Value",
					"$.Parameters.P_D_NAME[2].Value",
					"$.Parameters.P_D_NAME[3].Value",
					"$.Parameters.P_D_NAME[4].Value",
					"$.Parameters.P_D_NAME[5].Value",
					"$.Parameters.P_D_NAME[6].Value",
					"$.Parameters.P_D_NAME[7].Value",
					"$.Parameters.P_D_NAME[8].Value",
					"$.Parameters.P_D_NAME[9].Value",
					"$.Parameters.P_D_NAME[10].Value",
					"$.Parameters.P_D_NAME[11].Value",
					"$.Parameters.P_D_NAME[12].Value",
					"$.Parameters.P_D_NAME[13].Value",
					"$.Parameters.P_D_NAME[14].Value",
					"$.Parameters.P_D_NAME[15].Value",
					"$.Parameters.P_D_NAME[16].Value",
					"$.Parameters.P_D_NAME[17].Value",
					"$.Parameters.P_D_NAME[18].Value",
					"$.Parameters.P_D_NAME[19].Value",
					"$.Parameters.P_M_NAME[0].Value",
					"$.Parameters.P_M_NAME[1].Value",
					"$.Parameters.P_M_NAME[2].Value",
					"$.Parameters.P_M_NAME[3].Value",
					"$.Parameters.P_M_NAME[4].Value",
					"$.Parameters.P_M_NAME[5].Value",
					"$.Parameters.P_M_NAME[6].Value",
					"$.Parameters.P_M_NAME[7].Value",
					"$.Parameters.P_M_NAME[8].Value",
					"$.Parameters.P_M_NAME[9].Value",
					"$.Parameters.P_M_NAME[10].Value",
					"$.Parameters.P_M_NAME[11].Value")
				};
			}
			//#1 exact this property name "Value" is used internally
			//#2 don't change the visibility due to framework
			//#3 Properties of complex Type are not allowed
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(BAT_DIGS_Attributes);
		}
	}
}
