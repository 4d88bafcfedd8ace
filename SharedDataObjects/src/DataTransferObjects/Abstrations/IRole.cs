/*
 * A user role reduced to Id and Name.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IRole
    {
        int    Id   { get; set; }
        string Name { get; set; }
    }
}
