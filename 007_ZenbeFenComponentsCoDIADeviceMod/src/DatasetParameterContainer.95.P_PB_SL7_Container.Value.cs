/*
 * Adds two nested containers to the partial DatasetParameterContainer, P_PB_SL7_Container and
 * P_PB_SL8_Container, and each holds one 8-bit enumerated data object named Value. Each Value gets
 * its settings from a static factory that fills a fixed 13-slot array of decorator attributes.
 * These cover CDI read/write addressing, variable class, default, choice list, validation, help,
 * label, and dependencies that tie the value to other parameters through "$.Parameters..." paths.
 * The two containers are near mirrors of each other. They differ only in the second CDI number
 * (121 or 122), the label resource (IO 7 or IO 8) and the slot-specific post-edit,
 * choice-visibility and dynamic-label types.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Holds no logic of its own; the framework reaches the setting through the public Value
		/// field, and what that value does is set by the attributes from PB_SL7_Attributes.
		/// </summary>
		public class P_PB_SL7_Container : DataObjectContainerBase
        {
			/// <summary>
			/// The method group PB_SL7_Attributes is passed, not an array, so the attributes are
			/// built only when EDDEnumerated8DataObject invokes the delegate; as an instance field
			/// initializer, this gives each P_PB_SL7_Container its own data object.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL7_Attributes);

			/// <summary>
			/// Must stay static: a field initializer cannot call an instance method, so the Value
			/// initializer above could not pass it otherwise.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PB_SL7_Attributes()
			{
				// The length must match the slots filled below, 0 to 12; adding a slot without
				// raising 13 throws IndexOutOfRangeException, and a larger length leaves trailing
				// null entries in the returned array.
				DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[13];
				// This dependency on IsLockedParameter lists no paths, unlike the dependencies
				// further down that name the parameters they read.
				list[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// CDI read/write addressing. Of the three arguments, only the second differs from
				// the SL8 container (122 there), so copying this block for another slot means
				// changing at least that number.
				list[1] = new CommunicationConfigCDIReadWriteAttribute(48, 121, (Placeholder)7);
				list[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
				// The default is the constant 0, given through an unsigned 8-bit attribute to
				// match the 8-bit enumerated data object.
				list[3] = new ConstantU8DefaultAttribute(0);
				// The selectable entries are not listed here; this slot names the
				// EN_AppChannels_List type that supplies them.
				list[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
				// Entered values are checked by the EDDEnumValidationRule type registered as a
				// constraint, separately from the choice source in slot 4.
				list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// Help uses resource key 2832 with an inline German text. The same key, GUID and
				// text are repeated in the SL8 container, so editing one copy does not change the
				// other.
				list[6] = new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832");
				// The label uses resource key 1000143 with "IO 7" as inline text; as with the help
				// entry, the key is given twice in the argument list.
				list[7] = new DynamicLabelAttribute("DeviceModelResources", "1000143", "73a21653-f873-4a7c-bded-140bb70cb17a", "IO 7", "1000143");
				// Binds the post-edit type for this slot; each container names its own type rather
				// than sharing one.
				list[8] = new DependencyAttribute(typeof(P_PB_SL7_PostEditAction));
				// The path holds a {0} slot, so it names an element of P_PB_INOUT rather than a
				// fixed index, and the same Placeholder value 7 used for the CDI addressing is
				// passed with it.
				list[9] = new DependencyAttribute(typeof(P_PB_SL5_Visibility), (Placeholder)7, "$.Parameters.P_PB_INOUT[{0}].Value");
				// Lists 72 paths in a fixed order: P_AV_SIGNL 0 to 19 (20), P_AX_SIGNL 0 to 19
				// (20), P_D_SIGNAL 0 to 19 (20) and P_M_FCTN 0 to 11 (12). Every index is spelled
				// out, so resizing any of those arrays is not picked up by itself and needs this
				// list edited.
				list[10] = new DependencyAttribute(typeof(P_PB_SL7_ChoiceVisibility), "$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value", "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value", "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value", "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value", "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value", "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value", "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value", "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value", "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value", "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value");
				// Reads the same P_PB_INOUT[{0}] path with Placeholder 7 as slot 9, so the label
				// and the visibility rule depend on the same element.
				list[11] = new DependencyAttribute(typeof(P_PB_SL7_DynamicLabel), (Placeholder)7, "$.Parameters.P_PB_INOUT[{0}].Value");
				// P_LMT_CH_ChoiceText is shared with the SL8 container. Its 72 name paths follow
				// the same group order and counts as the signal list in slot 10 (AV 20, AX 20, D
				// 20, M 12), so changing one list's layout without the other breaks the index
				// alignment between them.
				list[12] = new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value");
				// A new array is allocated on every call, so two data objects never share the same
				// array instance.
				return list;
			}
		}
		/// <summary>
		/// Same layout as P_PB_SL7_Container. Only the CDI number, the label resource and the
		/// slot-specific post-edit, choice-visibility and dynamic-label types differ.
		/// </summary>
		public class P_PB_SL8_Container : DataObjectContainerBase
        {
			/// <summary>
			/// Passes the method group as a delegate and gives each container instance a fresh data
			/// object, as in the SL7 container.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL8_Attributes);

			/// <summary>
			/// Static for the same reason as PB_SL7_Attributes: the field initializer above can
			/// only reach static members.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PB_SL8_Attributes()
			{
				// Slots 0 to 12 must all be filled; the length and the highest index have to
				// change together.
				DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[13];
				list[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// The second argument is 122, one above the SL7 container's 121; the first number
				// and Placeholder 7 are the same in both.
				list[1] = new CommunicationConfigCDIReadWriteAttribute(48, 122, (Placeholder)7);
				list[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
				list[3] = new ConstantU8DefaultAttribute(0);
				list[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
				list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// Help is an exact copy of the SL7 entry (key 2832), so both slots show the same
				// help.
				list[6] = new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832");
				// The label uses resource key 1000144 with "IO 8" as inline text, and its GUID
				// differs from the SL7 label's.
				list[7] = new DynamicLabelAttribute("DeviceModelResources", "1000144", "448b3f1f-8368-4d58-9257-f59fb1c2eb1e", "IO 8", "1000144");
				// Post-edit type specific to this slot.
				list[8] = new DependencyAttribute(typeof(P_PB_SL8_PostEditAction));
				// This uses P_PB_SL5_Visibility with the same P_PB_INOUT[{0}] path and Placeholder
				// 7, exactly as the SL7 container does.
				list[9] = new DependencyAttribute(typeof(P_PB_SL5_Visibility), (Placeholder)7, "$.Parameters.P_PB_INOUT[{0}].Value");
				// The same 72 signal paths in the same order as SL7's slot 10, feeding the
				// SL8-specific choice-visibility type.
				list[10] = new DependencyAttribute(typeof(P_PB_SL8_ChoiceVisibility), "$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value", "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value", "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value", "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value", "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value", "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value", "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value", "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value", "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value", "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value");
				// The dynamic label reads the same P_PB_INOUT element as slot 9 of this container.
				list[11] = new DependencyAttribute(typeof(P_PB_SL8_DynamicLabel), (Placeholder)7, "$.Parameters.P_PB_INOUT[{0}].Value");
				// The 72 name paths match slot 10's group order and counts, and are identical to
				// the SL7 container's list.
				list[12] = new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value");
				// Returns a newly allocated 13-element array with every slot set.
				return list;
			}
		}
	}
}
