/*
 * Builds the decorator attribute arrays for three data objects in the diagnosis page container,
 * one private static factory method per object. Each method returns a new six-element array on
 * every call, so callers never share an instance. The slots hold the same kinds of attributes in
 * the same order: read/write flags, a dependency on two sensor08 diagnosis parameters, a 16-bit
 * default of 2, an enumeration type, an enumeration validation rule and a label. The three methods
 * differ only in the dependency class and, for the last one, in the label.
 */
#pragma warning disable
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.EDDEngine;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Arrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Arrays;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Menus;
using CoDIA.Extension.Frameworks.DataObjects.PublicDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.PublicDataObjects.ModelCompiler;
using CoDIA.Extension.Frameworks.DataObjects.PublicDataObjects.ModelCompiler.Code;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.Framework;
using CoDIA.Extension.Frameworks.Resources.DataObjectModels;
using CoDIA.Extension.Frameworks.ServiceTypesDataObjectsPar;
using CoDIA.Extension.Frameworks.ServiceTypesDataObjectsProc;
using CoDIA.Extension.Frameworks.DataObjects.FormatAndEnumeration.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.FormatAndEnumeration.Format;
using CoDIA.Extension.Frameworks.DataObjects.FormatAndEnumeration.Scaling;
using CoDIA.Extension.Frameworks.DataObjects.FormatAndEnumeration.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Misc;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class DiagnosisPageContainer : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem9Union_Local_MI_Attrs()
			{
				// The array size matches the six assignments below. Adding an attribute without
				// enlarging it throws IndexOutOfRangeException, and a larger array without a
				// matching assignment leaves a null slot.
				DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
				temp[0] = new DeviceReadableWritableAttribute(true, false);
				// The dependency class is paired with two parameter paths, the NE107 status and
				// the current diagnosis code of sensor08. The DependencyAttribute receives both
				// paths, so either parameter can take part in this dependency.
				temp[1] = new DependencyAttribute(typeof(Check_DiagListItem9Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code" });
				// The cast to ushort keeps the default in the unsigned 16-bit form that
				// ConstantU16DefaultAttribute takes, matching the 16-bit enumerated type on the
				// next line.
				temp[2] = new ConstantU16DefaultAttribute((ushort)2);
				temp[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16));
				// EDDEnumValidationRule is given as a type rather than an instance, so the
				// attribute, not this method, decides when an object of it is created.
				temp[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// The resource set, key and identifier select the localized text, and "Remedy
				// information" is passed twice as literal label text.
				temp[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
				return temp;
			}

			/// <summary>
			/// The attributes match Check_DiagListItem9Union_Local_MI_Attrs slot for slot except
			/// the dependency class, so a change to the shared slots must be made in both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem9Union_Local_MI_Attrs()
			{
				DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
				temp[0] = new DeviceReadableWritableAttribute(true, false);
				temp[1] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem9Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code" });
				temp[2] = new ConstantU16DefaultAttribute((ushort)2);
				temp[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16));
				temp[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				temp[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
				return temp;
			}

			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem9Union_Local_Attrs()
			{
				DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
				temp[0] = new DeviceReadableWritableAttribute(true, false);
				temp[1] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem9Union_Local_DiagnosisDep), new string[] { "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code" });
				temp[2] = new ConstantU16DefaultAttribute((ushort)2);
				temp[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16));
				temp[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// This label differs from the two methods above: it uses the key DiagnosticsX_9
				// with its own identifier and the text "Diagnostics 9" instead of the
				// remedy-information label.
				temp[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "805eb9c4-e472-43f1-a284-476f99255538", "Diagnostics 9", "Diagnostics 9");
				return temp;
			}
		}
	}
}
#pragma warning restore
