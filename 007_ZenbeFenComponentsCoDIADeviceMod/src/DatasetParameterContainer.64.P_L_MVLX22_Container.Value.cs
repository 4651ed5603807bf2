/*
 * Adds the Value field to the partial P_L_MVLX22 container: a KFloat32DataObject configured
 * through L_MVLX22_Attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class P_L_MVLX22_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The method is passed as a delegate rather than called, so KFloat32DataObject decides
			/// when the attributes get built.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLX22_Attributes));
		}
	}
}
