/*
 * Adds no members to DataObjectContainerBase; its parameterless constructor only forwards to the
 * base constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	public class DatasetOfflineMenuContainer : DataObjectContainerBase
	{

		public DatasetOfflineMenuContainer()
			: base()
		{

		}
	}    
}
