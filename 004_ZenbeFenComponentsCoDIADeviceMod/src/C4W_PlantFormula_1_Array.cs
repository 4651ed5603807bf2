/*
 * Describes the PlantFormula element as a nested container whose single data object is an ASCII
 * string rather than a float. Its attributes come from a static provider method. Length is limited
 * twice: a validation regex allowing 0 to 126 characters, checked through
 * StringRegexValidationMatchRule, and EDDStringSizeAttribute(126). The set also marks the value
 * NotPrintable, passes false as the first CDI read/write argument with 173 as the third CDI
 * number, and names a global dependency type, an indexed label and user level 4.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.AttributeProviders;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {


        public class C4W_PlantFormula_1_Array : DataObjectContainerBase {


			/// <summary>
			/// As a field initializer, this can only name a static provider method. That method
			/// runs only when the delegate is invoked.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject C4W_PlantFormula_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(
				new DataObjectBase.AttributesProvider(C4W_PlantFormula_1_Attrs));



		#region Attributes

		private static DataObjectDecoratorAttributeBase[] C4W_PlantFormula_1_Attrs() {
            // The regex and the string size both stop at 126. A 126-character string passes and a
            // 127-character one fails the match. An empty string passes, because the count starts
            // at 0. The regex's '.' does not match '\n', so a line break in the middle of the text
            // fails. The label's {0} takes the absolute element index, so index 1 reads
            // "PlantFormula 1".
            DataObjectDecoratorAttributeBase[] attributes =
                                 new DataObjectDecoratorAttributeBase []{
                                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                                                                            new CommunicationConfigCDIReadWriteAttribute(false,26,173,(byte)0,global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNonAbsoluteIndex,global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.LocalParameterCount32),
                                                                            new ConstantHelpLinkAttribute(""),
                                                                            new ConstantStringValidationRegexAttribute(@"^.{0,126}$"),
                                                                            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                                                            new EDDStringSizeAttribute(126),
                                                                            new DependencyAttribute(typeof(C4W_PlantFormula_1_GlobalDep)),
                                                                            new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_PlantFormula_Array","c4f3b2a9-b8a7-bbb6-8e3a-7e121f431a32",@"PlantFormula {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementAbsoluteIndex),
                                                                            new UserLevelAttribute(4,_String_Parameters_LocalUserLevel)
                                 };
                  // Each call yields a new array, so changing one result leaves later results as
                  // declared.
                  return attributes;
		}
		#endregion
		}
	}
}
