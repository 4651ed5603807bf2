/*
 * Supplies the attribute set for one float data object, MID_Testpoint_1, held in a nested
 * container class of the partial DatasetParameterContainer. The field initializer passes the
 * static method as a delegate to the EDDFloatDataObject constructor. The object therefore gets a
 * factory rather than a ready array, and each call of the factory builds new attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ProtocolSpecific = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using Rules = CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public class MID_Testpoint_1_Array : DataObjectContainerBase
		{
			static DataObjectDecoratorAttributeBase[] MID_Testpoint_1_Attrs()
			{
				// The size must equal the number of slots filled below. Adding an attribute
				// without raising it makes the new assignment throw IndexOutOfRangeException.
				var attrs = new DataObjectDecoratorAttributeBase[9];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new Attributes.NotPrintableAttribute();
				attrs[2] = new CommunicationConfigHARTAttribute(751, (Placeholder)1);
				attrs[3] = new Attributes.ConstantHelpLinkAttribute("");
				attrs[4] = new Attributes.ConstantFloatDefaultAttribute(1.0f);
				attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
				attrs[6] = new ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001f);
				attrs[7] = new Attributes.DynamicLabelAttribute("DeviceModelResources",
					"UniversalFillerWithDimension_Testpoint_Array", "a0aad462-343c-1d01-2e45-442f504e1b6a", "Testpoint {0}",
					"variableTestpoint selected by TestpointSelector object.", (Placeholder)7);
				// Reads _String_Parameters_LocalUserLevel from the enclosing partial class. A
				// static method in a nested class can only reach that member if it is static or
				// const.
				attrs[8] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
				return attrs;
			}
			
			public EDDFloatDataObject MID_Testpoint_1 = new EDDFloatDataObject(MID_Testpoint_1_Attrs);
		}
	}
}
