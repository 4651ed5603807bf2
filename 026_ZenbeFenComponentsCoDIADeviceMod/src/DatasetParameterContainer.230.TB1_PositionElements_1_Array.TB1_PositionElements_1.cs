/*
 * Declares, inside the partial DatasetParameterContainer, a nested container holding one float
 * data object whose behaviour comes entirely from decorator attributes. A static factory method
 * builds those attributes, and the data object receives the factory as a method group. Together
 * the attributes set its access flags, HART communication settings, help and label texts, default
 * value, display format, a minimum/maximum rule, its unit, dependencies on two other parameters
 * and a user-level restriction.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region Parameter-Array

	    #region Element-Class
	    public class TB1_PositionElements_1_Array : DataObjectContainerBase
	    {
            /// <summary>
            /// The factory is passed as a method group rather than called here, so the data object
            /// receives a delegate and builds its attribute array from it.
            /// </summary>
            public EDDFloatDataObject TB1_PositionElements_1 = new EDDFloatDataObject(TB1_PositionElements_1_Attrs);

            /// <summary>
            /// Static because a field initializer may reference only static members; each call
            /// returns a new array, so two data objects never share attribute instances.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TB1_PositionElements_1_Attrs()
	         {
	             return new DataObjectDecoratorAttributeBase[]
	             {
	                 new DeviceReadableWritableAttribute(true, false),
	                 new CommunicationConfigHARTAttribute(0x0C27, 1),
	                 new DynamicHelpLinkAttribute("TB1_PositionElements_1_{0}.html", 2),
	                 new DynamicFloatDefaultAttribute(0f),
	                 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
	                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "805c446c-c9a3-707a-31fa-32442b354a3d", "unit", "UNIT"),
	                 new DependencyAttribute(typeof(TB1_PositionElements_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1"),
	                 new DynamicLabelAttribute("DeviceModelResources", "TempElementPositionX_Array", "5f4045be-e003-c0a0-e9bc-ee04ccb5a7fd", "Element position {0}", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI", 8),
	                 new ConstantHelpAttribute("DeviceModelResources", "PositionElements_TT", "bfd2b9ac-23de-b2dc-bbcd-d69773559a98", "Shows the position of the selected element in the NMT.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
	                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	             };
	         }

	    }
	    #endregion

	    #endregion
    }
}
