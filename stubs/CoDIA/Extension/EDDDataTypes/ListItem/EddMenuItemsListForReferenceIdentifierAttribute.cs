// Stand-in for the CoDIA framework: ties a menu's items list to the reference identifier triple it was generated for.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Class)]
    public class EddMenuItemsListForReferenceIdentifierAttribute : System.Attribute
    {
        public EddMenuItemsListForReferenceIdentifierAttribute(int id, int parentId, int instance) { Id = id; ParentId = parentId; Instance = instance; }
        public int Id { get; private set; }
        public int ParentId { get; private set; }
        public int Instance { get; private set; }
    }
}
