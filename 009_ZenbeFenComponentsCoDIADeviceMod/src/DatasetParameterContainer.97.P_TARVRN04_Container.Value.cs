/*
 * Declares the Value data object of the nested P_TARVRN04 container as an EDDEnumerated8DataObject
 * built from TARVRN04_Attributes.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValidationAttributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class P_TARVRN04_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The field initializer builds a new object for every container instance, before the
			/// empty constructor body runs.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVRN04_Attributes);

			public P_TARVRN04_Container()
			{
			}
		}
	}
}
