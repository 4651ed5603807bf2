/*
 * Describes the OutputSamplingRate float element as a nested container whose single EDD float data
 * object takes its attributes from a static provider method. The attribute set marks the value
 * NotPrintable, passes false as the first CDI read/write argument and uses 108 as the third CDI
 * number. It sets a range covering almost the whole float range, four display decimals,
 * FloatMinMaxRule, a global dependency type, an indexed label and user level 4. No unit and no
 * default are declared, unlike ASensStartLow or Q0.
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


        public class C4W_OutputSamplingRate_1_Array : DataObjectContainerBase {


			/// <summary>
			/// The static provider is named through a delegate, so attributes are only built when
			/// the data object asks for them.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_OutputSamplingRate_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(C4W_OutputSamplingRate_1_Attrs));



		#region Attributes

		private static DataObjectDecoratorAttributeBase[] C4W_OutputSamplingRate_1_Attrs() {
            // The ±3E+38 bounds lie just below float's largest finite value of about 3.4E+38, so
            // almost any finite rate passes the range. With "6.4f", 8 displays as "8.0000". The
            // label fills {0} with the absolute element index, so index 4 reads
            // "OutputSamplingRate 4". The dependency type and the user-level name are both
            // resolved by name from code reachable inside this nested class.
            DataObjectDecoratorAttributeBase[] attributes =
                                 new DataObjectDecoratorAttributeBase []{
                                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                                                                            new CommunicationConfigCDIReadWriteAttribute(false,26,108,(byte)0,global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNonAbsoluteIndex,global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.LocalParameterCount32),
                                                                            new ConstantHelpLinkAttribute(""),
                                                                            new ConstantRangeAttribute((float)-3E+38,(float)3E+38),
                                                                            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                                                            new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),
                                                                            new DependencyAttribute(typeof(C4W_OutputSamplingRate_1_GlobalDep)),
                                                                            new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_OutputSamplingRate_Array","0432031c-1f08-46b6-a16e-a56a938c9da3",@"OutputSamplingRate {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementAbsoluteIndex),
                                                                            new UserLevelAttribute(4,_String_Parameters_LocalUserLevel)
                                 };
                  // The array and every attribute in it are freshly allocated on each call, so no
                  // attribute instance is shared between data objects.
                  return attributes;
		}
		#endregion
		}
	}
}
