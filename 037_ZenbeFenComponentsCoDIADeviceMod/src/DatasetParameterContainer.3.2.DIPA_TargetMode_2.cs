/*
 * Declares two enumerated 8-bit data object fields whose names are also the dependency keys named
 * in other parameters' attribute sets.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public EDDEnumerated8DataObject DIPA_TargetMode_2;
		
		public EDDEnumerated8DataObject DIPA_FailSafeType_2;
		
	}
}
