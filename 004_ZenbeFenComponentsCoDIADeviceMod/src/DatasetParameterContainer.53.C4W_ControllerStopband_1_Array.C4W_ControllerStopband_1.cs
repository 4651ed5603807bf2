/*
 * Describes the ControllerStopband element as a nested container holding one 8-bit enumerated EDD
 * data object. Its attributes come from a static provider method. The allowed values are listed by
 * the FilterStageStopbandSelection_ENUM8 type and checked by EDDEnumValidationRule, with a byte
 * default of 4. The set also marks the value NotPrintable, passes false as the first CDI
 * read/write argument with 140 as the third number, and sets user level 4. It is the only
 * dependency here that names an explicit watched path, "$.Parameters.LocalUserLevel".
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.AttributeProviders;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {


        public class C4W_ControllerStopband_1_Array : DataObjectContainerBase {


			/// <summary>
			/// The field initializer can reference only a static provider. The attribute array is
			/// built when the data object invokes the delegate, not at construction.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject C4W_ControllerStopband_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(C4W_ControllerStopband_1_Attrs));



		#region Attributes

		private static DataObjectDecoratorAttributeBase[] C4W_ControllerStopband_1_Attrs() {
            // The default of 4 falls inside the 1 to 7 span described in the label text, but
            // membership is decided by the enumeration type through EDDEnumValidationRule. The
            // dependency's path array lists the local user-level parameter, the same parameter
            // UserLevelAttribute refers to through _String_Parameters_LocalUserLevel. The label's
            // {0} takes the absolute element index, so index 1 reads "ControllerStopband 1".
            DataObjectDecoratorAttributeBase[] attributes =
                                 new DataObjectDecoratorAttributeBase []{
                                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                                                                            new CommunicationConfigCDIReadWriteAttribute(false,26,140,(byte)0,global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNonAbsoluteIndex,global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.LocalParameterCount32),
                                                                            new ConstantHelpLinkAttribute(""),
                                                                            new ConstantU8DefaultAttribute((byte)4),
                                                                            new DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8)),
                                                                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                                                            new DependencyAttribute(typeof(C4W_ControllerStopband_1_GlobalDep),new string[]{"$.Parameters.LocalUserLevel"}),
                                                                            new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_ControllerStopband_Array","01290232-2519-5395-ae56-b97b9c8a968b",@"ControllerStopband {0}", "Control bandwidth selection [1:(800HzSB)..7:(12HzSB)]     (SB=Stop Band)", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementAbsoluteIndex),
                                                                            new UserLevelAttribute(4,_String_Parameters_LocalUserLevel)
                                 };
                  // Each call returns a separately allocated array, and the enumeration list and
                  // rule types are resolved again for each new attribute instance.
                  return attributes;
		}
		#endregion
		}
	}
}
