using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		///<summary> 
		///Parameter: x-Wert Linearisierung 
		///</summary> 
		public partial class P_L_MVLX09_Container : DataObjectContainerBase
		{
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX09_Attributes);
		}
	
	}
}
