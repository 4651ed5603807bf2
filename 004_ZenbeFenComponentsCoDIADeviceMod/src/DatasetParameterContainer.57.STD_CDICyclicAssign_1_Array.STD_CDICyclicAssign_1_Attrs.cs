/*
 * Declares one object-dictionary parameter, a 16-bit enumerated value, inside its own nested
 * container. A static factory method supplies the parameter's decorator attributes, and the field
 * passes that method to the data object's constructor.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	//This class contains the parameters of the object dictionary
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Container definitions

		public class STD_CDICyclicAssign_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new attribute array on each call. The value defaults to 33004. Its choices
			/// come from AssignableValues_ENUM16 and are checked by EDDEnumValidationRule. The
			/// label "CDICyclicAssign {0}" gets the dimension index as its placeholder.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_CDICyclicAssign_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(false, 0, 90, 0, Placeholder.Index, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33004),
					new DynamicEDDEnumeratedListAttribute(typeof(AssignableValues_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(STD_CDICyclicAssign_1_GlobalDep), "$.Parameters.LocalUserLevel"),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_CDICyclicAssign_Array", "2ee0a8a2-b1a8-b0c3-7b7d-c5803b394c53", "CDICyclicAssign {0}", "no description available", Placeholder.DimensionIndex),
					new UserLevelAttribute((ushort)4, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// The method group is passed rather than its result, so the attributes are obtained by
			/// calling STD_CDICyclicAssign_1_Attrs and are not stored in this class.
			/// </summary>
			public EDDEnumerated16DataObject STD_CDICyclicAssign_1 = new EDDEnumerated16DataObject(STD_CDICyclicAssign_1_Attrs);
		}
		#endregion
	}
}
