/*
 * Declares four nested containers, each describing one indexed device parameter through a single
 * public Value data object. Each container's Value is built from a private static factory that
 * returns an array of decorator attributes. Those attributes set the parameter's read/write
 * communication settings, variable class, default, allowed values and validation, its help and
 * label resource entries, and dependency or constraint rule types tied to other parameters through
 * path strings. Most of those paths carry a {0} slot and are passed together with
 * Placeholder.Index. The containers share no state; each field initializer runs when its container
 * is constructed.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Container for the enumerated copy selector. Its dependency list names far more
		/// parameters than any of the sibling containers shown here.
		/// </summary>
		public class P_M_COPY_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Passed to the data object as a method group, so the data object receives a delegate
			/// rather than a prebuilt array; each call allocates a fresh set of attribute
			/// instances.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_COPY_Attributes()
			{
				// Order in the array is kept as written: the lock dependency comes first, then
				// communication, class, printing, default, list, validation, text and rule
				// attributes. Whether the consumer depends on this order is not visible here.
				return new DataObjectDecoratorAttributeBase[]
							{
								new DependencyAttribute(typeof(IsLockedParameter)),
								new CommunicationConfigCDIReadWriteAttribute(40, 200, Placeholder.Index),
								new ConstantEDDVariableClassAttribute(VariableClass.VC_DIRECTORY),
								new NotPrintableAttribute(),
								new ConstantU8DefaultAttribute(0),
								new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
								new ConstraintAttribute(typeof(EDDEnumValidationRule)),
								new ConstantHelpAttribute("DeviceModelResources", "506", "8a449155-da4f-4bdb-b316-215b24d335dc", "Kopiert die Einstellungen des aktuellen Kanals in den ausgewählten Kanal.", "506"),
								new ConstantLabelAttribute("DeviceModelResources", "4868", "3426b25e-e8fc-47b7-b341-89ba36c55fd0", "Einstellungen kopieren", "4868"),
								new DependencyAttribute(typeof(P_M_COPY_PostEditAction), Placeholder.Index, "$.Parameters.P_L_MCNT[{0}].Value", "$.Parameters.P_L_MDIM[{0}].Value", "$.Parameters.P_L_MLIN[{0}].Value", "$.Parameters.P_L_MVLX01[{0}].Value", "$.Parameters.P_L_MVLX02[{0}].Value", "$.Parameters.P_L_MVLX03[{0}].Value", "$.Parameters.P_L_MVLX04[{0}].Value", "$.Parameters.P_L_MVLX05[{0}].Value", "$.Parameters.P_L_MVLX06[{0}].Value", "$.Parameters.P_L_MVLX07[{0}].Value", "$.Parameters.P_L_MVLX08[{0}].Value", "$.Parameters.P_L_MVLX09[{0}].Value", "$.Parameters.P_L_MVLX11[{0}].Value", "$.Parameters.P_L_MVLX12[{0}].Value", "$.Parameters.P_L_MVLX13[{0}].Value", "$.Parameters.P_L_MVLX14[{0}].Value", "$.Parameters.P_L_MVLX15[{0}].Value", "$.Parameters.P_L_MVLX16[{0}].Value", "$.Parameters.P_L_MVLX17[{0}].Value", "$.Parameters.P_L_MVLX18[{0}].Value", "$.Parameters.P_L_MVLX19[{0}].Value", "$.Parameters.P_L_MVLX21[{0}].Value", "$.Parameters.P_L_MVLX22[{0}].Value", "$.Parameters.P_L_MVLX23[{0}].Value", "$.Parameters.P_L_MVLX24[{0}].Value", "$.Parameters.P_L_MVLX25[{0}].Value", "$.Parameters.P_L_MVLX26[{0}].Value", "$.Parameters.P_L_MVLX27[{0}].Value", "$.Parameters.P_L_MVLX28[{0}].Value", "$.Parameters.P_L_MVLX29[{0}].Value", "$.Parameters.P_L_MVLX32[{0}].Value", "$.Parameters.P_L_MVLY01[{0}].Value", "$.Parameters.P_L_MVLY02[{0}].Value", "$.Parameters.P_L_MVLY03[{0}].Value", "$.Parameters.P_L_MVLY04[{0}].Value", "$.Parameters.P_L_MVLY05[{0}].Value", "$.Parameters.P_L_MVLY06[{0}].Value", "$.Parameters.P_L_MVLY07[{0}].Value", "$.Parameters.P_L_MVLY08[{0}].Value", "$.Parameters.P_L_MVLY09[{0}].Value", "$.Parameters.P_L_MVLY11[{0}].Value", "$.Parameters.P_L_MVLY12[{0}].Value", "$.Parameters.P_L_MVLY13[{0}].Value", "$.Parameters.P_L_MVLY14[{0}].Value", "$.Parameters.P_L_MVLY15[{0}].Value", "$.Parameters.P_L_MVLY16[{0}].Value", "$.Parameters.P_L_MVLY17[{0}].Value", "$.Parameters.P_L_MVLY18[{0}].Value", "$.Parameters.P_L_MVLY19[{0}].Value", "$.Parameters.P_L_MVLY21[{0}].Value", "$.Parameters.P_L_MVLY22[{0}].Value", "$.Parameters.P_L_MVLY23[{0}].Value", "$.Parameters.P_L_MVLY24[{0}].Value", "$.Parameters.P_L_MVLY25[{0}].Value", "$.Parameters.P_L_MVLY26[{0}].Value", "$.Parameters.P_L_MVLY27[{0}].Value", "$.Parameters.P_L_MVLY28[{0}].Value", "$.Parameters.P_L_MVLY29[{0}].Value", "$.Parameters.P_L_MVLY31[{0}].Value", "$.Parameters.P_L_MVLY32[{0}].Value", "$.Parameters.P_L_MZOOMH[{0}].Value", "$.Parameters.P_L_MZOOML[{0}].Value", "$.Parameters.P_M_COMMA[{0}].Value", "$.Parameters.P_M_CTRL[{0}].Value", "$.Parameters.P_M_DAUER[{0}].Value", "$.Parameters.P_M_DIM[{0}].Value", "$.Parameters.P_M_DIM_F[{0}].Value", "$.Parameters.P_M_DIM_P[{0}].Value", "$.Parameters.P_M_DIM_T[{0}].Value", "$.Parameters.P_M_DIM_X[{0}].Value", "$.Parameters.P_M_EBORT[{0}].Value", "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_ERRVL[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_FLOW[{0}].Value", "$.Parameters.P_M_FORMEL[{0}].Value", "$.Parameters.P_M_GLYC_M[{0}].Value", "$.Parameters.P_M_GLYCOL[{0}].Value", "$.Parameters.P_M_HIGH[{0}].Value", "$.Parameters.P_M_HL[{0}].Value", "$.Parameters.P_M_LH[{0}].Value", "$.Parameters.P_M_LIMIT[{0}].Value", "$.Parameters.P_M_LOW[{0}].Value", "$.Parameters.P_M_MODE[{0}].Value", "$.Parameters.P_M_NASSD[{0}].Value", "$.Parameters.P_M_ONERR[{0}].Value", "$.Parameters.P_M_PRESS[{0}].Value", "$.Parameters.P_M_RELY[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value", "$.Parameters.P_M_SHWMSG[{0}].Value", "$.Parameters.P_M_STORE[{0}].Value", "$.Parameters.P_M_TEMP1[{0}].Value", "$.Parameters.P_M_TEMP2[{0}].Value", "$.Parameters.P_M_ZOOM_H[{0}].Value", "$.Parameters.P_M_ZOOM_L[{0}].Value", "$.Parameters.P_MI_BASE[{0}].Value", "$.Parameters.P_MI_DIM[{0}].Value", "$.Parameters.P_MI_DIME[{0}].Value", "$.Parameters.P_MI_FACT[{0}].Value", "$.Parameters.P_MI_MODE[{0}].Value", "$.Parameters.P_MI_SCHW[{0}].Value"),
								new DependencyAttribute(typeof(P_M_NAME_Visibility), Placeholder.Index, "$.Parameters.P_M_FCTN[{0}].Value"),
								new DependencyAttribute(typeof(P_M_COPY_ChoiceVisibility), Placeholder.Index, "$.Parameters.P_M_FCTN[{0}].Value"),
								new ConstraintAttribute(typeof(P_M_COPY_Check)),
								new DependencyAttribute(typeof(P_AX_COPY_ChoiceText)) };
			}
			/// <summary>
			/// The Value field starts as an 8-bit enumerated object whose allowed entries come from
			/// EN_AppChannels_List and are checked by EDDEnumValidationRule.
			/// P_M_COPY_PostEditAction is bound to every P_L_*, P_M_* and P_MI_* path in the long
			/// list, each carrying the same {0} slot. A change to any of those parameters therefore
			/// involves that rule type, and renaming a listed parameter means editing its string
			/// here. P_M_COPY_Check is attached as an extra constraint with no paths.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(M_COPY_Attributes);
			public P_M_COPY_Container() { }
		}
		/// <summary>
		/// Container for an enumerated parameter whose entries come from EN_DigWirkung_List. Unlike
		/// the copy selector, it is printable, because it carries no NotPrintableAttribute.
		/// </summary>
		public class P_M_CTRL_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Some rules here are indexed and some are not. The visibility rule takes
			/// Placeholder.Index with the FCTN and RESULT paths. The choice visibility and choice
			/// text rules take only the unindexed P_BAT_CNT path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_CTRL_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
							{
								new DependencyAttribute(typeof(IsLockedParameter)),
								new CommunicationConfigCDIReadWriteAttribute(40, 6, Placeholder.Index),
								new ConstantEDDVariableClassAttribute(VariableClass.VC_DIRECTORY),
								new ConstantU8DefaultAttribute(0),
								new DynamicEDDEnumeratedListAttribute(typeof(EN_DigWirkung_List)),
								new ConstraintAttribute(typeof(EDDEnumValidationRule)),
								new ConstantHelpAttribute("DeviceModelResources", "4443", "76f75bb3-4c69-4d2e-910b-efd307d912c1", "Stellen Sie die Wirkung des Steuereingangs ein.", "4443"),
								new ConstantLabelAttribute("DeviceModelResources", "848", "e501de52-cb81-40e3-bb9a-1a40e3e3e775", "Wirkung", "848"),
								new DependencyAttribute(typeof(P_M_CTRL_Visibility), Placeholder.Index, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value"),
								new DependencyAttribute(typeof(P_M_CTRL_ChoiceVisibility), "$.Parameters.P_BAT_CNT"),
								new ConstraintAttribute(typeof(P_M_CTRL_Check), "$.Parameters.P_D_CTRL[0].Value", "$.Parameters.P_D_CTRL[1].Value", "$.Parameters.P_D_CTRL[2].Value", "$.Parameters.P_D_CTRL[3].Value", "$.Parameters.P_D_CTRL[4].Value", "$.Parameters.P_D_CTRL[5].Value", "$.Parameters.P_D_CTRL[6].Value", "$.Parameters.P_D_CTRL[7].Value", "$.Parameters.P_D_CTRL[8].Value", "$.Parameters.P_D_CTRL[9].Value", "$.Parameters.P_D_CTRL[10].Value", "$.Parameters.P_D_CTRL[11].Value", "$.Parameters.P_D_CTRL[12].Value", "$.Parameters.P_D_CTRL[13].Value", "$.Parameters.P_D_CTRL[14].Value", "$.Parameters.P_D_CTRL[15].Value", "$.Parameters.P_D_CTRL[16].Value", "$.Parameters.P_D_CTRL[17].Value", "$.Parameters.P_D_CTRL[18].Value", "$.Parameters.P_D_CTRL[19].Value"),
								new DependencyAttribute(typeof(P_D_CTRL_ChoiceText), "$.Parameters.P_BAT_CNT") };
			}
			/// <summary>
			/// P_M_CTRL_Check receives twenty fixed paths, P_D_CTRL[0] through P_D_CTRL[19], with
			/// no {0} slot and no Placeholder.Index. Every instance is therefore checked against
			/// the same twenty entries, whatever its own index. Supporting more P_D_CTRL entries
			/// requires extending this literal list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(M_CTRL_Attributes);
			public P_M_CTRL_Container() { }
		}
		/// <summary>
		/// Container for a yes/no choice drawn from EN_YesNo_List with a default of 0. Its help
		/// text, in German, describes measuring the time between on and off and appending it to the
		/// off message.
		/// </summary>
		public class P_M_DAUER_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The only rule beyond lock and enum validation is a visibility dependency on the
			/// FCTN, RESULT and STORE paths at this index. The rule type used is P_M_LH_Visibility,
			/// not a type named after this parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_DAUER_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
							{
								new DependencyAttribute(typeof(IsLockedParameter)),
								new CommunicationConfigCDIReadWriteAttribute(40, 13, Placeholder.Index),
								new ConstantEDDVariableClassAttribute(VariableClass.VC_DIRECTORY),
								new ConstantU8DefaultAttribute(0),
								new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
								new ConstraintAttribute(typeof(EDDEnumValidationRule)),
								new ConstantHelpAttribute("DeviceModelResources", "1969", "9b506a99-9d35-41ab-a5a6-9b091edc7cd4", "Es kann die Dauer zwischen „Ein“ und „Aus“ erfasst werden. Die Dauer wird an den „Aus“-Meldetext angehängt (Format: <hhhh>h<mm>:<ss>).Netzaus-Zeiten fließen nicht in die Dauer ein. Wenn vor dem Netz aus der Digitalkanal „ein“ war und nach dem Netz ein immer noch „ein“ ist, läuft die Dauer weiter.", "1969"),
								new ConstantLabelAttribute("DeviceModelResources", "1968", "ba294fe2-baed-41a5-8f8e-c7fde2d6215f", "Dauer erfassen", "1968"),
								new DependencyAttribute(typeof(P_M_LH_Visibility), Placeholder.Index, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value", "$.Parameters.P_M_STORE[{0}].Value") };
			}
			/// <summary>
			/// Built the same way as the other enumerated containers. The shape of the value comes
			/// entirely from the factory above, so changes belong there rather than in this field.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(M_DAUER_Attributes);
			public P_M_DAUER_Container() { }
		}
		/// <summary>
		/// Container for a short text parameter rather than an enumeration, so it carries string
		/// size, string default and regex attributes in place of a list and enum rule.
		/// </summary>
		public class P_M_DIM_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Three attributes limit the length to six: EDDStringSizeAttribute(6), the regex
			/// quantifier {0,6} and StringRegexValidationMatchRule. Changing the length means
			/// changing the size and the quantifier together. The character class allows ASCII
			/// letters, digits and space plus listed symbols such as ², ³, µ, € and °. For example,
			/// "m³/h" uses only listed characters and has four of them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_DIM_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
							{
								new DependencyAttribute(typeof(IsLockedParameter)),
								new CommunicationConfigCDIReadWriteAttribute(40, 4, Placeholder.Index),
								new ConstantEDDVariableClassAttribute(VariableClass.VC_DIRECTORY),
								new EDDStringSizeAttribute(6),
								new ConstantStringDefaultAttribute(""),
								new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}"),
								new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
								new ConstantHelpAttribute("DeviceModelResources", "2881", "38c15f22-5275-4f4e-984e-71c504315154", "Einheit des berechneten Wertes.", "2881"),
								new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
								new DependencyAttribute(typeof(P_M_DIM_PostEditAction), Placeholder.Index, "$.Parameters.P_M_RESULT[{0}].Value", "$.Parameters.P_MI_DIM[{0}].Value"),
								new DependencyAttribute(typeof(P_M_DIM_Visibility), Placeholder.Index, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value") };
			}
			/// <summary>
			/// Value is a string data object. After an edit, P_M_DIM_PostEditAction is bound to the
			/// RESULT and P_MI_DIM paths at this index. Visibility follows FCTN and RESULT at the
			/// same index.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(M_DIM_Attributes);
			public P_M_DIM_Container() { }
		}
	}
}
#pragma warning restore 1591
