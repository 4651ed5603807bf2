/*
 * Describes the PhaseErrorThreshold float element as a nested container. Its one EDD float data
 * object receives attributes from a static provider method. Beyond the pattern shared with its
 * siblings (NotPrintable, false as the first CDI read/write argument, FloatMinMaxRule, a global
 * dependency type, an indexed label and user level 4), it declares a default of 10, a bounded
 * range from 0 to 10313.24, one display decimal and degrees as its unit. The third CDI number here
 * is 119.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.AttributeProviders;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {


        public class C4W_PhaseErrorThreshold_1_Array : DataObjectContainerBase {


			/// <summary>
			/// The field initializer can only reference a static method. Storing the delegate
			/// postpones building the attributes until the provider is invoked.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_PhaseErrorThreshold_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(C4W_PhaseErrorThreshold_1_Attrs));



		#region Attributes

		private static DataObjectDecoratorAttributeBase[] C4W_PhaseErrorThreshold_1_Attrs() {
            // The default of 10 lies inside the 0 to 10313.24 range, and negative values fall
            // outside it. With "6.1f" the default prints as "  10.0", padded to six characters.
            // Unlike the ±3E+38 ranges of its siblings, this range is tight. FloatMinMaxRule still
            // receives 1E-05. The label's {0} is the absolute element index, so index 0 reads
            // "PhaseErrorThreshold 0".
            DataObjectDecoratorAttributeBase[] attributes =
                                 new DataObjectDecoratorAttributeBase []{
                                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                                                                            new CommunicationConfigCDIReadWriteAttribute(false,26,119,(byte)0,global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNonAbsoluteIndex,global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.LocalParameterCount32),
                                                                            new ConstantHelpLinkAttribute(""),
                                                                            new ConstantFloatDefaultAttribute((float)10),
                                                                            new ConstantRangeAttribute((float)0,(float)10313.24),
                                                                            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                                                                            new ConstantUnitAttribute("DeviceModelResources","Degree_°","abd6b079-81a4-8f58-451a-8b6a52705b79","°","UNIT"),
                                                                            new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),
                                                                            new DependencyAttribute(typeof(C4W_PhaseErrorThreshold_1_GlobalDep)),
                                                                            new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_PhaseErrorThreshold_Array","0d10df02-0124-3ef3-2081-7eb57c99b8a0",@"PhaseErrorThreshold {0}", "|phase error threshold| for frequency control lock status [deg] {[0 to +180[}", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementAbsoluteIndex),
                                                                            new UserLevelAttribute(4,_String_Parameters_LocalUserLevel)
                                 };
                  // Each call builds a new array with new attribute instances, so callers never
                  // observe each other's changes.
                  return attributes;
		}
		#endregion
		}
	}
}
