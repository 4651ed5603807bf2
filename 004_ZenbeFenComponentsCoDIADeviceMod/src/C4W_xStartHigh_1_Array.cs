/*
 * Describes the xStartHigh float element as a nested container whose single EDD float data object
 * takes its attributes from a static provider method. It uses the NotPrintable sibling pattern:
 * false as the first CDI read/write argument with 132 as the third number, a range covering almost
 * the full float range, FloatMinMaxRule, a global dependency type, an indexed label and user level
 * 4. Three decimals are shown, and no default or unit is declared.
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


        public class C4W_xStartHigh_1_Array : DataObjectContainerBase {


			/// <summary>
			/// Only a static method can be named in a field initializer. The delegate keeps
			/// construction of the attribute array lazy.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_xStartHigh_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(C4W_xStartHigh_1_Attrs));



		#region Attributes

		private static DataObjectDecoratorAttributeBase[] C4W_xStartHigh_1_Attrs() {
            // The ±3E+38 bounds reach nearly float's largest finite value, so the range rarely
            // rejects anything. Any narrower limit would come from FloatMinMaxRule, which receives
            // 1E-05. With "6.3f", 0.75 prints as " 0.750", padded to width six. The label's {0} is
            // the absolute element index, so index 5 reads "xStartHigh 5".
            DataObjectDecoratorAttributeBase[] attributes =
                                 new DataObjectDecoratorAttributeBase []{
                                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                                                                            new CommunicationConfigCDIReadWriteAttribute(false,26,132,(byte)0,global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNonAbsoluteIndex,global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.LocalParameterCount32),
                                                                            new ConstantHelpLinkAttribute(""),
                                                                            new ConstantRangeAttribute((float)-3E+38,(float)3E+38),
                                                                            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                                                                            new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),
                                                                            new DependencyAttribute(typeof(C4W_xStartHigh_1_GlobalDep)),
                                                                            new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_xStartHigh_Array","b7d3b368-b9ce-d93a-e5ee-154f38172162",@"xStartHigh {0}", "xSet relative threshold to release frequency sweep and activate freq. control", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementAbsoluteIndex),
                                                                            new UserLevelAttribute(4,_String_Parameters_LocalUserLevel)
                                 };
                  // Every call allocates a new array and new attribute instances, so results are
                  // never shared between callers.
                  return attributes;
		}
		#endregion
		}
	}
}
