namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	
	/// <summary>
	/// EDD Name : RemedyInformation_ENUM32
	/// </summary>
	public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
	{
	}
}
