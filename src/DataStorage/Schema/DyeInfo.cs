/*
 * Empty dye description class, held by reference in label settings.
 */
namespace DataStorage.Schema
{
    public class DyeInfo
    {
    }
}
